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
    public class SerasaApi : ISerasaApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SerasaApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public SerasaApi(ApiClient apiClient = null)
        {
            // When no client is passed, this shares Configuration.DefaultApiClient with other API
            // objects built without one.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SerasaApi"/> class.
        /// </summary>
        public SerasaApi(String basePath)
        {
            // A dedicated client for this base path that is not shared through Configuration.
            ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Consultar Serasa Credit Bureau.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCpfCnpj">CPF ou CNPJ à ser consultado no Serasa.</param>
        /// <param name="tipoConsulta">tipoConsulta a ser consultado no Serasa.</param>
        /// <param name="numeroProposta">Número da proposta (optional)</param>
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarSerasaCreditBureauRelato(string numeroCpfCnpj, int? tipoConsulta, long? numeroProposta)
        {
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarSerasaCreditBureauRelato");
            // verify the required parameter 'tipoConsulta' is set
            if (!tipoConsulta.HasValue)
                throw new ApiException(400, "Missing required parameter 'tipoConsulta' when calling ConsultarSerasaCreditBureauRelato");

            // Both segments are required, and tipoConsulta is a nullable int that is checked
            // above, so the second segment is always a number.
            var path = "/orgao-externo/serasa/{numeroCpfCnpj}/{tipoConsulta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path = path.Replace("{" + "tipoConsulta" + "}", ApiClient.ParameterToString(tipoConsulta));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // numeroProposta is optional, so the query key is left out entirely when it is null
             // rather than sent empty.
             if (numeroProposta != null) queryParams.Add("numeroProposta", ApiClient.ParameterToString(numeroProposta)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);
            // A status of 0 means the request never got an HTTP reply, so ErrorMessage stands in
            // for the body.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSerasaCreditBureauRelato: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSerasaCreditBureauRelato: " + response.ErrorMessage, response.ErrorMessage);

            // The report is read into the ConsultarJucespResponse model, and a mismatch between
            // the JSON and that model shows up at this step, not during the request.
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
        }

    }
}
