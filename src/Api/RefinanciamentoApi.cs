using System;
using System.Collections.Generic;
using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RefinanciamentoApi : IRefinanciamentoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RefinanciamentoApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        public RefinanciamentoApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so state is
            // shared with other APIs built the same way.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RefinanciamentoApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public RefinanciamentoApi(String basePath)
        {
            // This creates a separate client for basePath that is not shared with other instances.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// consultarContratosRefinanciamento 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="consultaContratosRefinRequest">Request para obter os dados dos contratos de refinanciamento</param>
        /// <returns>ConsultarContratosRefinanciamentoResponse</returns>
        public ConsultarContratosRefinanciamentoResponse ConsultarContratosRefinanciamento (ConsultarContratosRefinanciamentoRequest consultaContratosRefinRequest)
        {
            // verify the required parameter 'consultaContratosRefinRequest' is set
            if (consultaContratosRefinRequest == null) throw new ApiException(400, "Missing required parameter 'consultaContratosRefinRequest' when calling ConsultarContratosRefinanciamento");

            // This path sits under /v1, unlike the /BJ21M05 paths used by the other API classes.
            // It is relative to the client's base path.
            var path = "/v1/refinanciamento/contratos";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
            // The request model is serialized into the body of a POST. The query dictionary stays
            // empty.
            postBody = ApiClient.Serialize(consultaContratosRefinRequest); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 400 or more throws with the response content. Status 0 means no response
            // was received and uses ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContratosRefinanciamento: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContratosRefinanciamento: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized into ConsultarContratosRefinanciamentoResponse. A type
            // mismatch fails at the cast.
            return (ConsultarContratosRefinanciamentoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarContratosRefinanciamentoResponse), response.Headers);
        }
        
    }
}
