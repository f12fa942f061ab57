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
    public class CadastroDeClientesApi : ICadastroDeClientesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CadastroDeClientesApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public CadastroDeClientesApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // When no client is given, this instance shares Configuration.DefaultApiClient, so
            // changes to that client also affect every other API object built this way.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CadastroDeClientesApi"/> class
        /// using a base path.
        /// </summary>
        public CadastroDeClientesApi(String basePath)
        {
            // Each instance built from a base path gets its own ApiClient, separate from the
            // shared default.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// CadastrarCliente 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Parâmetros de Cadastrar Cliente</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CadastrarCliente (FichaCadastralDoClienteObrigatrioDTO parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CadastrarCliente");
            
    
            var path_ = "/BJ21M05/BJ21SS0501F/cadastrarCliente";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The whole DTO becomes the request body. The null check above runs first, so a
            // missing argument fails with a 400 ApiException before any HTTP call is made.
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 0 means no HTTP response arrived at all, such as a connection failure.
            // That is why it is handled apart from real HTTP error codes.
            int statusCode = response.StatusCode;

            // Codes of 400 and above throw with the response body as the error content. Codes from
            // 1 to 399 fall through to deserialization.
            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CadastrarCliente: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CadastrarCliente: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    
        /// <summary>
        /// ConsultarCamposObrigatorios 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FichaCadastralDoClienteObrigatrioDTO</returns>
        public FichaCadastralDoClienteObrigatrioDTO ConsultarCamposObrigatorios ()
        {
            
    
            var path_ = "/BJ21M05/BJ21SS0501F/consultarCamposObrigatorios";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCamposObrigatorios: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCamposObrigatorios: " + response.ErrorMessage, response.ErrorMessage);
            
            // This GET sends no body and no query parameters. The reply is read as the same form
            // type that CadastrarCliente sends.
            return (FichaCadastralDoClienteObrigatrioDTO) ApiClient.Deserialize(response.Content, typeof(FichaCadastralDoClienteObrigatrioDTO), response.Headers);
        }
    
    }
}
