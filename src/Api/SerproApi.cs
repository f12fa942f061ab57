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
    public class SerproApi : ISerproApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SerproApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public SerproApi(ApiClient apiClient = null)
        {
            // A missing client falls back to the shared Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SerproApi"/> class.
        /// </summary>
        public SerproApi(String basePath)
        {
            // This builds a client of its own bound to basePath.
            ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Consultar Divida Ativa do Devedor.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroDevedor">Número a ser consultado no Serpro.</param>
        /// <returns>List&lt;SerproDividaAtivaDevedorResponse&gt;</returns>
        public List<SerproDividaAtivaDevedorResponse> ConsultarDevedorSerpro(string numeroDevedor)
        {
            // verify the required parameter 'numeroDevedor' is set
            if (numeroDevedor == null)
                throw new ApiException(400, "Missing required parameter 'numeroDevedor' when calling ConsultarDevedorSerpro");

            // numeroDevedor is placed in the path as a string, so any formatting such as
            // separators is sent unchanged.
            var path = "/orgao-externo/serpro/devedor/{numeroDevedor}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroDevedor" + "}", ApiClient.ParameterToString(numeroDevedor));

            // No query or body parameters are used; the path segment alone selects the debtor.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);
            // Errors of 400 and above carry the response body, and status 0 carries the transport
            // error message.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDevedorSerpro: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDevedorSerpro: " + response.ErrorMessage, response.ErrorMessage);

            // The result is a list because one debtor can have several active-debt records; an
            // empty JSON array gives an empty list.
            return (List<SerproDividaAtivaDevedorResponse>) ApiClient.Deserialize(response.Content, typeof(List<SerproDividaAtivaDevedorResponse>), response.Headers);
        }

        /// <summary>
        /// Consultar Divida Ativa de Inscricao.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroInscricao">Inscrição a ser consultada no Serpro.</param>
        /// <returns>List&lt;SerproDividaAtivaInscricaoResponse&gt;</returns>
        public List<SerproDividaAtivaInscricaoResponse> ConsultarInscricaoSerpro(string numeroInscricao)
        {
            // verify the required parameter 'numeroInscricao' is set
            if (numeroInscricao == null)
                throw new ApiException(400, "Missing required parameter 'numeroInscricao' when calling ConsultarInscricaoSerpro");

            // This mirrors the debtor lookup, but is keyed by registration number under
            // /inscricao.
            var path = "/orgao-externo/serpro/inscricao/{numeroInscricao}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroInscricao" + "}", ApiClient.ParameterToString(numeroInscricao));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);
            // This uses the same error mapping as the debtor call: 400 and above uses Content, and
            // 0 uses ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarInscricaoSerpro: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarInscricaoSerpro: " + response.ErrorMessage, response.ErrorMessage);

            // The response is deserialized as a list even for a single registration number, so
            // callers should expect zero or more entries.
            return (List<SerproDividaAtivaInscricaoResponse>) ApiClient.Deserialize(response.Content, typeof(List<SerproDividaAtivaInscricaoResponse>), response.Headers);
        }

    }
}
