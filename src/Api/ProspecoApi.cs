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
    public class ProspecoApi : IProspecoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProspecoApi"/> class
        /// using Configuration.DefaultApiClient when no client is given.
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public ProspecoApi(ApiClient apiClient = null)
        {
            // The fallback to the shared default client works the same way as in PropostasApi.
            this.ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProspecoApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ProspecoApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// consultaProspeccaoExistente
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdLinhainteresse">.</param>
        /// <param name="nrProspeccao">.</param>
        /// <param name="nrCpfCnpj">. (optional)</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ConsultaProspeccaoExistente(long? cdLinhainteresse, long? nrProspeccao, string nrCpfCnpj)
        {
            // verify the required parameter 'cdLinhainteresse' is set
            if (cdLinhainteresse == null)
                throw new ApiException(400, "Missing required parameter 'cdLinhainteresse' when calling ConsultaProspeccaoExistente");
            
            // verify the required parameter 'nrProspeccao' is set
            if (nrProspeccao == null)
                throw new ApiException(400, "Missing required parameter 'nrProspeccao' when calling ConsultaProspeccaoExistente");

            // The placeholders appear in the order nrProspeccao then cdLinhainteresse, the reverse
            // of the parameter order. Each Replace matches by name, so the order of the
            // replacements below does not matter.
            var path_ = "/prospeccao/{nrProspeccao}/prospeccao-existente/{cdLinhainteresse}/consultar";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "cdLinhainteresse" + "}", ApiClient.ParameterToString(cdLinhainteresse));
            // Both IDs were checked for null above, so neither placeholder can be left in the URL.
            path_ = path_.Replace("{" + "nrProspeccao" + "}", ApiClient.ParameterToString(nrProspeccao));
            
            var queryParams_ = new Dictionary<String, String>();
            
            // The document or tax number is optional and only added to the query when it is not
            // null. An empty string is still sent as an empty value.
            if (nrCpfCnpj != null) queryParams_.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams_, null, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling ConsultaProspeccaoExistente: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling ConsultaProspeccaoExistente: " + response_.ErrorMessage, response_.ErrorMessage);

            // Only error status codes throw. A 2xx response with an empty body is passed to
            // Deserialize.
            return (ApiResponseMessage) ApiClient.Deserialize(response_.Content, typeof(ApiResponseMessage), response_.Headers);
        }

        /// <summary>
        /// consultarCampanha
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProspeccao">.</param>
        /// <returns>Object</returns>
        public Object ConsultarCampanha(long? numeroProspeccao)
        {
            // verify the required parameter 'numeroProspeccao' is set
            if (numeroProspeccao == null)
                throw new ApiException(400, "Missing required parameter 'numeroProspeccao' when calling ConsultarCampanha");

            // This is a GET with no body. Its sibling route, campanhas/vinculo, uses POST to link
            // a campaign.
            var path_ = "/prospeccao/{numeroProspeccao}/campanhas";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProspeccao" + "}", ApiClient.ParameterToString(numeroProspeccao));
            
            var queryParams_ = new Dictionary<String, String>();
            
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams_, null, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling ConsultarCampanha: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling ConsultarCampanha: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// processarManifestacao
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProspeccao">.</param>
        /// <param name="processarManifestacaoRequest">.</param>
        /// <returns>Object</returns>
        public Object ProcessarManifestacao(long? numeroProspeccao, ProcessarManifestacaoRequest processarManifestacaoRequest)
        {
            // verify the required parameter 'numeroProspeccao' is set
            if (numeroProspeccao == null)
                throw new ApiException(400, "Missing required parameter 'numeroProspeccao' when calling ProcessarManifestacao");
            
            // verify the required parameter 'processarManifestacaoRequest' is set
            if (processarManifestacaoRequest == null)
                throw new ApiException(400, "Missing required parameter 'processarManifestacaoRequest' when calling ProcessarManifestacao");

            // The manifestation is posted under the prospect number. Both the number and the body
            // are required.
            var path_ = "/prospeccao/{numeroProspeccao}/manifestacao";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProspeccao" + "}", ApiClient.ParameterToString(numeroProspeccao));
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(processarManifestacaoRequest); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling ProcessarManifestacao: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling ProcessarManifestacao: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// vincularCampanha
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProspeccao">.</param>
        /// <param name="vincularCampanhaRequest">.</param>
        /// <returns>Object</returns>
        public Object VincularCampanha(long? numeroProspeccao, VincularCampanhaRequest vincularCampanhaRequest)
        {
            // verify the required parameter 'numeroProspeccao' is set
            if (numeroProspeccao == null)
                throw new ApiException(400, "Missing required parameter 'numeroProspeccao' when calling VincularCampanha");
            
            // verify the required parameter 'vincularCampanhaRequest' is set
            if (vincularCampanhaRequest == null)
                throw new ApiException(400, "Missing required parameter 'vincularCampanhaRequest' when calling VincularCampanha");

            // Both the prospect number and the link request are required before any request is
            // built.
            var path_ = "/prospeccao/{numeroProspeccao}/campanhas/vinculo";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProspeccao" + "}", ApiClient.ParameterToString(numeroProspeccao));
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(vincularCampanhaRequest); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling VincularCampanha: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling VincularCampanha: " + response_.ErrorMessage, response_.ErrorMessage);

            // The result is untyped. Callers must interpret the Object that ApiClient returns.
            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }
    }
}
