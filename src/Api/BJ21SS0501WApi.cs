/*
 * Fetches a menu list with one GET to /BJ21M05/BJ21SS0501W/buscarMenuPrincipal and returns it as
 * ListaMenusDTO. nmModulo is required and checked before sending, while cdEnviro is optional and
 * sent only when it has a value. Status handling matches the other API classes: 400 or more, or 0,
 * raises ApiException.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    public class BJ21SS0501WApi : IBJ21SS0501WApi
    {
        public BJ21SS0501WApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        public BJ21SS0501WApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdEnviro">cdEnviro (optional)</param>
        /// <returns>ListaMenusDTO</returns>
        public ListaMenusDTO BuscarMenuPrincipal (string nmModulo, int? cdEnviro)
        {
            
            // verify the required parameter 'nmModulo' is set
            if (nmModulo == null)
                throw new ApiException(400, "Missing required parameter 'nmModulo' when calling BuscarMenuPrincipal");
            

            var path = "/BJ21M05/BJ21SS0501W/buscarMenuPrincipal";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    // cdEnviro is added first and only when non-null. With cdEnviro = 3 and a module name,
    	    // the query holds both keys, while cdEnviro = null leaves only nmModulo. nmModulo is
    	    // always added, because the guard above already rejected null.
    	    if (cdEnviro != null) queryParams.Add("cdEnviro", ApiClient.ParameterToString(cdEnviro)); // query parameter
if (nmModulo != null) queryParams.Add("nmModulo", ApiClient.ParameterToString(nmModulo)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling BuscarMenuPrincipal: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling BuscarMenuPrincipal: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ListaMenusDTO) ApiClient.Deserialize(response.Content, typeof(ListaMenusDTO), response.Headers);
        }

    }
}
