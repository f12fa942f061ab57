using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Balance sheet accounts kept per period for a client, under /balancos.
    /// </summary>
    public class ManutencaoDeBalanosPorPeriodoApi : IManutencaoDeBalanosPorPeriodoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ManutencaoDeBalanosPorPeriodoApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public ManutencaoDeBalanosPorPeriodoApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManutencaoDeBalanosPorPeriodoApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ManutencaoDeBalanosPorPeriodoApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ContasBalancoResponse</returns>
        public ContasBalancoResponse CalcularContas(CalcularContasBalancoRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CalcularContas");

            var path = "/balancos/contas/calculo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularContas: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularContas: " + response.ErrorMessage, response.ErrorMessage);

            return (ContasBalancoResponse) ApiClient.Deserialize(response.Content, typeof(ContasBalancoResponse), response.Headers);
        }

        /// <summary>
        /// A lookup sent as POST so the request model can travel in the body.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ContasBalancoResponse</returns>
        public ContasBalancoResponse ConsultarContas(ConsultarContasRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling ConsultarContas");

            var path = "/balancos/contas/consulta";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContas: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContas: " + response.ErrorMessage, response.ErrorMessage);

            return (ContasBalancoResponse) ApiClient.Deserialize(response.Content, typeof(ContasBalancoResponse), response.Headers);
        }

        /// <summary>
        /// Lists the periods for one client number.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrClient"></param>
        /// <returns>ConsultarPeriodosResponse</returns>
        public ConsultarPeriodosResponse ConsultarPeriodos(long? nrClient)
        {
            // verify the required parameter 'nrClient' is set
            if (nrClient == null) throw new ApiException(400, "Missing required parameter 'nrClient' when calling ConsultarPeriodos");

            var path = "/balancos/{nrClient}/periodos";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "nrClient" + "}", ApiClient.ParameterToString(nrClient));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPeriodos: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPeriodos: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarPeriodosResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarPeriodosResponse), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>SalvarContasBalancoResponse</returns>
        public SalvarContasBalancoResponse SalvarContas(SalvarContasBalancoRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling SalvarContas");

            var path = "/balancos/contas";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling SalvarContas: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling SalvarContas: " + response.ErrorMessage, response.ErrorMessage);

            return (SalvarContasBalancoResponse) ApiClient.Deserialize(response.Content, typeof(SalvarContasBalancoResponse), response.Headers);
        }

    }
}
