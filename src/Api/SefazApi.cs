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
    public class SefazApi : ISefazApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SefazApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public SefazApi(ApiClient apiClient = null)
        {
            // When no client is passed, this instance shares Configuration.DefaultApiClient, so
            // settings changed on that shared client also affect every other API object built the
            // same way.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SefazApi"/> class.
        /// </summary>
        public SefazApi(String basePath)
        {
            // This gives the instance its own ApiClient for the given base path, kept apart from
            // the shared default client.
            ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Consultar dados do SEFAZ.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">CNPJ a ser consultado no Sefaz.</param>
        /// <param name="numeroProposta">Número da proposta.</param>
        /// <param name="opcaoConsulta">Indica qual arquivo será utilizado na consulta. Enviar 1 para busca de Sinonimos, enviar 2 para busca de Institucionais. Para busca nos arquivos de Sinonimos e Institucionais, enviar 3.</param>
        /// <returns>object</returns>
        public object ConsultarSefaz(string numeroCnpj, string numeroProposta, int? opcaoConsulta)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ConsultarSefaz");
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarSefaz");
            // verify the required parameter 'opcaoConsulta' is set
            if (!opcaoConsulta.HasValue)
                throw new ApiException(400, "Missing required parameter 'opcaoConsulta' when calling ConsultarSefaz");

            var path = "/orgao-externo/sefaz/{numeroCnpj}";
            // No template here contains {format}, so this Replace leaves the path as it is.
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // opcaoConsulta was already checked for a value above, so this condition always holds
             // and the query string always carries it.
             if (opcaoConsulta != null) queryParams.Add("opcaoConsulta", ApiClient.ParameterToString(opcaoConsulta)); // query parameter
             queryParams.Add("numeroProposta", ApiClient.ParameterToString(numeroProposta)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);
            // Any status of 400 or above throws with the response body as the message; status 0
            // means no HTTP response came back, so ErrorMessage is used because there is no
            // content.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz: " + response.ErrorMessage, response.ErrorMessage);

            // The target type is object, so callers get whatever shape Deserialize builds for
            // typeof(object) rather than a typed model.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// Consultar dados do SEFAZ.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">CNPJ a ser consultado no Sefaz.</param>
        /// <param name="numeroProposta">Número da proposta.</param>
        /// <param name="opcaoConsulta">Indica qual arquivo será utilizado na consulta. Enviar 1 para busca de Sinonimos, enviar 2 para busca de Institucionais. Para busca nos arquivos de Sinonimos e Institucionais, enviar 3.</param>
        /// <returns>object</returns>
        public object ConsultarSefaz1(string numeroCnpj, string numeroProposta, int? opcaoConsulta)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ConsultarSefaz1");
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarSefaz1");
            // verify the required parameter 'opcaoConsulta' is set
            if (!opcaoConsulta.HasValue)
                throw new ApiException(400, "Missing required parameter 'opcaoConsulta' when calling ConsultarSefaz1");

            // The GET template matches the one used by ExecutarSefaz and ValidarSefaz; only the
            // HTTP method tells these three calls apart.
            var path = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // Sent every time because the null check above already rejected a missing
             // opcaoConsulta.
             if (opcaoConsulta != null) queryParams.Add("opcaoConsulta", ApiClient.ParameterToString(opcaoConsulta)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);
            // A status of 0 is checked after the 400+ test because it marks a transport failure,
            // not a server reply.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz1: " + response.ErrorMessage, response.ErrorMessage);

            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// EXECUTAR CONSULTA DO SEFAZ
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">CNPJ a ser consultado no Sefaz.</param>
        /// <param name="numeroProposta">Número da proposta.</param>
        /// <returns>object</returns>
        public object ExecutarSefaz(string numeroCnpj, long? numeroProposta)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ExecutarSefaz");
            // verify the required parameter 'numeroProposta' is set
            if (!numeroProposta.HasValue)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ExecutarSefaz");

            // Here numeroProposta is a long?, unlike the string in the GET variants, so
            // ParameterToString formats a number, e.g. 12345 becomes
            // "/orgao-externo/sefaz/{cnpj}/12345".
            var path = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            var queryParams = new Dictionary<String, String>();
            // The POST sends no body, so the path alone identifies what to execute.
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);
            // The method name is used as the error prefix so a caught ApiException shows which
            // call failed.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ExecutarSefaz: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ExecutarSefaz: " + response.ErrorMessage, response.ErrorMessage);

            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// VALIDAR RETORNO DO SEFAZ
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">CNPJ a ser consultado no Sefaz.</param>
        /// <param name="numeroProposta">Número da proposta.</param>
        /// <param name="validaSefazRequest"> (optional)</param>
        /// <returns>object</returns>
        public object ValidarSefaz(string numeroCnpj, long? numeroProposta, ValidaRetornoSefazRequest validaSefazRequest)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ValidarSefaz");
            // verify the required parameter 'numeroProposta' is set
            if (!numeroProposta.HasValue)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ValidarSefaz");

            // The same path as ExecutarSefaz, but sent with PUT and a body.
            var path = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // validaSefazRequest is optional and is serialized without a null check, so a null
            // argument still goes to Serialize.
            postBody = ApiClient.Serialize(validaSefazRequest); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Put, queryParams, postBody, null, null, null, null);
            // Non-error statuses below 400, including 3xx, fall through to deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ValidarSefaz: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ValidarSefaz: " + response.ErrorMessage, response.ErrorMessage);

            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

    }
}
