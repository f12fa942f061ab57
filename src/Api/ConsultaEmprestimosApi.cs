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
    public class ConsultaEmprestimosApi : IConsultaEmprestimosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsultaEmprestimosApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public ConsultaEmprestimosApi(ApiClient apiClient = null)
        {
            // A null client falls back to the shared Configuration.DefaultApiClient, so every API
            // object built this way shares that one client and any change made to it.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsultaEmprestimosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ConsultaEmprestimosApi(String basePath)
        {
            // Each instance built from a base path gets its own ApiClient, separate from the
            // shared default.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarContratosAtivosResponse</returns>
        public ConsultarContratosAtivosResponse ConsultarContratosAtivos(long? nrAgen, string nrCpfCnpj, long? nrInst)
        {
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0503F/consultarContratosAtivos";
            path = path.Replace("{format}", "json");
    
            // Starts empty; only parameters that are non-null are added, and each key at most
            // once, so Add never meets a duplicate key.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
    
             // query params
            if (nrAgen != null) queryParams.Add("nrAgen", ApiClient.ParameterToString(nrAgen)); // query parameter
                        // A null argument leaves the parameter out of the query string entirely.
                        // An empty string is not null, so it is still sent.
                        if (nrCpfCnpj != null) queryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
                        if (nrInst != null) queryParams.Add("nrInst", ApiClient.ParameterToString(nrInst)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Get, queryParams, postBody, null, null, null, 
                null);
    
            // The status is the raw HTTP code, for example 404, which the
            // checks below compare as a number.
            int statusCode = response.StatusCode;
                            
            // Codes of 400 and above carry the response body in the exception. Code 0 means no
            // HTTP response arrived, so RestSharp's ErrorMessage is used instead. Any other code,
            // including 3xx, falls through to deserialization.
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarContratosAtivos: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarContratosAtivos: " + response.ErrorMessage, response.ErrorMessage);
            
                // The body is parsed only after both error checks, so an error payload is never
                // deserialized into the result type.
                return (ConsultarContratosAtivosResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarContratosAtivosResponse), response.Headers);
        }
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BJ21SO0503F</returns>
        public BJ21SO0503F ConsultarContratosReneg(string nrCpfCnpj)
        {
            
            // verify the required parameter 'nrCpfCnpj' is set
            if (nrCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'nrCpfCnpj' when calling ConsultarContratosReneg");
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0503F/consultarContratosReneg";
            path = path.Replace("{format}", "json");
    
            // Only the null check above guards nrCpfCnpj. An empty string passes it and is sent as
            // an empty value.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
    
             // query params
            if (nrCpfCnpj != null) queryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Get, queryParams, postBody, null, null, null, 
                null);
    
            // This is the same status handling as in ConsultarContratosAtivos: 400 and above, or
            // 0, throws; everything else is deserialized.
            int statusCode = response.StatusCode;
                            
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarContratosReneg: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarContratosReneg: " + response.ErrorMessage, response.ErrorMessage);
            
                // This call returns the same BJ21SO0503F type as ConsultarEmprestimos.
                return (BJ21SO0503F) ApiClient.Deserialize(response.Content, typeof(BJ21SO0503F), response.Headers);
        }
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BJ21SO0503F</returns>
        public BJ21SO0503F ConsultarEmprestimos(long? nrAgen, string nrCpfCnpj, long? nrInst)
        {
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0503F/consultarEmprestimos";
            path = path.Replace("{format}", "json");
    
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
    
             // query params
            if (nrAgen != null) queryParams.Add("nrAgen", ApiClient.ParameterToString(nrAgen)); // query parameter
                        // All three filters are optional, so a call with every argument null sends
                        // a request with no query string at all.
                        if (nrCpfCnpj != null) queryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
                        if (nrInst != null) queryParams.Add("nrInst", ApiClient.ParameterToString(nrInst)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Get, queryParams, postBody, null, null, null, 
                null);
    
            // Only codes of 400 and above, or 0, count as failures here.
            int statusCode = response.StatusCode;
                            
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarEmprestimos: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarEmprestimos: " + response.ErrorMessage, response.ErrorMessage);
            
                // The response is parsed as BJ21SO0503F, the same type ConsultarContratosReneg
                // returns.
                return (BJ21SO0503F) ApiClient.Deserialize(response.Content, typeof(BJ21SO0503F), response.Headers);
        }
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        public object ConsultarSaldoRefin(ConsultaSaldoRefinanciamentoRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling ConsultarSaldoRefin");
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0503F/consultarSaldoRefin";
            path = path.Replace("{format}", "json");
    
            var queryParams = new Dictionary<String, String>();
            // Although this call uses POST, the query dictionary stays empty and everything
            // travels in the serialized body.
            String postBody = null;
    
             // body params
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Post, queryParams, postBody, null, null, null, 
                null);
    
            // A body-level failure reported with a 2xx code is not detected here; only 400 and
            // above, or 0, raise an error.
            int statusCode = response.StatusCode;
                            
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarSaldoRefin: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarSaldoRefin: " + response.ErrorMessage, response.ErrorMessage);
            
                // With typeof(object) as the target, the caller receives whatever generic
                // structure ApiClient.Deserialize produces and must inspect it itself.
                return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        public object GerarTermoAceite(TermoAceiteAfeDTO termoAceiteAfeDTO)
        {
            
            // verify the required parameter 'termoAceiteAfeDTO' is set
            if (termoAceiteAfeDTO == null) throw new ApiException(400, "Missing required parameter 'termoAceiteAfeDTO' when calling GerarTermoAceite");
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0503F/gerarTermoAceite";
            path = path.Replace("{format}", "json");
    
            var queryParams = new Dictionary<String, String>();
            // postBody starts as null and is set only after the argument has passed the null check
            // above.
            String postBody = null;
    
             // body params
            postBody = ApiClient.Serialize(termoAceiteAfeDTO); // http body (model) parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Post, queryParams, postBody, null, null, null, 
                null);
    
            // A status of 0 signals a transport failure, such as a refused connection or timeout,
            // rather than an HTTP reply.
            int statusCode = response.StatusCode;
                            
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling GerarTermoAceite: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling GerarTermoAceite: " + response.ErrorMessage, response.ErrorMessage);
            
                // The result is untyped, so callers cast or inspect it to read the acceptance
                // terms.
                return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        public object TiposEmprestimos()
        {
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0503F/tiposEmprestimos";
            path = path.Replace("{format}", "json");
    
            var queryParams = new Dictionary<String, String>();
            // With no parameters at all, this GET sends neither a query string nor a body.
            String postBody = null;
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Get, queryParams, postBody, null, null, null, 
                null);
    
            // The same failure rule applies as elsewhere: 400 and above, or 0, throws an
            // ApiException.
            int statusCode = response.StatusCode;
                            
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling TiposEmprestimos: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling TiposEmprestimos: " + response.ErrorMessage, response.ErrorMessage);
            
                // The loan types come back as an untyped object, shaped by ApiClient.Deserialize.
                return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }
    
    }
    
}
