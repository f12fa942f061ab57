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
    public class ContratoApi : IContratoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContratoApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public ContratoApi(ApiClient apiClient = null)
        {
            // A null client falls back to the shared Configuration.DefaultApiClient, so settings
            // changed on that client affect this instance too.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ContratoApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ContratoApi(String basePath)
        {
            // A base path always creates a new, unshared ApiClient.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        public object AplicarDescontoContrato(DescontoContratoRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling AplicarDescontoContrato");
            
            // create path and map variables
            var path = "/contratos/desconto";
            path = path.Replace("{format}", "json");
    
            var queryParams = new Dictionary<String, String>();
            // The request data is sent only in the body; no query parameters are ever added for
            // this call.
            String postBody = null;
    
             // body params
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Put, queryParams, postBody, null, null, null, 
                null);
    
            // The raw numeric code decides the outcome. 400 and above carries the body as the
            // error text, 0 carries RestSharp's ErrorMessage because no response arrived.
            int statusCode = response.StatusCode;
                            
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling AplicarDescontoContrato: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling AplicarDescontoContrato: " + response.ErrorMessage, response.ErrorMessage);
            
                // This PUT returns an untyped object; a 2xx or 3xx reply is always passed to
                // Deserialize, even when its body is empty.
                return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }
    
    }
    
}
