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
    public class PropostaApi : IPropostaApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropostaApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public PropostaApi(Client.ApiClient apiClient = null)
        {
            // Falls back to the shared Configuration.DefaultApiClient.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Client.Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropostaApi"/> class
        /// </summary>
        /// <returns></returns>
        public PropostaApi(String basePath)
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
        /// Consulta prospecção existente
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdLinhainteresse">Código da linha de interesse</param>
        /// <param name="nrProspeccao">Identificador da prospecção</param>
        /// <param name="nrCpfCnpj">Número do cpf/cnpj (optional)</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ConsultaProspeccaoExistente (long? cdLinhainteresse, long? nrProspeccao, string nrCpfCnpj)
	    {
			
            // There are two path placeholders. For example, nrProspeccao 123 and cdLinhainteresse
            // 45 give "/prospeccao/123/prospeccao-existente/45/consultar".
            var localVarPath = "/prospeccao/{nrProspeccao}/prospeccao-existente/{cdLinhainteresse}/consultar";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'cdLinhainteresse' is set
            if (cdLinhainteresse == null) throw new ApiException(400, "Missing required parameter 'cdLinhainteresse' when calling ConsultaProspeccaoExistente");
            // verify the required parameter 'nrProspeccao' is set
            if (nrProspeccao == null) throw new ApiException(400, "Missing required parameter 'nrProspeccao' when calling ConsultaProspeccaoExistente");
            // The two placeholders have distinct names, so the order of these replacements does
            // not change the result.
            if (cdLinhainteresse != null) localVarPath = localVarPath.Replace("{" + "cdLinhainteresse" + "}", ApiClient.ParameterToString(cdLinhainteresse));
if (nrProspeccao != null) localVarPath = localVarPath.Replace("{" + "nrProspeccao" + "}", ApiClient.ParameterToString(nrProspeccao));
            // nrCpfCnpj is optional and is sent only when it is non-null.
            if (nrCpfCnpj != null) localVarQueryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // A status of 0 means no response was received, and 400 or above is an HTTP error.
            // Both raise ApiException.
            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultaProspeccaoExistente: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultaProspeccaoExistente: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // Only a status below 400 and not 0 is parsed into ApiResponseMessage.
            return (ApiResponseMessage) ApiClient.Deserialize(localVarResponse.Content, typeof(ApiResponseMessage), localVarResponse.Headers);
        
        }
    }
}
