using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.RestSharp;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PagamentosApi : IPagamentosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PagamentosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public PagamentosApi(Client.ApiClient apiClient = null)
        {
            // Falls back to the shared Configuration.DefaultApiClient, which other API objects may
            // also be using.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Client.Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PagamentosApi"/> class
        /// </summary>
        /// <returns></returns>
        public PagamentosApi(String basePath)
        {
            // Creates a client of its own for this base path.
            this.ApiClient = new Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Consulta de tipo de pagamento Consulta de tipo de pagamento
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificador">Identificador da tipo de pagamento</param>
        /// <returns>ConsultarTipoPagamentoResponse</returns>
        public ConsultarTipoPagamentoResponse ConsultarTipoPagamento (int? identificador)
	    {
			
            // The identifier is placed in the path instead of the query. For example, 7 gives
            // "/v1/pagamento/tipos/7/spd".
            var localVarPath = "/v1/pagamento/tipos/{identificador}/spd";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'identificador' is set
            if (identificador == null) throw new ApiException(400, "Missing required parameter 'identificador' when calling ConsultarTipoPagamento");
            // The value has been checked for null above, so the placeholder is always replaced and
            // no literal "{identificador}" is sent.
            if (identificador != null) localVarPath = localVarPath.Replace("{" + "identificador" + "}", ApiClient.ParameterToString(identificador));

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // A status of 0 means no response was received, and 400 or above is an HTTP error.
            // Both raise ApiException.
            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarTipoPagamento: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarTipoPagamento: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // Only a status below 400 and not 0 is deserialized.
            return (ConsultarTipoPagamentoResponse) ApiClient.Deserialize(localVarResponse.Content, typeof(ConsultarTipoPagamentoResponse), localVarResponse.Headers);
        
        }
    }
}
