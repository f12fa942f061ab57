using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IncluirAnexoApi : IIncluirAnexoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncluirAnexoApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public IncluirAnexoApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IncluirAnexoApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public IncluirAnexoApi(String basePath)
        {
            // This constructor creates a client of its own for basePath, separate from the default
            // one.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Operação responsável por incluir anexos/documentos de forma avulsa na proposta. Tambem, é possivel através desta operação incluir unicamente anexos do tipo POP e no estado de esteira &#x27;3.5- Registro com status Aprovado pelo Banco (Gerar CCB)&#x27; e no de workflow &#x27;Gerar CCB ou alterar tabela de Juros&#x27;.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parmetros">Parametros necessários para a inclusão de anexos. </param>
        /// <returns>object</returns>
        public object IncluirAnexo1(List<BJ21SI0501A> parmetros)
        {
            // verify the required parameter 'parmetros' is set
            if (parmetros == null)
                throw new ApiException(400, "Missing required parameter 'parmetros' when calling IncluirAnexo1");

            // The whole list is sent in one POST, so all its attachments go in a single request
            // and an error status fails the whole call.
            var path = "/BJ21M05/BJ21SS0504C/incluirAnexo";
            path = path.Replace("{format}", "json");
            
            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(parmetros), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling IncluirAnexo1: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling IncluirAnexo1: " + response.ErrorMessage, response.ErrorMessage);

            // The result is typed as Object, so callers must interpret the deserialized value
            // themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    }
}
