/*
 * Wraps the BJ21SS0501E endpoints under /BJ21M05 as calls on an ApiClient. Every method except
 * FiltrarPainelControle first checks its required argument. Each method then builds a fixed path
 * and either puts scalar inputs in a query dictionary or serializes a request model as the body,
 * and sends the request through ApiClient.CallApi as GET or POST. The numeric status of the
 * response decides the outcome: 400 and above, or 0, raises ApiException, and any other status is
 * deserialized into the method's return type. The only state is the ApiClient property, which is
 * read again on every call.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    /// <summary>
    /// The ApiClient property is the class's only state, so consecutive calls on one instance do
    /// not affect each other, apart from whatever the ApiClient itself keeps.
    /// </summary>
    public class BJ21SS0501EApi : IBJ21SS0501EApi
    {
        /// <summary>
        /// A null or omitted apiClient falls back to Configuration.DefaultApiClient. The reference
        /// is taken once, at construction, so reassigning that setting later does not reach this
        /// instance.
        /// </summary>
        public BJ21SS0501EApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Builds a dedicated ApiClient from basePath, so this instance never uses
        /// Configuration.DefaultApiClient.
        /// </summary>
        public BJ21SS0501EApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Every method reads this property at call time rather than caching it, so assigning it
        /// after construction changes the client for all later requests. A null value makes the
        /// next call throw NullReferenceException when the ApiClient is first used, before any
        /// request is sent.
        /// </summary>
        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultaPropostaResponse (ConsultaHistoricoRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling ConsultaPropostaResponse");
            

            // POSTs a ConsultaHistoricoRequest to consultarHistoricoProposta. The null guard above
            // throws ApiException with code 400 locally, so a caller sees the same exception type
            // and code for a missing argument as for a server-side 400 and can tell them apart
            // only by the message.
            var path = "/BJ21M05/BJ21SS0501E/consultarHistoricoProposta";
             // Any {format} token would become json, but this literal contains none, so the path
             // is sent exactly as written; the same step appears in every method of the file.
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		// The whole parametros object is serialized here, before the request, so every
    		// property the model carries ends up in the body; no field is picked out individually.
    		var postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            // A status of 400 or higher throws with the response body both appended to the message
            // and kept as payload. For example, a 404 whose body is not found becomes
            // ApiException(404, Error calling ConsultaPropostaResponse: not found). A status of 0
            // is not an HTTP status, so ErrorMessage is used instead of Content. Any other status,
            // including 3xx, falls through to deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultaPropostaResponse: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultaPropostaResponse: " + response.ErrorMessage, response.ErrorMessage);
            
            // The target type is Object, so the caller gets whatever ApiClient.Deserialize
            // produces for an untyped target and must inspect it itself.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarAcompanhamentoPedidoResponse</returns>
        public ConsultarAcompanhamentoPedidoResponse ConsultarAcompanhamentoPedido (long? nrProsp)
        {
            
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null)
                throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarAcompanhamentoPedido");
            

            // GET route with nrProsp as the only query parameter; a null argument is refused
            // before any request, so the key is never missing.
            var path = "/BJ21M05/BJ21SS0501E/consultarAcompanhamentoPedido";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    // Past the guard nrProsp is non-null, so this always adds the entry; ParameterToString
    	    // supplies its text for the query.
    	    if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAcompanhamentoPedido: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAcompanhamentoPedido: " + response.ErrorMessage, response.ErrorMessage);
            
            // The cast throws InvalidCastException if Deserialize returns another type, while a
            // null result passes through unchanged.
            return (ConsultarAcompanhamentoPedidoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarAcompanhamentoPedidoResponse), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BJ21SO0501E</returns>
        public BJ21SO0501E ConsultarPropostaPainel (ConsultaPropostaPainelRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling ConsultarPropostaPainel");
            

            // Same POST pattern as ConsultaPropostaResponse, but the body is a
            // ConsultaPropostaPainelRequest and the reply is typed as BJ21SO0501E.
            var path = "/BJ21M05/BJ21SS0501E/consultarPropostaPainel";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		var postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPropostaPainel: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPropostaPainel: " + response.ErrorMessage, response.ErrorMessage);
            
            return (BJ21SO0501E) ApiClient.Deserialize(response.Content, typeof(BJ21SO0501E), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarPropostaPorNrProp (long? nrProp)
        {
            
            // verify the required parameter 'nrProp' is set
            if (nrProp == null)
                throw new ApiException(400, "Missing required parameter 'nrProp' when calling ConsultarPropostaPorNrProp");
            

            // The query key here is nrProp, spelled differently from the nrProsp key used by
            // ConsultarAcompanhamentoPedido and FiltrarPainelControle.
            var path = "/BJ21M05/BJ21SS0501E/consultarPropostaPorNrProp";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    if (nrProp != null) queryParams.Add("nrProp", ApiClient.ParameterToString(nrProp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPropostaPorNrProp: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPropostaPorNrProp: " + response.ErrorMessage, response.ErrorMessage);
            
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultaPropostaResponse</returns>
        public ConsultaPropostaResponse ConsultarProposta (ConsultaPropostaRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling ConsultarProposta");
            

            // POST with a ConsultaPropostaRequest body and a reply typed ConsultaPropostaResponse;
            // the method named ConsultaPropostaResponse above returns Object instead.
            var path = "/BJ21M05/BJ21SS0501E/consultarProposta";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		var postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProposta: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProposta: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ConsultaPropostaResponse) ApiClient.Deserialize(response.Content, typeof(ConsultaPropostaResponse), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrCpfcnpj">nrCpnpj</param>
        /// <returns>Object</returns>
        public Object ConsultarPropostasPorCpfcnpj (string nrCpfcnpj)
        {
            
            // verify the required parameter 'nrCpfcnpj' is set
            if (nrCpfcnpj == null)
                throw new ApiException(400, "Missing required parameter 'nrCpfcnpj' when calling ConsultarPropostasPorCpfcnpj");
            

            // Only null is refused: an empty or whitespace nrCpfcnpj passes the guard and is sent
            // through ParameterToString as the query value.
            var path = "/BJ21M05/BJ21SS0501E/consultarPropostasPorCpfcnpj";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    if (nrCpfcnpj != null) queryParams.Add("nrCpfcnpj", ApiClient.ParameterToString(nrCpfcnpj)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPropostasPorCpfcnpj: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPropostasPorCpfcnpj: " + response.ErrorMessage, response.ErrorMessage);
            
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Filtrar propostas por cdAgent, cdConv, cdFilial, nmClient, nrCpfCnpj, nrProsp, nrStatus
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object FiltrarPainelControle (long? cdAgent, long? cdConv, long? cdFilial, string nmClient, string nrCpfCnpj, long? nrProsp, long? nrStatus)
        {
            

            // All seven filters are optional and none is checked, so calling with every argument
            // null sends a GET to filtrarPropostas with an empty query.
            var path = "/BJ21M05/BJ21SS0501E/filtrarPropostas";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    // Each filter is added only when non-null, in argument order. For example, cdFilial =
    	    // 10 and nrStatus = 2 with the rest null yields just the cdFilial and nrStatus
    	    // entries, and no key at all for the other five. An empty nmClient string is not null
    	    // and is still sent.
    	    if (cdAgent != null) queryParams.Add("cdAgent", ApiClient.ParameterToString(cdAgent)); // query parameter
if (cdConv != null) queryParams.Add("cdConv", ApiClient.ParameterToString(cdConv)); // query parameter
if (cdFilial != null) queryParams.Add("cdFilial", ApiClient.ParameterToString(cdFilial)); // query parameter
if (nmClient != null) queryParams.Add("nmClient", ApiClient.ParameterToString(nmClient)); // query parameter
// This key is nrCpfCnpj with a capital C, while ConsultarPropostasPorCpfcnpj sends nrCpfcnpj.
if (nrCpfCnpj != null) queryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
if (nrStatus != null) queryParams.Add("nrStatus", ApiClient.ParameterToString(nrStatus)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling FiltrarPainelControle: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling FiltrarPainelControle: " + response.ErrorMessage, response.ErrorMessage);
            
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrSimul">nrSimul</param>
        /// <returns>Object</returns>
        public Object GerarPropostaPorSimulacao (long? nrSimul)
        {
            
            // verify the required parameter 'nrSimul' is set
            if (nrSimul == null)
                throw new ApiException(400, "Missing required parameter 'nrSimul' when calling GerarPropostaPorSimulacao");
            

            // Sends nrSimul as the single query parameter on a GET and returns the untyped Object
            // result, like the other Object-returning methods here.
            var path = "/BJ21M05/BJ21SS0501E/gerarPropostaPorSimulacao";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    if (nrSimul != null) queryParams.Add("nrSimul", ApiClient.ParameterToString(nrSimul)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarPropostaPorSimulacao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarPropostaPorSimulacao: " + response.ErrorMessage, response.ErrorMessage);
            
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

    }
}
