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
    public class ServicosParaConglomeradoEconomicoApi : IServicosParaConglomeradoEconomicoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosParaConglomeradoEconomicoApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ServicosParaConglomeradoEconomicoApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared default client, so configuration changes on
            // that client affect every instance built this way.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosParaConglomeradoEconomicoApi"/> class
        /// </summary>
        public ServicosParaConglomeradoEconomicoApi(String basePath)
        {
            // This creates a client bound to the given base path, separate from the shared
            // default.
            ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Consultar o conglomerado econômico com base no numero da proposta  Só utilizar essa operação quando um conglomerado foi criado na proposta através da operação Salvar conglomerado econômico por uma outra API ou pelo DorvoRio composição R2. Caso contrário utilize a operação Criar conglomerado econômico.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public object ConsultarConglomeradoEconomico (long? numeroProposta)
        {
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarConglomeradoEconomico");
            
            // GET on this path reads the group data, and SalvarConglomeradoEconomico POSTs to the
            // same path to save it.
            var path = "/conglomerado/{numeroProposta}";
            path = path.Replace("{format}", "json");
            // The proposal number is a long, so for example 123456 yields "/conglomerado/123456".
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 400 or above throws with the body; a status of 0 means no HTTP response
            // arrived and throws with the transport error.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConglomeradoEconomico: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConglomeradoEconomico: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized as an untyped Object, so callers must inspect its shape
            // themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consultar o conglomerado econômico com base no numero da proposta da sessão atual. 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public object ConsultarConglomeradoEconomico1 ()
        {
            
            // No proposal number is sent, so the server has to determine the proposal on its own.
            var path = "/conglomerado";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConglomeradoEconomico1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConglomeradoEconomico1: " + response.ErrorMessage, response.ErrorMessage);

            // The result is untyped, as in the numbered variant.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Retornar o id do conglomerado econômico  Só utilizar essa operação quando um conglomerado foi criado na proposta por meio da operação Salvar conglomerado econômico de outra API ou do DorvoRio composção R2. Caso contrario utilize a operação Criar conglomerado  econômico.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public object ObterCodigoConglomeradoEconomico (long? numeroProposta)
        {
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ObterCodigoConglomeradoEconomico");
            
            // The trailing "/id" segment selects the group's identifier rather than the full group
            // data.
            var path = "/conglomerado/{numeroProposta}/id";
            path = path.Replace("{format}", "json");
            // The null check above guarantees this segment always receives a value.
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ObterCodigoConglomeradoEconomico: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ObterCodigoConglomeradoEconomico: " + response.ErrorMessage, response.ErrorMessage);

            // The identifier comes back as an untyped Object, not as a numeric type.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Salvar o conglomerado econômico 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public object SalvarConglomeradoEconomico (long? numeroProposta, SalvarConglomeradoRequest request)
        {
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling SalvarConglomeradoEconomico");
            
            // verify the required parameter 'request' is set
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling SalvarConglomeradoEconomico");
            
            // This is the same path as the read operation; only the HTTP method differs.
            var path = "/conglomerado/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The request model is serialized as the body. Both the proposal number and the
            // request must be non-null to reach this line.
            postBody = ApiClient.Serialize(request); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, null, null, null, null);

            // Errors are handled the same way as the other calls: the body is used for statuses of
            // 400 or above, and the transport message for status 0.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling SalvarConglomeradoEconomico: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling SalvarConglomeradoEconomico: " + response.ErrorMessage, response.ErrorMessage);

            // The save result is returned untyped, as the server sends it.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    }
}
