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
    public class ConductorApi : IConductorApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConductorApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ConductorApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // Without an argument, the shared Configuration.DefaultApiClient is used and its state
            // is common to all API classes.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConductorApi"/> class
        /// using a base path.
        /// </summary>
        public ConductorApi(String basePath)
        {
            // Creates a separate ApiClient bound to the given base path.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Cadastrar Pessoa no Conductor 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idPessoa">Código da Pessoa</param>
        /// <returns>Object</returns>
        public Object CadastrarPessoa (long? idPessoa)
        {
            
            // verify the required parameter 'idPessoa' is set
            if (idPessoa == null) throw new ApiException(400, "Missing required parameter 'idPessoa' when calling CadastrarPessoa");
            
    
            var path_ = "/BJ21M05/conductor/cadastrarPessoa";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
                            // idPessoa travels in the query string even though the method is POST,
                            // and no body is sent. The null check above already guarantees the
                            // condition here is true.
                            if (idPessoa != null) queryParams.Add("idPessoa", ApiClient.ParameterToString(idPessoa)); // query parameter
                                 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 0 means the call produced no HTTP response. It throws with ErrorMessage
            // rather than Content.
            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CadastrarPessoa: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CadastrarPessoa: " + response.ErrorMessage, response.ErrorMessage);
            
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
    }
}
