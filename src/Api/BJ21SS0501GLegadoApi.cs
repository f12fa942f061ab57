/*
 * POSTs a BJ21SI0501G input to geraInstrumentoContratual under /BJ21M05/BJ21SS0501G and returns
 * the reply as MovimentacaoPropostaResponse. It follows the same pattern as the other API classes:
 * a null input raises ApiException(400) before sending, a status of 400 or more, or 0, raises
 * ApiException, and any other status is deserialized.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    public class BJ21SS0501GLegadoApi : IBJ21SS0501GLegadoApi
    {
        public BJ21SS0501GLegadoApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        public BJ21SS0501GLegadoApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MovimentacaoPropostaResponse</returns>
        public MovimentacaoPropostaResponse GerarInstrumentoContratualLegado (BJ21SI0501G input)
        {
            
            // verify the required parameter 'input' is set
            if (input == null)
                throw new ApiException(400, "Missing required parameter 'input' when calling GerarInstrumentoContratualLegado");
            

            // The route segment is geraInstrumentoContratual, while the method is named
            // GerarInstrumentoContratualLegado; only the route string reaches the server.
            var path = "/BJ21M05/BJ21SS0501G/geraInstrumentoContratual";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    		var postBody = ApiClient.Serialize(input); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);


            // A status of 0 reports ErrorMessage rather than the body, since there is no HTTP
            // reply content to show.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarInstrumentoContratualLegado: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarInstrumentoContratualLegado: " + response.ErrorMessage, response.ErrorMessage);
            
            return (MovimentacaoPropostaResponse) ApiClient.Deserialize(response.Content, typeof(MovimentacaoPropostaResponse), response.Headers);
        }

    }
}
