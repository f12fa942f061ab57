/*
 * Client for four endpoints under /public: two GET lookups by postal code and two POSTs that send
 * a CriarContaUsuarioRequest. Each method rejects a null argument with a 400 ApiException, builds
 * the request path and calls ApiClient.CallApi. Status 0, or 400 and above, becomes an
 * ApiException; otherwise the body is deserialized into the method's return type. The lookups
 * differ in where the code goes: ConsultarLogradouro1 sends it as a query entry, and
 * ConsultarLogradouros as a path segment. The two account methods differ only in the path they
 * post to.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    public class ServicosPublicosApi : IServicosPublicosApi
    {
        /// <summary>
        /// Without an argument the instance shares Configuration.DefaultApiClient; passing a
        /// client, or using the basePath constructor, keeps its settings separate.
        /// </summary>
        public ApiClient ApiClient {get; set;}public ServicosPublicosApi(ApiClient apiClient = null)
        {
            if (apiClient != null) ApiClient = apiClient;
            else ApiClient = Configuration.DefaultApiClient;
        }

        public ServicosPublicosApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public BJ21S0501M ConsultarLogradouro1 (string cep)
        {
            
            // Only null is rejected; an empty cep string passes this check and is still sent.
            if (cep == null) throw new ApiException(400, "Missing required parameter 'cep' when calling ConsultarLogradouro1");
            
            var buildUrl = "/public/consultarLogradouro";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            // The code travels as a query entry named cep. For example, 12345678 calls the fixed
            // /public/consultarLogradouro path with cep=12345678 in the query dictionary handed to
            // CallApi.
            if (cep != null) queryParams.Add("cep", ApiClient.ParameterToString(cep)); // query parameter

            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ConsultarLogradouro1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ConsultarLogradouro1: " + response.ErrorMessage, response.ErrorMessage);

            return (BJ21S0501M) ApiClient.Deserialize(response.Content, typeof(BJ21S0501M), response.Headers);
        }

        public ConsultarLogradourosResponse ConsultarLogradouros (string numeroCep)
        {
            
            if (numeroCep == null) throw new ApiException(400, "Missing required parameter 'numeroCep' when calling ConsultarLogradouros");
            
            var buildUrl = "/public/logradouros/{numeroCep}";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            // Here the code replaces {numeroCep} in the path, so 12345678 yields
            // /public/logradouros/12345678, and the query dictionary stays empty.
            if (numeroCep != null) 
                downloadPath = downloadPath.Replace("{" + "numeroCep" + "}", ApiClient.ParameterToString(numeroCep)); // path parameter
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ConsultarLogradouros: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ConsultarLogradouros: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarLogradourosResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarLogradourosResponse), response.Headers);
        }

        public ApiResponseMessage CriarConta (CriarContaUsuarioRequest parametros)
        {
            
            // The request object is required because it becomes the serialized POST body; a null
            // one stops the call before anything is sent.
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CriarConta");
            
            var buildUrl = "/public/user";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Post, queryParams, ApiClient.Serialize(parametros), null, null, null, null);

            int statusCode = response.StatusCode;
            

            // The raw response body is kept in the exception, so callers can inspect what the
            // server returned with the error status.
            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling CriarConta: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling CriarConta: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }

        /// <summary>
        /// Takes the same request type as CriarConta and reads the response the same way, but posts
        /// to /public/criarContaUsuario.
        /// </summary>
        public ApiResponseMessage CriarContaUsuario1 (CriarContaUsuarioRequest parametros)
        {
            
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CriarContaUsuario1");
            
            var buildUrl = "/public/criarContaUsuario";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Post, queryParams, ApiClient.Serialize(parametros), null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling CriarContaUsuario1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling CriarContaUsuario1: " + response.ErrorMessage, response.ErrorMessage);

            // Only statuses from 1 to 399 reach this line, and the body is deserialized as
            // ApiResponseMessage.
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    }
}
