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
    public class ClculosDePropostaApi : IClculosDePropostaApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClculosDePropostaApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ClculosDePropostaApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // Falls back to the shared Configuration.DefaultApiClient, so its base path and
            // settings are shared with other API objects.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClculosDePropostaApi"/> class
        /// using a base path.
        /// </summary>
        public ClculosDePropostaApi(String basePath)
        {
            // Builds a dedicated ApiClient for this base path, independent of the shared default.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Calcula proposta de Financiamento 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Parâmetros de Calcular Proposta</param>
        /// <returns>BJ21SO0501C</returns>
        public BJ21SO0501C CalcProsp (BJ21SI0501C parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CalcProsp");
            
    
            var path_ = "/BJ21M05/BJ21SS0501C/calcProsp";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The proposal input is serialized whole into the body, after the null check above has
            // guaranteed it is present.
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 0 signals a transport failure with no HTTP response. In that case
            // ErrorMessage, not Content, carries the reason.
            int statusCode = response.StatusCode;

            // Errors of 400 and above throw with the server body included. A successful code still
            // needs a body that can be parsed as BJ21SO0501C.
            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcProsp: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcProsp: " + response.ErrorMessage, response.ErrorMessage);
            
            return (BJ21SO0501C) ApiClient.Deserialize(response.Content, typeof(BJ21SO0501C), response.Headers);
        }
    
        /// <summary>
        /// Calcular Desconto de Recebíveis 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Parâmetros de Cálculo de Desconto de Recebíveis</param>
        /// <returns>CalcularDescontoRecebiveisOutput</returns>
        public CalcularDescontoRecebiveisOutput CalcularDescontoRecebiveis (CalcularDescontoRecebiveisInput parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CalcularDescontoRecebiveis");
            
    
            var path_ = "/BJ21M05/BJ21SS0501C/calcularDescontoRecebiveis";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularDescontoRecebiveis: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularDescontoRecebiveis: " + response.ErrorMessage, response.ErrorMessage);
            
            // Unlike the untyped calculations in CalculoApi, this reply is read into a typed
            // output model.
            return (CalcularDescontoRecebiveisOutput) ApiClient.Deserialize(response.Content, typeof(CalcularDescontoRecebiveisOutput), response.Headers);
        }
    
        /// <summary>
        /// Calcular Parcelas App 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Parâmetros de Cálculo de Parcelas App</param>
        /// <returns>CalcularParcelasResponse</returns>
        public CalcularParcelasResponse CalcularParcelasApp (CalcularParcelas parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CalcularParcelasApp");
            
    
            var path_ = "/BJ21M05/BJ21SS0501C/calcularParcelasApp";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The instalment input travels as the POST body. Null is rejected before this point,
            // so no request goes out without it.
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularParcelasApp: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularParcelasApp: " + response.ErrorMessage, response.ErrorMessage);
            
            // Codes from 1 to 399 all reach this point and are treated as success, then
            // deserialized as CalcularParcelasResponse.
            return (CalcularParcelasResponse) ApiClient.Deserialize(response.Content, typeof(CalcularParcelasResponse), response.Headers);
        }
    
    }
}
