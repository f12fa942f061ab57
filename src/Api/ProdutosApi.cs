using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.RestSharp;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProdutosApi : IProdutosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProdutosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public ProdutosApi(Client.ApiClient apiClient = null)
        {
            // Falls back to the shared Configuration.DefaultApiClient.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Client.Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProdutosApi"/> class
        /// </summary>
        /// <returns></returns>
        public ProdutosApi(String basePath)
        {
            // Creates a client of its own for this base path.
            this.ApiClient = new Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// linha de intersse de prospecção Consulta de produto a partir da linha de interesse na prospecção
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProspeccao">Identificador da prospecção</param>
        /// <returns>ConsultarLinhaInteresseResponse</returns>
        public ConsultarLinhaInteresseResponse ConsultarLinhaInteresse1 (long? nrProspeccao)
	    {
			
            // The prospect identifier goes into the path. For example, 123 gives
            // "/produto/linha-interesse/123/consultar".
            var localVarPath = "/produto/linha-interesse/{nrProspeccao}/consultar";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'nrProspeccao' is set
            if (nrProspeccao == null) throw new ApiException(400, "Missing required parameter 'nrProspeccao' when calling ConsultarLinhaInteresse1");
            // The value has already been checked for null, so the placeholder is always filled.
            if (nrProspeccao != null) localVarPath = localVarPath.Replace("{" + "nrProspeccao" + "}", ApiClient.ParameterToString(nrProspeccao));

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // A status of 0 means the transport failed, and 400 or above is an HTTP error. Both
            // raise ApiException.
            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarLinhaInteresse1: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarLinhaInteresse1: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // Only a status below 400 and not 0 is parsed into the response type.
            return (ConsultarLinhaInteresseResponse) ApiClient.Deserialize(localVarResponse.Content, typeof(ConsultarLinhaInteresseResponse), localVarResponse.Headers);
        
        }
    }
}
