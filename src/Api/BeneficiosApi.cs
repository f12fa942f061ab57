using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Benefit species of the payroll-loan area, beside the routes of ConsignadosApi.
    /// </summary>
    public class BeneficiosApi : IBeneficiosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BeneficiosApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public BeneficiosApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeneficiosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BeneficiosApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Lists the benefit species.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarEspecieBeneficioResponse</returns>
        public ConsultarEspecieBeneficioResponse ConsultarEspecieBeneficio()
        {
            var path = "/v1/consignado/especies-beneficio";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEspecieBeneficio: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEspecieBeneficio: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarEspecieBeneficioResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarEspecieBeneficioResponse), response.Headers);
        }

    }
}
