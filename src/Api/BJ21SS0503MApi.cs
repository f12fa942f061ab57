using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BJ21SS0503MApi : IBJ21SS0503MApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0503MApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public BJ21SS0503MApi(ApiClient apiClient = null)
        {
            // With no argument, this instance uses the shared Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0503MApi"/> class
        /// using a base path
        /// </summary>
        public BJ21SS0503MApi(String basePath)
        {
            // Gives this instance its own client bound to basePath.
            this.ApiClient = new ApiClient(basePath);
        }
        
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// atividadesPorTpOperacaoRepository 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdTpope"></param>
        /// <returns>List&lt;BJ21SO0503M&gt;</returns>
        public List<BJ21SO0503M> AtividadesPorTpOperacaoRepository (int? cdTpope)
        {
            

            var path = "/BJ21M05/BJ21SS0503M/atividadesPorTpOperacaoRepository";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // A null cdTpope omits the filter from the query string.
            if (cdTpope != null) queryParams.Add("cdTpope", ApiClient.ParameterToString(cdTpope)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // Status 400 and above throws with the body, and status 0 throws with the transport
            // error. Everything else is treated as success and deserialized.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling AtividadesPorTpOperacaoRepository: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling AtividadesPorTpOperacaoRepository: " + response.ErrorMessage, response.ErrorMessage);

            // Expects a JSON array of BJ21SO0503M items in the response body.
            return (List<BJ21SO0503M>) ApiClient.Deserialize(response.Content, typeof(List<BJ21SO0503M>), response.Headers);
        }

    }
}
