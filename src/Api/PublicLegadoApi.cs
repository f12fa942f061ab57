using System;
using System.Collections.Generic;
using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PublicLegadoApi : IPublicLegadoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLegadoApi"/> class
        /// using Configuration.DefaultApiClient when no client is given.
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public PublicLegadoApi(ApiClient apiClient = null)
        {
            // The fallback to the shared default client works the same way as in the other Api
            // classes.
            this.ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLegadoApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PublicLegadoApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// consultarLogradouro
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cep">CEP</param>
        /// <returns>BJ21S0501M</returns>
        public BJ21S0501M ConsultarLogradouro1(string cep)
        {
            // verify the required parameter 'cep' is set
            if (cep == null)
                throw new ApiException(400, "Missing required parameter 'cep' when calling ConsultarLogradouro1");

            // The postal code goes in the query string, not the path, so no placeholder
            // replacement is needed.
            var path_ = "/public/consultarLogradouro";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            // The null check repeats the required check above, so cep is always added here. An
            // empty string still passes both checks.
            if (cep != null) queryParams_.Add("cep", ApiClient.ParameterToString(cep)); // query parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams_, null, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling ConsultarLogradouro1: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling ConsultarLogradouro1: " + response_.ErrorMessage, response_.ErrorMessage);

            // BJ21S0501M is the deserialization target named by the route's model. Its fields are
            // defined elsewhere.
            return (BJ21S0501M) ApiClient.Deserialize(response_.Content, typeof(BJ21S0501M), response_.Headers);
        }

        /// <summary>
        /// criarContaUsuario
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Criar acesso</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CriarContaUsuario1(CriarContaUsuarioRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling CriarContaUsuario1");

            // Account creation is a POST under /public. The body is required and checked for null
            // first.
            var path_ = "/public/criarContaUsuario";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling CriarContaUsuario1: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling CriarContaUsuario1: " + response_.ErrorMessage, response_.ErrorMessage);

            // An error status throws with the body in the message. Otherwise the generic
            // ApiResponseMessage is returned.
            return (ApiResponseMessage) ApiClient.Deserialize(response_.Content, typeof(ApiResponseMessage), response_.Headers);
        }
    }
}
