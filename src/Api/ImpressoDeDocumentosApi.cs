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
    public class ImpressoDeDocumentosApi : IImpressoDeDocumentosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpressoDeDocumentosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ImpressoDeDocumentosApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpressoDeDocumentosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ImpressoDeDocumentosApi(String basePath)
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
        /// Operação responsável por gerar os documentos de contrato da proposta no formato PDF e retornar um base 64 dos documentos gerados..
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Parametros necessários para a impressão de documentos. </param>
        /// <returns>Object</returns>
        public object ImprimirDocumentos(BJ21SI0504B parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling ImprimirDocumentos");

            // The route has no placeholders; parametros is the whole input and is sent as the POST
            // body.
            var path = "/BJ21M05/BJ21SS0504B/imprimirDocumentos";
            path = path.Replace("{format}", "json");
            
            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(parametros), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ImprimirDocumentos: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ImprimirDocumentos: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized as Object, so callers must pull the generated documents
            // out of it themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    }
}
