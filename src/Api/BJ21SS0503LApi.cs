/*
 * Calls five GET endpoints under the /BJ21M05/BJ21SS0503L route and returns typed results. Each
 * method follows the same steps: it builds a query dictionary from its non-null arguments, sends
 * the request through the shared ApiClient property, turns transport or HTTP failures into
 * ApiException, and deserializes the response body into the declared return type. The only state
 * is the ApiClient chosen at construction. It can be replaced through the public setter, and every
 * later call then uses the new client. The calls do not depend on one another and can be made in
 * any order.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BJ21SS0503LApi : IBJ21SS0503LApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0503LApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public BJ21SS0503LApi(ApiClient apiClient = null)
        {
            // A null or omitted argument falls back to Configuration.DefaultApiClient, so every
            // instance built this way shares that one client and its settings with other code that
            // uses the default.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0503LApi"/> class
        /// using a base path
        /// </summary>
        public BJ21SS0503LApi(String basePath)
        {
            // Builds a separate client bound to basePath, so changes made to the default client do
            // not reach this instance.
            this.ApiClient = new ApiClient(basePath);
        }
        
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// configuraValores 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdAteco2"></param>
        /// <param name="idEmpind"></param>
        /// <param name="tpProsp"></param>
        /// <param name="vlFatrab"></param>
        /// <returns>EmprestimoPretendidoView</returns>
        public EmprestimoPretendidoView ConfiguraValores (string cdAteco2, int? idEmpind, int? tpProsp, decimal? vlFatrab)
        {
            

            var path = "/BJ21M05/BJ21SS0503L/configuracaoValoresEmprestimo";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            // GET sends no body, so postBody stays null and is passed through unchanged to
            // CallApi.
            String postBody = null;

            // A null argument is left out of the query string entirely rather than sent empty. For
            // example, calling ConfiguraValores(null, 5, null, null) sends only idEmpind=5.
            if (cdAteco2 != null) queryParams.Add("cdAteco2", ApiClient.ParameterToString(cdAteco2)); // query parameter
if (idEmpind != null) queryParams.Add("idEmpind", ApiClient.ParameterToString(idEmpind)); // query parameter
if (tpProsp != null) queryParams.Add("tpProsp", ApiClient.ParameterToString(tpProsp)); // query parameter
// The decimal goes through ParameterToString like the other arguments, so its text form in the URL
// is set by that method, not here.
if (vlFatrab != null) queryParams.Add("vlFatrab", ApiClient.ParameterToString(vlFatrab)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // Status 400 or above throws with the response body as the message. Status 0 means no
            // HTTP response arrived, so ErrorMessage is used instead. Any other code, including
            // 3xx, falls through to deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConfiguraValores: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConfiguraValores: " + response.ErrorMessage, response.ErrorMessage);

            // Response headers are passed along with the body so Deserialize can use them when
            // building the result; the cast assumes it returns an EmprestimoPretendidoView.
            return (EmprestimoPretendidoView) ApiClient.Deserialize(response.Content, typeof(EmprestimoPretendidoView), response.Headers);
        }

        /// <summary>
        /// consultarFinalidadeCredito 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="codigoFinanciamento"></param>
        /// <returns>ConsultarFinalidadeCreditoResponse</returns>
        public ConsultarFinalidadeCreditoResponse ConsultarFinalidadeCredito (int? codigoFinanciamento)
        {
            

            var path = "/BJ21M05/BJ21SS0503L/consultarFinalidadeCredito";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Without codigoFinanciamento the request carries no query parameters, and the server
            // decides what an unfiltered call returns.
            if (codigoFinanciamento != null) queryParams.Add("codigoFinanciamento", ApiClient.ParameterToString(codigoFinanciamento)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // Same failure mapping as the other calls: 400 and above, or 0, throws, so the caller
            // never gets a partial result.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFinalidadeCredito: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFinalidadeCredito: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarFinalidadeCreditoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarFinalidadeCreditoResponse), response.Headers);
        }

        /// <summary>
        /// consultarFinancDeInteresse 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdInvest"></param>
        /// <param name="cdTpope"></param>
        /// <returns>List&lt;SC366Entity&gt;</returns>
        public List<SC366Entity> ConsultarFinancDeInteresse (long? cdInvest, int? cdTpope)
        {
            

            var path = "/BJ21M05/BJ21SS0503L/consultarFinancDeInteresse";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The long? and int? filters are independent, and either or both may be omitted. For
            // example, cdInvest=7 with cdTpope null sends only cdInvest=7.
            if (cdInvest != null) queryParams.Add("cdInvest", ApiClient.ParameterToString(cdInvest)); // query parameter
if (cdTpope != null) queryParams.Add("cdTpope", ApiClient.ParameterToString(cdTpope)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFinancDeInteresse: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFinancDeInteresse: " + response.ErrorMessage, response.ErrorMessage);

            // The body is deserialized as a list of SC366Entity, so the endpoint must return a
            // JSON array for this cast to hold.
            return (List<SC366Entity>) ApiClient.Deserialize(response.Content, typeof(List<SC366Entity>), response.Headers);
        }

        /// <summary>
        /// consultarFinancInteresseAtivosPorTipoOperacao 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdFinanc"></param>
        /// <param name="cdTpope"></param>
        /// <returns>List&lt;SC366Entity&gt;</returns>
        public List<SC366Entity> ConsultarFinancInteresseAtivosPorTipoOperacao (long? cdFinanc, int? cdTpope)
        {
            

            var path = "/BJ21M05/BJ21SS0503L/consultarFinancInteresseAtivosPorTipoOperacao";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The same optional-filter rule applies here, with cdFinanc in place of cdInvest.
            if (cdFinanc != null) queryParams.Add("cdFinanc", ApiClient.ParameterToString(cdFinanc)); // query parameter
if (cdTpope != null) queryParams.Add("cdTpope", ApiClient.ParameterToString(cdTpope)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // The error text embeds the method name, so callers can tell which of the five
            // operations failed from the exception message alone.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFinancInteresseAtivosPorTipoOperacao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFinancInteresseAtivosPorTipoOperacao: " + response.ErrorMessage, response.ErrorMessage);

            return (List<SC366Entity>) ApiClient.Deserialize(response.Content, typeof(List<SC366Entity>), response.Headers);
        }

        /// <summary>
        /// consultarLinhaInteresse 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LinhaInteresseView</returns>
        public LinhaInteresseView ConsultarLinhaInteresse ()
        {
            

            var path = "/BJ21M05/BJ21SS0503L/consultarLinhaInteresse";
            path = path.Replace("{format}", "json");
            
            // There are no arguments, so the dictionary stays empty but is still passed, because
            // CallApi takes it as a positional parameter.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarLinhaInteresse: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarLinhaInteresse: " + response.ErrorMessage, response.ErrorMessage);

            // Deserialization happens only after both status checks pass, so a 2xx body is the
            // only input it receives.
            return (LinhaInteresseView) ApiClient.Deserialize(response.Content, typeof(LinhaInteresseView), response.Headers);
        }

    }
}
