/*
 * Looks up a logradouro by cep with one GET to /BJ21M05/BJ21SS0501M/consultarLogradouro, sending
 * cep as a query parameter and returning the reply as BJ21S0501M. A null cep is refused locally
 * with ApiException(400), and a status of 400 or more, or 0, raises ApiException.
 */
using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
   
    public class BJ21SS0501MApi : IBJ21SS0501MApi
    {
        public BJ21SS0501MApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        public BJ21SS0501MApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        public ApiClient ApiClient {get; set;}

        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BJ21S0501M</returns>
        public BJ21S0501M ConsultarLogradouro (string cep)
        {
            
            // verify the required parameter 'cep' is set
            if (cep == null)
                throw new ApiException(400, "Missing required parameter 'cep' when calling ConsultarLogradouro");
            

            // Only null is refused; an empty cep, or one containing a dash or spaces, is sent as
            // given, with no format check on the client side.
            var path = "/BJ21M05/BJ21SS0501M/consultarLogradouro";
             path = path.Replace("{format}", "json");
    		
            var queryParams = new Dictionary<String, String>();
    	    if (cep != null) queryParams.Add("cep", ApiClient.ParameterToString(cep)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, null, null, null, null, null);


            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarLogradouro: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarLogradouro: " + response.ErrorMessage, response.ErrorMessage);
            
            // The return type BJ21S0501M lacks the SS of the route name; the cast throws if
            // Deserialize returns a different type.
            return (BJ21S0501M) ApiClient.Deserialize(response.Content, typeof(BJ21S0501M), response.Headers);
        }

    }
}
