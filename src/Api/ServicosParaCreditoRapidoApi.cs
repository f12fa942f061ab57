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
    public class ServicosParaCreditoRapidoApi : IServicosParaCreditoRapidoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosParaCreditoRapidoApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ServicosParaCreditoRapidoApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so this
            // instance shares that client's settings.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosParaCreditoRapidoApi"/> class
        /// </summary>
        public ServicosParaCreditoRapidoApi(String basePath)
        {
            // A base path gives this instance its own client.
            ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// retornar o codigo da concordancia do cliente do credito rapido
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public object ObterCodigoConcordanciaCliente (int? codigoTipoOperacao)
        {
            
            // verify the required parameter 'codigoTipoOperacao' is set
            if (codigoTipoOperacao == null)
                throw new ApiException(400, "Missing required parameter 'codigoTipoOperacao' when calling ObterCodigoConcordanciaCliente");
            
            // The operation-type code is required and sits in the middle of the path, ahead of the
            // fixed "/cliente/concordancia/id" suffix.
            var path = "/credito-rapido/{codigoTipoOperacao}/cliente/concordancia/id";
            path = path.Replace("{format}", "json");
            // For example, code 5 yields "/credito-rapido/5/cliente/concordancia/id".
            path = path.Replace("{" + "codigoTipoOperacao" + "}", ApiClient.ParameterToString(codigoTipoOperacao));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 400 or above throws with the body. A status of 0 means no HTTP response
            // arrived, and the transport's ErrorMessage is used instead.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ObterCodigoConcordanciaCliente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ObterCodigoConcordanciaCliente: " + response.ErrorMessage, response.ErrorMessage);

            // The consent code is returned as an untyped Object, so callers must convert it
            // themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    }
}
