/*
 * Wraps five endpoints under /BJ21M05/xdocx. AnexarArquivo posts a serialized PropostaXDocxDTO;
 * the four consultation methods are GETs that put their required numeric arguments in the query
 * dictionary rather than the path. Every method checks its arguments before any network call and
 * sends through the instance's ApiClient. Status 0, or any status of 400 or more, becomes an
 * ApiException. Otherwise the body is returned deserialized as an untyped Object, so callers must
 * inspect or convert the result themselves.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    public class XDocxApi : IXDocxApi
    {
        /// <summary>
        /// A null or omitted client falls back to Configuration.DefaultApiClient, so this class
        /// shares that client with any other API class built the same way.
        /// </summary>
        public ApiClient ApiClient {get; set;}public XDocxApi(ApiClient apiClient = null)
        {
            if (apiClient != null) ApiClient = apiClient;
            else ApiClient = Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Gives this instance its own ApiClient aimed at basePath and leaves the default client
        /// untouched.
        /// </summary>
        public XDocxApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public Object AnexarArquivo (PropostaXDocxDTO proposta)
        {
            
            // The DTO must be present because it is serialized into the POST body; null is
            // rejected with a 400 ApiException before any request.
            if (proposta == null) throw new ApiException(400, "Missing required parameter 'proposta' when calling AnexarArquivo");
            
            var buildUrl = "/BJ21M05/xdocx/anexarArquivo";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Post, queryParams, ApiClient.Serialize(proposta), null, null, null, null);

            int statusCode = response.StatusCode;
            

            // Status 0 means the call produced no HTTP status, so the exception carries
            // ErrorMessage instead of the response body.
            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling AnexarArquivo: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling AnexarArquivo: " + response.ErrorMessage, response.ErrorMessage);

            // Deserializing to typeof(Object) gives no typed model, so the shape of the result
            // depends on what ApiClient.Deserialize builds for Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        public Object ConsultaArquivoEspecifico (long? numeroArquivo, long? numeroNdu)
        {
            
            // Both identifiers are required, and the checks run in order, so a call with both null
            // reports numeroArquivo.
            if (!numeroArquivo.HasValue) throw new ApiException(400, "Missing required parameter 'numeroArquivo' when calling ConsultaArquivoEspecifico");
            if (!numeroNdu.HasValue) throw new ApiException(400, "Missing required parameter 'numeroNdu' when calling ConsultaArquivoEspecifico");
            
            var buildUrl = "/BJ21M05/xdocx/consultaArquivoEspecifico";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            // Both values go into the query dictionary. For example, numeroArquivo 7 and numeroNdu
            // 2, rendered by ParameterToString, become the entries numeroArquivo=7 and numeroNdu=2
            // on the fixed /consultaArquivoEspecifico path.
            if (numeroArquivo != null) queryParams.Add("numeroArquivo", ApiClient.ParameterToString(numeroArquivo)); // query parameter
            if (numeroNdu != null) queryParams.Add("numeroNdu", ApiClient.ParameterToString(numeroNdu)); // query parameter

            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ConsultaArquivoEspecifico: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ConsultaArquivoEspecifico: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        public Object ConsultaKitExtPorProduto (int? cdProd)
        {
            
            // Only a null cdProd stops the call with a 400 ApiException; zero or negative codes
            // pass and are sent.
            if (!cdProd.HasValue) throw new ApiException(400, "Missing required parameter 'cdProd' when calling ConsultaKitExtPorProduto");
            
            var buildUrl = "/BJ21M05/xdocx/consultaKitExtPorProduto";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            // The product code is the only query entry, and the path has no placeholders.
            if (cdProd != null) queryParams.Add("cdProd", ApiClient.ParameterToString(cdProd)); // query parameter

            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ConsultaKitExtPorProduto: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ConsultaKitExtPorProduto: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        public Object ConsultaKit (int? nrKit)
        {
            
            // nrKit is required and travels in the query, not the path, following the same pattern
            // as ConsultaKitExtPorProduto.
            if (!nrKit.HasValue) throw new ApiException(400, "Missing required parameter 'nrKit' when calling ConsultaKit");
            
            var buildUrl = "/BJ21M05/xdocx/consultaKit";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            if (nrKit != null) queryParams.Add("nrKit", ApiClient.ParameterToString(nrKit)); // query parameter

            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ConsultaKit: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ConsultaKit: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        public Object PesquisarProposta (long? nrProsp)
        {
            
            // nrProsp must have a value; it is then added below as the single query entry nrProsp.
            if (!nrProsp.HasValue) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling PesquisarProposta");
            
            var buildUrl = "/BJ21M05/xdocx/pesquisarProposta";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            
            var queryParams = new Dictionary<String, String>();
      
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            // Any status from 1 to 399 is treated as success and its body deserialized; only 0, or
            // 400 and above, raises an exception.
            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling PesquisarProposta: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling PesquisarProposta: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    }
}
