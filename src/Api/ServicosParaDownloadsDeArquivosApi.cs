/*
 * Wraps two GET endpoints under /BJ21M05/arquivo-download: DownloadArquivo fills two numeric path
 * segments, and ListaArquivosPorNmPasta fills one string segment. Both methods check their
 * arguments first, then build the path and send it through the instance's ApiClient. A status of
 * 0, or any status of 400 and up, becomes an ApiException; otherwise the body is deserialized as
 * an ApiResponseMessage. The ApiClient is set by either constructor and can be replaced through
 * the public property before later calls.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    public class ServicosParaDownloadsDeArquivosApi : IServicosParaDownloadsDeArquivosApi
    {
        /// <summary>
        /// With no client given, the instance uses Configuration.DefaultApiClient, so every API
        /// class built this way sends through that same client and its settings.
        /// </summary>
        public ApiClient ApiClient {get; set;}public ServicosParaDownloadsDeArquivosApi(ApiClient apiClient = null)
        {
            if (apiClient != null) ApiClient = apiClient;
            else ApiClient = Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Builds a separate ApiClient aimed at basePath instead of using the default one.
        /// </summary>
        public ServicosParaDownloadsDeArquivosApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiResponseMessage DownloadArquivo (long? cdPasta, long? nrSequencial)
        {
            
            // A missing value fails here with a 400 ApiException before any request is sent, so no
            // path with an unfilled placeholder is ever requested.
            if (!cdPasta.HasValue) throw new ApiException(400, "Missing required parameter 'cdPasta' when calling DownloadArquivo");
            if (!nrSequencial.HasValue) throw new ApiException(400, "Missing required parameter 'nrSequencial' when calling DownloadArquivo");
            
            var buildUrl = "/BJ21M05/arquivo-download/downloadArquivo/{cdPasta}/{nrSequencial}";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            // Example: cdPasta 12 and nrSequencial 3, once rendered by ParameterToString, turn the
            // template into /BJ21M05/arquivo-download/downloadArquivo/12/3.
            if (cdPasta != null) 
                downloadPath = downloadPath.Replace("{" + "cdPasta" + "}", ApiClient.ParameterToString(cdPasta)); // path parameter
            if (nrSequencial != null) 
                downloadPath = downloadPath.Replace("{" + "nrSequencial" + "}", ApiClient.ParameterToString(nrSequencial)); // path parameter
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            // Status 0 is a failure with no HTTP status, so the exception reports ErrorMessage
            // instead of the body; statuses from 1 to 399 fall through to deserialization.
            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling DownloadArquivo: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling DownloadArquivo: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }

        public ApiResponseMessage ListaArquivosPorNmPasta (string nmPasta)
        {
            
            if (nmPasta == null) throw new ApiException(400, "Missing required parameter 'nmPasta' when calling ListaArquivosPorNmPasta");
            
            // The folder name is placed in the path exactly as ParameterToString renders it, and
            // the query dictionary stays empty.
            var buildUrl = "/BJ21M05/arquivo-download/listaArquivosPorNmPasta/{nmPasta}";
            buildUrl = buildUrl.Replace("{format}", "json");
            var downloadPath = buildUrl;
            if (nmPasta != null) 
                downloadPath = downloadPath.Replace("{" + "nmPasta" + "}", ApiClient.ParameterToString(nmPasta)); // path parameter
            
            var queryParams = new Dictionary<String, String>();
      
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(downloadPath,
                Method.Get, queryParams, null, null, null, null, null);

            int statusCode = response.StatusCode;
            

            if (statusCode >= 400)
                throw new ApiException(statusCode, "Error calling ListaArquivosPorNmPasta: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException(statusCode, "Error calling ListaArquivosPorNmPasta: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    }
}
