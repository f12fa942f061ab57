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
    public class ClientesApi : IClientesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientesApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ClientesApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // Uses the shared default client when none is given, so configuration changes there
            // apply here too.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientesApi"/> class
        /// using a base path.
        /// </summary>
        public ClientesApi(String basePath)
        {
            // A base path gives this instance its own ApiClient.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// consultaClientes 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ConsultaClientes1 (Object page, string search, Object size, List<string> sort)
        {
            
    
            var path_ = "/v1/cliente";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
                                                // Every filter is optional. A null argument leaves
                                                // its key out of the query entirely instead of
                                                // sending an empty value.
                                                if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
                if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
                if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
                // The whole sort list is passed through ParameterToString as a single "sort"
                // entry, since the dictionary can hold only one value per key.
                if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter
                                 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 0 means no HTTP response arrived, and the branch below reports the
            // transport ErrorMessage.
            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultaClientes1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultaClientes1: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    
    }
}
