using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Responsibility centres by municipality under /BJ21M05/BJ21SS0502V.
    /// </summary>
    public class BJ21SS0502VApi : IBJ21SS0502VApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0502VApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public BJ21SS0502VApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0502VApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BJ21SS0502VApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Only cdIbge and nrCres are sent as filters; a null nrCres is left out.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdIbge"></param>
        /// <param name="nrCres"></param>
        /// <returns>List<BJ21SO0502V></returns>
        public List<BJ21SO0502V> ConsultarCRespPorMunicipios(long? cdIbge, long? nrCres)
        {
            // verify the required parameter 'cdIbge' is set
            if (cdIbge == null) throw new ApiException(400, "Missing required parameter 'cdIbge' when calling ConsultarCRespPorMunicipios");

            var path = "/BJ21M05/BJ21SS0502V/consultarCRespPorMunicipios";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (cdIbge != null) queryParams.Add("cdIbge", ApiClient.ParameterToString(cdIbge)); // query parameter
            if (nrCres != null) queryParams.Add("nrCres", ApiClient.ParameterToString(nrCres)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCRespPorMunicipios: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCRespPorMunicipios: " + response.ErrorMessage, response.ErrorMessage);

            return (List<BJ21SO0502V>) ApiClient.Deserialize(response.Content, typeof(List<BJ21SO0502V>), response.Headers);
        }

    }
}
