using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Two listing routes under /BJ21M05/BJ21SS0502I that both return BJ21SO0502I lists.
    /// </summary>
    public class BJ21SS0502IApi : IBJ21SS0502IApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0502IApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public BJ21SS0502IApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0502IApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BJ21SS0502IApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Lists at the root of the contract.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<BJ21SO0502I></returns>
        public List<BJ21SO0502I> Index2()
        {
            var path = "/BJ21M05/BJ21SS0502I";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Index2: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Index2: " + response.ErrorMessage, response.ErrorMessage);

            return (List<BJ21SO0502I>) ApiClient.Deserialize(response.Content, typeof(List<BJ21SO0502I>), response.Headers);
        }

        /// <summary>
        /// Lists through the index route.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<BJ21SO0502I></returns>
        public List<BJ21SO0502I> Index3()
        {
            var path = "/BJ21M05/BJ21SS0502I/index";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Index3: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Index3: " + response.ErrorMessage, response.ErrorMessage);

            return (List<BJ21SO0502I>) ApiClient.Deserialize(response.Content, typeof(List<BJ21SO0502I>), response.Headers);
        }

    }
}
