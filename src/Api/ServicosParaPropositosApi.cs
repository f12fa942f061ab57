/*
 * Calls the parameterless GET /proposito endpoint and returns its body deserialized as a plain
 * Object. There are no client-side argument checks because the method takes no input.
 */
using System;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    public class ServicosParaPropositosApi : IServicosParaPropositosApi
    {
        /// <summary>
        /// A null argument falls back to Configuration.DefaultApiClient; the public ApiClient
        /// property can still be replaced, and later calls use the new client.
        /// </summary>
        public ApiClient ApiClient {get; set;}public ServicosParaPropositosApi(ApiClient apiClient = null)
        {
            if (apiClient != null) ApiClient = apiClient;
            else ApiClient = Configuration.DefaultApiClient;
        }

        public ServicosParaPropositosApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public Object ConsultarPropositos ()
        {
            
            
            var buildUrl = "/proposito";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            // Status 0 signals that no HTTP status was received, so the ErrorMessage text is
            // reported; any status below 400 other than 0 is treated as success.
            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ConsultarPropositos: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ConsultarPropositos: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    }
}
