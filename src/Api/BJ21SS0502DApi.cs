/*
 * Lists cities with one GET to /BJ21M05/BJ21SS0502D/consultarCidadePorEstado, sending cdEstbr and
 * an optional cdIbge as query parameters and returning the reply as List<TG03Entity>. A null
 * cdEstbr is refused with ApiException(400) before sending; any other failure comes from the
 * status checks on 400 or more, or 0.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    public class BJ21SS0502DApi : IBJ21SS0502DApi
    {
        public BJ21SS0502DApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        public BJ21SS0502DApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of TG03Entity</returns>
        public List<TG03Entity> ConsultarCidadePorEstado (string cdEstbr, long? cdIbge)
        {
            
            // verify the required parameter 'cdEstbr' is set
            if (cdEstbr == null)
                throw new ApiException(400, "Missing required parameter 'cdEstbr' when calling ConsultarCidadePorEstado");
            

            var path = "/BJ21M05/BJ21SS0502D/consultarCidadePorEstado";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    // cdEstbr is non-null past the guard, so it is always sent; an empty string still
    	    // passes.
    	    if (cdEstbr != null) queryParams.Add("cdEstbr", ApiClient.ParameterToString(cdEstbr)); // query parameter
// cdIbge is optional: null omits the key entirely, so the server sees only cdEstbr, while a value
// of 5 adds cdIbge next to it.
if (cdIbge != null) queryParams.Add("cdIbge", ApiClient.ParameterToString(cdIbge)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCidadePorEstado: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCidadePorEstado: " + response.ErrorMessage, response.ErrorMessage);
            
            // The list is returned exactly as Deserialize produced it, and a null result passes
            // through the cast.
            return (List<TG03Entity>) ApiClient.Deserialize(response.Content, typeof(List<TG03Entity>), response.Headers);
        }

    }
}
