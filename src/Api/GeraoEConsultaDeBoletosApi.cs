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
    public class GeraoEConsultaDeBoletosApi : IGeraoEConsultaDeBoletosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeraoEConsultaDeBoletosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public GeraoEConsultaDeBoletosApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so every
            // instance built this way uses the same client.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeraoEConsultaDeBoletosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public GeraoEConsultaDeBoletosApi(String basePath)
        {
            // This constructor creates a client of its own for basePath, separate from the default
            // one.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Operação responsável por realizar a consulta de prestações de um contrato.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="consultaBoletosRequest">Parâmetros necessários para a consulta de prestações de um contrato. </param>
        /// <returns>ConsultaBoletosResponse</returns>
        public ConsultaBoletosResponse ConsultarPrestacoesBoleto(ConsultaBoletosRequest consultaBoletosRequest)
        {
            // verify the required parameter 'consultaBoletosRequest' is set
            if (consultaBoletosRequest == null)
                throw new ApiException(400, "Missing required parameter 'consultaBoletosRequest' when calling ConsultarPrestacoesBoleto");

            // This route has no placeholders; the contract is identified only through the
            // serialized request body.
            var path = "/BJ21M05/BJ21SS0503N/consultarPrestacoesBoleto";
            path = path.Replace("{format}", "json");
            
            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(consultaBoletosRequest), null, null, null, null);

            // A zero status means the request got no HTTP answer, and codes of 400 and above are
            // server-side errors.
            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ConsultarPrestacoesBoleto: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ConsultarPrestacoesBoleto: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultaBoletosResponse) ApiClient.Deserialize(response.Content, typeof(ConsultaBoletosResponse), response.Headers);
        }
        /// <summary>
        /// Operação responsável por gerar os boletos por parcela de um contrato.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="geraBoletosRequest">Parâmetros necessários para a geração da cobraça bancária do contrato. </param>
        /// <returns>Arquivo</returns>
        public Arquivo GerarBoletos(GeraBoletosRequest geraBoletosRequest)
        {
            // verify the required parameter 'geraBoletosRequest' is set
            if (geraBoletosRequest == null)
                throw new ApiException(400, "Missing required parameter 'geraBoletosRequest' when calling GerarBoletos");

            // The slip generation route also takes all its input from the POST body.
            var path = "/BJ21M05/BJ21SS0503N/gerarBoletos";
            path = path.Replace("{format}", "json");
            
            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(geraBoletosRequest), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling GerarBoletos: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling GerarBoletos: " + response.ErrorMessage, response.ErrorMessage);

            // The deserialized Arquivo is returned only after both error checks pass.
            return (Arquivo) ApiClient.Deserialize(response.Content, typeof(Arquivo), response.Headers);
        }
    }
}
