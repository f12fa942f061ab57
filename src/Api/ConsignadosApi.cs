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
    public class ConsignadosApi : IConsignadosApi, IListaBeneficiosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignadosApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ConsignadosApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // Shares Configuration.DefaultApiClient when no client is passed, so its settings
            // affect every API object built without one.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignadosApi"/> class
        /// using a base path.
        /// </summary>
        public ConsignadosApi(String basePath)
        {
            // Gives this instance its own ApiClient for the given base path.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Autoriza 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpfBeneficiario">CPF do beneficiário.</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage Autoriza (AutorizarConsultaDataprevRequest autorizarConsultaDadosRequest, string cpfBeneficiario)
        {
            
            // verify the required parameter 'autorizarConsultaDadosRequest' is set
            if (autorizarConsultaDadosRequest == null) throw new ApiException(400, "Missing required parameter 'autorizarConsultaDadosRequest' when calling Autoriza");
            
            // verify the required parameter 'cpfBeneficiario' is set
            if (cpfBeneficiario == null) throw new ApiException(400, "Missing required parameter 'cpfBeneficiario' when calling Autoriza");
            
    
            var path_ = "/v1/consignado/{cpfBeneficiario}/beneficios/autoriza";
            path_ = path_.Replace("{format}", "json");
            // The CPF is placed directly into the URL path segment through ParameterToString. The
            // null check above ensures the placeholder is always replaced.
            path_ = path_.Replace("{" + "cpfBeneficiario" + "}", ApiClient.ParameterToString(cpfBeneficiario));
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The authorisation request goes in the body, while the CPF identifies the beneficiary
            // in the path. Both are required and checked before any call.
            postBody = ApiClient.Serialize(autorizarConsultaDadosRequest); // http body (model) parameter
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 0 signals a transport failure with no HTTP reply, so ErrorMessage
            // becomes the exception content.
            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Autoriza: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Autoriza: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    
        /// <summary>
        /// Consultar 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpfBeneficiario">CPF do beneficiário</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage Consultar (string cpfBeneficiario)
        {
            
            // verify the required parameter 'cpfBeneficiario' is set
            if (cpfBeneficiario == null) throw new ApiException(400, "Missing required parameter 'cpfBeneficiario' when calling Consultar");
            
    
            var path_ = "/v1/consignado/{cpfBeneficiario}/beneficios";
            path_ = path_.Replace("{format}", "json");
            // Same path as Autoriza without the trailing segment. This GET reads the benefits for
            // the CPF and sends no body.
            path_ = path_.Replace("{" + "cpfBeneficiario" + "}", ApiClient.ParameterToString(cpfBeneficiario));
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
             
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Consultar: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Consultar: " + response.ErrorMessage, response.ErrorMessage);
            
            // Any code from 1 to 399 is treated as success and read as ApiResponseMessage.
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    
        /// <summary>
        /// Gerar Termo de Autorização 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpfBeneficiario">CPF do beneficiário</param>
        /// <param name="idPossuiRepresentanteLegal">Representante legal ID</param>
        /// <param name="idPreenchimentoAutomatico">Preenchimento automático ID</param>
        /// <returns>GerarTermoAutorizacaoResponse</returns>
        public GerarTermoAutorizacaoResponse GerarTermoAutorizacao (string cpfBeneficiario, bool? idPossuiRepresentanteLegal, bool? idPreenchimentoAutomatico)
        {
            
            // verify the required parameter 'cpfBeneficiario' is set
            if (cpfBeneficiario == null) throw new ApiException(400, "Missing required parameter 'cpfBeneficiario' when calling GerarTermoAutorizacao");
            
            // verify the required parameter 'idPossuiRepresentanteLegal' is set
            if (idPossuiRepresentanteLegal == null) throw new ApiException(400, "Missing required parameter 'idPossuiRepresentanteLegal' when calling GerarTermoAutorizacao");
            
            // verify the required parameter 'idPreenchimentoAutomatico' is set
            if (idPreenchimentoAutomatico == null) throw new ApiException(400, "Missing required parameter 'idPreenchimentoAutomatico' when calling GerarTermoAutorizacao");
            
    
            var path_ = "/v1/consignado/{cpfBeneficiario}/beneficios/termo-autorizacao";
            path_ = path_.Replace("{format}", "json");
            // The CPF fills the path placeholder, while the two flags below go in the query
            // string.
            path_ = path_.Replace("{" + "cpfBeneficiario" + "}", ApiClient.ParameterToString(cpfBeneficiario));
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
                            // Both flags are already checked for null above, so these conditions
                            // always hold and both keys are always sent, as ParameterToString
                            // renders the bool values.
                            if (idPossuiRepresentanteLegal != null) queryParams.Add("idPossuiRepresentanteLegal", ApiClient.ParameterToString(idPossuiRepresentanteLegal)); // query parameter
                    if (idPreenchimentoAutomatico != null) queryParams.Add("idPreenchimentoAutomatico", ApiClient.ParameterToString(idPreenchimentoAutomatico)); // query parameter
                                 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 0 means there was no HTTP response, so the error text comes from
            // ErrorMessage.
            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling GerarTermoAutorizacao: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling GerarTermoAutorizacao: " + response.ErrorMessage, response.ErrorMessage);
            
            return (GerarTermoAutorizacaoResponse) ApiClient.Deserialize(response.Content, typeof(GerarTermoAutorizacaoResponse), response.Headers);
        }
    
    }
}
