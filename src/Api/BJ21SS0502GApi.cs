/*
 * Reads nationality lists from /BJ21M05/BJ21SS0502G over GET, both typed as List<TG06Entity>.
 * ConsultarNacionalidadePorCdPais filters by a required cdPais query parameter, while
 * ConsultarNacionalidades sends no parameters at all. Both read the same ApiClient property and
 * apply the same status handling: 400 or more, or 0, raises ApiException, and anything else is
 * deserialized.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    public class BJ21SS0502GApi : IBJ21SS0502GApi
    {
        public BJ21SS0502GApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        public BJ21SS0502GApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of TG06Entity</returns>
        public List<TG06Entity> ConsultarNacionalidadePorCdPais (int? cdPais)
        {
            
            // verify the required parameter 'cdPais' is set
            if (cdPais == null)
                throw new ApiException(400, "Missing required parameter 'cdPais' when calling ConsultarNacionalidadePorCdPais");
            

            // A null cdPais is rejected before this point, so the request always carries cdPais; a
            // value of 0 or a negative number is not null and is sent as is.
            var path = "/BJ21M05/BJ21SS0502G/consultarNacionalidadePorCdPais";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    if (cdPais != null) queryParams.Add("cdPais", ApiClient.ParameterToString(cdPais)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarNacionalidadePorCdPais: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarNacionalidadePorCdPais: " + response.ErrorMessage, response.ErrorMessage);
            
            // The cast throws if Deserialize returns a non-list type; null passes through.
            return (List<TG06Entity>) ApiClient.Deserialize(response.Content, typeof(List<TG06Entity>), response.Headers);
        }

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of TG06Entity</returns>
        public List<TG06Entity> ConsultarNacionalidades ()
        {
            

            // The only method in this file with no arguments, so it has no guard, and it throws
            // ApiException itself only from the status checks below.
            var path = "/BJ21M05/BJ21SS0502G/consultarNacionalidades";
             path = path.Replace("{format}", "json");
    		
            // Passed empty, so the GET carries no query parameters.
            var queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            // Same rule as above: 400 and above raise with the body, and 0 raises with
            // ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarNacionalidades: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarNacionalidades: " + response.ErrorMessage, response.ErrorMessage);
            
            // The result is returned without any client-side filtering.
            return (List<TG06Entity>) ApiClient.Deserialize(response.Content, typeof(List<TG06Entity>), response.Headers);
        }

    }
}
