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
    public class CalculoApi : ICalculoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculoApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public CalculoApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // With no argument, this object uses the shared Configuration.DefaultApiClient, so its
            // settings are common to all API classes created the same way.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculoApi"/> class
        /// using a base path.
        /// </summary>
        public CalculoApi(String basePath)
        {
            // A base path creates a private ApiClient that no other API object sees.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Calcula Valor Financiado 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="calculoBndesRequest">Parâmetros para cálculo de valores financiados </param>
        /// <returns>Object</returns>
        public Object CalcularPropostaBndes (CalcularPropostaBndesRequest calculoBndesRequest)
        {
            
            // verify the required parameter 'calculoBndesRequest' is set
            if (calculoBndesRequest == null) throw new ApiException(400, "Missing required parameter 'calculoBndesRequest' when calling CalcularPropostaBndes");
            
    
            var path_ = "/calculo/proposta-bndes";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The request model is sent as the POST body. Null is rejected above, so Serialize
            // never receives null here.
            postBody = ApiClient.Serialize(calculoBndesRequest); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 0 means the request never got an HTTP reply. The branch below then
            // reports ErrorMessage rather than Content.
            int statusCode = response.StatusCode;

            // Any code of 400 or more throws with the raw body attached. Only codes from 1 to 399
            // reach deserialization.
            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularPropostaBndes: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularPropostaBndes: " + response.ErrorMessage, response.ErrorMessage);
            
            // The result is deserialized as plain Object, not a typed model, so callers must
            // inspect or convert what Deserialize returns for that type.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
        /// <summary>
        /// Calcula Tarifa 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="calcularTarifaRequest">Parâmetros para cálculo de tarifa</param>
        /// <returns>Object</returns>
        public Object CalcularTarifa (CalcularTarifaRequest calcularTarifaRequest)
        {
            
            // verify the required parameter 'calcularTarifaRequest' is set
            if (calcularTarifaRequest == null) throw new ApiException(400, "Missing required parameter 'calcularTarifaRequest' when calling CalcularTarifa");
            
    
            var path_ = "/calculo/tarifa";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            postBody = ApiClient.Serialize(calcularTarifaRequest); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularTarifa: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularTarifa: " + response.ErrorMessage, response.ErrorMessage);
            
            // Like the other calculations, the fee result comes back untyped as Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
        /// <summary>
        /// Recalcula Prestacao 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="recalcularPrestacaoRequest">Parâmetros para recalculo de prestações</param>
        /// <returns>Object</returns>
        public Object RecalcularPrestacao (RecalcularPrestacaoRequest recalcularPrestacaoRequest)
        {
            
            // verify the required parameter 'recalcularPrestacaoRequest' is set
            if (recalcularPrestacaoRequest == null) throw new ApiException(400, "Missing required parameter 'recalcularPrestacaoRequest' when calling RecalcularPrestacao");
            
    
            var path_ = "/calculo/prestacoes";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            postBody = ApiClient.Serialize(recalcularPrestacaoRequest); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling RecalcularPrestacao: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling RecalcularPrestacao: " + response.ErrorMessage, response.ErrorMessage);
            
            // The recalculated instalments are returned untyped as Object, so callers are
            // responsible for reading their shape.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
    }
}
