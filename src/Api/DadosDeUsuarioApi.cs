using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DadosDeUsuarioApi : IDadosDeUsuarioApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DadosDeUsuarioApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public DadosDeUsuarioApi(ApiClient apiClient = null)
        {
            // A null client falls back to the shared Configuration.DefaultApiClient rather than
            // creating a new one.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DadosDeUsuarioApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public DadosDeUsuarioApi(String basePath)
        {
            // A base path always creates a new ApiClient, independent of the shared default.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}
    
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;DadosCliente&gt;</returns>
        public List<DadosCliente> ConsultarDadosDoUsuario(string nmLogin)
        {
            
            // verify the required parameter 'nmLogin' is set
            if (nmLogin == null) throw new ApiException(400, "Missing required parameter 'nmLogin' when calling ConsultarDadosDoUsuario");
            
            // create path and map variables
            var path = "/BJ21M05/BJ21SS0501Z/consultarDadosDoUsuario";
            path = path.Replace("{format}", "json");
    
            var queryParams = new Dictionary<String, String>();
            // This GET sends no body; nmLogin travels only as a query parameter.
            String postBody = null;
    
             // query params
            if (nmLogin != null) queryParams.Add("nmLogin", ApiClient.ParameterToString(nmLogin)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, 
                DorvoRio.RestSharp.Method.Get, queryParams, postBody, null, null, null, 
                null);
    
            // A status of 0 means the request failed before any HTTP reply, so there is no content
            // to report.
            int statusCode = response.StatusCode;
                            
            // Errors are thrown before deserialization so that a failed lookup never returns a
            // partial list.
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarDadosDoUsuario: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarDadosDoUsuario: " + response.ErrorMessage, response.ErrorMessage);
            
                // The body is read as a JSON array of DadosCliente. An empty array yields an empty
                // list, not an exception.
                return (List<DadosCliente>) ApiClient.Deserialize(response.Content, typeof(List<DadosCliente>), response.Headers);
        }
    
    }
    
}
