using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Proposal and prospecting data by nrProsp under /BJ21M05/BJ21SS0502Z.
    /// </summary>
    public class BJ21SS0502ZApi : IBJ21SS0502ZApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0502ZApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public BJ21SS0502ZApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0502ZApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BJ21SS0502ZApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Consulta Proposta Nova
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>BJ21SO0502Z</returns>
        public BJ21SO0502Z ConsultarDadosProposta(long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarDadosProposta");

            var path = "/BJ21M05/BJ21SS0502Z/consultarDadosProposta";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDadosProposta: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDadosProposta: " + response.ErrorMessage, response.ErrorMessage);

            return (BJ21SO0502Z) ApiClient.Deserialize(response.Content, typeof(BJ21SO0502Z), response.Headers);
        }

        /// <summary>
        /// Consulta Prospeccao.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>CadastroProspeccao</returns>
        public CadastroProspeccao ConsultarDadosProspeccao(long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarDadosProspeccao");

            var path = "/BJ21M05/BJ21SS0502Z/consultarDadosProspeccao";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDadosProspeccao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDadosProspeccao: " + response.ErrorMessage, response.ErrorMessage);

            return (CadastroProspeccao) ApiClient.Deserialize(response.Content, typeof(CadastroProspeccao), response.Headers);
        }

    }
}
