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
    public class RelatriosApi : IRelatriosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelatriosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        public RelatriosApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatriosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public RelatriosApi(String basePath)
        {
            // This creates a client bound only to basePath and owned by this instance.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// gerarAprovacaoCreditoCHP Método para geração do parecer de finalidade
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProp">Número de proposta</param>
        /// <returns>Arquivo</returns>
        public Arquivo GerarAprovacaoCreditoCHP (long? nrProp)
        {
            // verify the required parameter 'nrProp' is set
            if (nrProp == null) throw new ApiException(400, "Missing required parameter 'nrProp' when calling GerarAprovacaoCreditoCHP");

            // This report takes only the proposal number, sent as the query parameter nrProp. The
            // parameter is spelled nrProp, not nrProsp.
            var path = "/BJ21M05/BJ21SS0502M/gerarAprovacaoCreditoCHP";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // This check always passes because of the guard above. ParameterToString formats the
             // long for the query string.
             if (nrProp != null) queryParams.Add("nrProp", ApiClient.ParameterToString(nrProp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 400 or more throws with the response content. Status 0 means no response
            // arrived, so ErrorMessage is used.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarAprovacaoCreditoCHP: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarAprovacaoCreditoCHP: " + response.ErrorMessage, response.ErrorMessage);

            // The document comes back as JSON deserialized into Arquivo, not as a raw byte stream.
            return (Arquivo) ApiClient.Deserialize(response.Content, typeof(Arquivo), response.Headers);
        }
        
        /// <summary>
        /// gerarCetCHP Método para geração do report do extrato CET
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProp">Número de proposta</param>
        /// <returns>Arquivo</returns>
        public Arquivo GerarCetCHP (long? nrProp)
        {
            // verify the required parameter 'nrProp' is set
            if (nrProp == null) throw new ApiException(400, "Missing required parameter 'nrProp' when calling GerarCetCHP");

            // This uses the same nrProp query shape and Arquivo result as
            // GerarAprovacaoCreditoCHP, with only the endpoint changed.
            var path = "/BJ21M05/BJ21SS0502M/gerarCetCHP";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             if (nrProp != null) queryParams.Add("nrProp", ApiClient.ParameterToString(nrProp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarCetCHP: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarCetCHP: " + response.ErrorMessage, response.ErrorMessage);

            // The response body must be JSON matching Arquivo. Any other content fails in
            // Deserialize or at the cast.
            return (Arquivo) ApiClient.Deserialize(response.Content, typeof(Arquivo), response.Headers);
        }
        
        /// <summary>
        /// gerarFicha 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProp">Número de proposta</param>
        /// <returns>Arquivo</returns>
        public Arquivo GerarFicha (long? nrProp)
        {
            // verify the required parameter 'nrProp' is set
            if (nrProp == null) throw new ApiException(400, "Missing required parameter 'nrProp' when calling GerarFicha");

            // This uses the same query shape as the other CHP reports and returns an Arquivo.
            var path = "/BJ21M05/BJ21SS0502M/gerarFicha";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             if (nrProp != null) queryParams.Add("nrProp", ApiClient.ParameterToString(nrProp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarFicha: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarFicha: " + response.ErrorMessage, response.ErrorMessage);

            return (Arquivo) ApiClient.Deserialize(response.Content, typeof(Arquivo), response.Headers);
        }
        
        /// <summary>
        /// gerarRelatorioAcompanhamentoPedido 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp">Número da proposta</param>
        /// <returns>GerarRelatorioResponse</returns>
        public GerarRelatorioResponse GerarRelatorioAcompanhamentoPedido (long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling GerarRelatorioAcompanhamentoPedido");

            // This report uses the parameter name nrProsp, unlike the other report calls in this
            // class, which use nrProp. The server expects the name shown here.
            var path = "/BJ21M05/BJ21SS0502M/gerarRelatorioAcompanhamentoPedido";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // The key must stay nrProsp. Renaming it to match its sibling calls would send a
             // parameter the endpoint does not read.
             if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarRelatorioAcompanhamentoPedido: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarRelatorioAcompanhamentoPedido: " + response.ErrorMessage, response.ErrorMessage);

            // This returns GerarRelatorioResponse instead of Arquivo, so callers handle it
            // differently from the CHP documents.
            return (GerarRelatorioResponse) ApiClient.Deserialize(response.Content, typeof(GerarRelatorioResponse), response.Headers);
        }
        
        /// <summary>
        /// gerarRelatorioQuestionario 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProp">Número de proposta</param>
        /// <returns>GerarRelatorioResponse</returns>
        public GerarRelatorioResponse GerarRelatorioQuestionario (long? nrProp)
        {
            // verify the required parameter 'nrProp' is set
            if (nrProp == null) throw new ApiException(400, "Missing required parameter 'nrProp' when calling GerarRelatorioQuestionario");

            // This takes nrProp, unlike GerarRelatorioAcompanhamentoPedido, yet returns the same
            // GerarRelatorioResponse type.
            var path = "/BJ21M05/BJ21SS0502M/gerarRelatorioQuestionario";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             if (nrProp != null) queryParams.Add("nrProp", ApiClient.ParameterToString(nrProp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarRelatorioQuestionario: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarRelatorioQuestionario: " + response.ErrorMessage, response.ErrorMessage);

            return (GerarRelatorioResponse) ApiClient.Deserialize(response.Content, typeof(GerarRelatorioResponse), response.Headers);
        }
        
        /// <summary>
        /// gerarSinteseCHP Método para geração do parecer
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProp">Número de proposta</param>
        /// <returns>Arquivo</returns>
        public Arquivo GerarSinteseCHP (long? nrProp)
        {
            // verify the required parameter 'nrProp' is set
            if (nrProp == null) throw new ApiException(400, "Missing required parameter 'nrProp' when calling GerarSinteseCHP");

            // This uses the same request shape as the other CHP documents. The result is
            // deserialized as Arquivo.
            var path = "/BJ21M05/BJ21SS0502M/gerarSinteseCHP";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             if (nrProp != null) queryParams.Add("nrProp", ApiClient.ParameterToString(nrProp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 400 or more throws with the server content. Status 0 throws with the
            // transport error message.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarSinteseCHP: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarSinteseCHP: " + response.ErrorMessage, response.ErrorMessage);

            return (Arquivo) ApiClient.Deserialize(response.Content, typeof(Arquivo), response.Headers);
        }
        
    }
}
