/*
 * Sends four POST requests to the BJ21SS0501H routes under /BJ21M05, each carrying one serialized
 * model as the body and no query parameters. AtualizarDadosPortabilidade returns an untyped
 * Object, CadastrarProposta and CadastrarProspeccao both return ApiResponseMessage, and
 * ConsultarMovimentacaoProposta returns a typed response. Every method rejects a null argument
 * with ApiException(400) before any network call and turns a status of 400 or more, or 0, into
 * ApiException. Only the ApiClient property is shared between calls.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    public class BJ21SS0501HApi : IBJ21SS0501HApi
    {
        public BJ21SS0501HApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        public BJ21SS0501HApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object AtualizarDadosPortabilidade (DadosPortabilidade parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling AtualizarDadosPortabilidade");
            

            // POSTs the DadosPortabilidade model; the query dictionary is created but stays empty
            // in every method of this file.
            var path = "/BJ21M05/BJ21SS0501H/atualizarDadosPortabilidade";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		var postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            // Only 400 and above, and 0, count as failures; a 2xx or 3xx reply, even with an empty
            // body, goes on to Deserialize.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling AtualizarDadosPortabilidade: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling AtualizarDadosPortabilidade: " + response.ErrorMessage, response.ErrorMessage);
            
            // Untyped result: callers get whatever Deserialize yields for Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CadastrarProposta (BJ21SI0501H parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling CadastrarProposta");
            

            // CadastrarProposta and CadastrarProspeccao differ only in route and body type, and
            // both hand back the reply as ApiResponseMessage.
            var path = "/BJ21M05/BJ21SS0501H/cadastrarProposta";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		var postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CadastrarProposta: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CadastrarProposta: " + response.ErrorMessage, response.ErrorMessage);
            
            // The cast throws only if Deserialize returns a different type; a null result passes
            // through.
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CadastrarProspeccao (CadastroProspeccao parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling CadastrarProspeccao");
            

            var path = "/BJ21M05/BJ21SS0501H/cadastrarProspeccao";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		// The CadastroProspeccao object is serialized as a whole, so every property it carries
    		// becomes part of the body.
    		var postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CadastrarProspeccao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CadastrarProspeccao: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarMovimentacaoPropostaResponse</returns>
        public ConsultarMovimentacaoPropostaResponse ConsultarMovimentacaoProposta (ConsultarMovimentacaoPropostaRequest request)
        {
            
            // verify the required parameter 'request' is set
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling ConsultarMovimentacaoProposta");
            

            // The request model travels in the POST body rather than the query string, unlike the
            // GET lookups in BJ21SS0501EApi.
            var path = "/BJ21M05/BJ21SS0501H/consultarMovimentacaoProposta";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		var postBody = ApiClient.Serialize(request); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMovimentacaoProposta: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMovimentacaoProposta: " + response.ErrorMessage, response.ErrorMessage);
            
            // The typed cast throws InvalidCastException if Deserialize returns another type; a
            // null result passes through.
            return (ConsultarMovimentacaoPropostaResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarMovimentacaoPropostaResponse), response.Headers);
        }

    }
}
