using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BJ21SS0504AApi : IBJ21SS0504AApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0504AApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public BJ21SS0504AApi(ApiClient apiClient = null)
        {
            // With no argument, this instance shares Configuration.DefaultApiClient, including its
            // base path and any settings made on it.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0504AApi"/> class
        /// using a base path
        /// </summary>
        public BJ21SS0504AApi(String basePath)
        {
            // Builds a separate client for the given base path.
            this.ApiClient = new ApiClient(basePath);
        }
        
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// abrirProspeccao 
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parmetros"></param>
        /// <returns>object</returns>
        public object AbrirProspeccao (BJ21SI0504A parmetros)
        {
            
            
            // verify the required parameter 'parmetros' is set
            if (parmetros == null) throw new ApiException(400, "Missing required parameter 'parmetros' when calling AbrirProspeccao");
            

            // These calls are POSTs whose payload is the serialized model in the body; the query
            // dictionary stays empty here.
            var path = "/BJ21M05/BJ21SS0504A/abrirProspeccao";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

                        // Serialization happens only after the null check above, so a missing
                        // model never reaches the serializer or the network.
                        postBody = ApiClient.Serialize(parmetros); // http body (model) parameter
            

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Post, queryParams, postBody, null, null, null,
                null);

            // Status 400 and above throws with the response body, and status 0 throws with
            // RestSharp's ErrorMessage, since no HTTP response was received.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling AbrirProspeccao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling AbrirProspeccao: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized as a plain object, so callers get an untyped value and
            // must inspect it themselves.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// cadastrarAgente 
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <param name="allErrors0Arguments"> (optional)</param>
        /// <param name="allErrors0Code"> (optional)</param>
        /// <param name="allErrors0Codes"> (optional)</param>
        /// <param name="allErrors0DefaultMessage"> (optional)</param>
        /// <param name="allErrors0ObjectName"> (optional)</param>
        /// <param name="errorCount"> (optional)</param>
        /// <param name="fieldErrorArguments"> (optional)</param>
        /// <param name="fieldErrorBindingFailure"> (optional)</param>
        /// <param name="fieldErrorCode"> (optional)</param>
        /// <param name="fieldErrorCodes"> (optional)</param>
        /// <param name="fieldErrorDefaultMessage"> (optional)</param>
        /// <param name="fieldErrorField"> (optional)</param>
        /// <param name="fieldErrorObjectName"> (optional)</param>
        /// <param name="fieldErrorRejectedValue"> (optional)</param>
        /// <param name="fieldErrorCount"> (optional)</param>
        /// <param name="fieldErrors0Arguments"> (optional)</param>
        /// <param name="fieldErrors0BindingFailure"> (optional)</param>
        /// <param name="fieldErrors0Code"> (optional)</param>
        /// <param name="fieldErrors0Codes"> (optional)</param>
        /// <param name="fieldErrors0DefaultMessage"> (optional)</param>
        /// <param name="fieldErrors0Field"> (optional)</param>
        /// <param name="fieldErrors0ObjectName"> (optional)</param>
        /// <param name="fieldErrors0RejectedValue"> (optional)</param>
        /// <param name="globalErrorArguments"> (optional)</param>
        /// <param name="globalErrorCode"> (optional)</param>
        /// <param name="globalErrorCodes"> (optional)</param>
        /// <param name="globalErrorDefaultMessage"> (optional)</param>
        /// <param name="globalErrorObjectName"> (optional)</param>
        /// <param name="globalErrorCount"> (optional)</param>
        /// <param name="globalErrors0Arguments"> (optional)</param>
        /// <param name="globalErrors0Code"> (optional)</param>
        /// <param name="globalErrors0Codes"> (optional)</param>
        /// <param name="globalErrors0DefaultMessage"> (optional)</param>
        /// <param name="globalErrors0ObjectName"> (optional)</param>
        /// <param name="nestedPath"> (optional)</param>
        /// <param name="objectName"> (optional)</param>
        /// <returns>object</returns>
        public object CadastrarAgente (CadastrarCorretor parametros, List<object> allErrors0Arguments, string allErrors0Code, List<string> allErrors0Codes, string allErrors0DefaultMessage, string allErrors0ObjectName, int? errorCount, List<object> fieldErrorArguments, bool? fieldErrorBindingFailure, string fieldErrorCode, List<string> fieldErrorCodes, string fieldErrorDefaultMessage, string fieldErrorField, string fieldErrorObjectName, Dictionary<string, string> fieldErrorRejectedValue, int? fieldErrorCount, List<object> fieldErrors0Arguments, bool? fieldErrors0BindingFailure, string fieldErrors0Code, List<string> fieldErrors0Codes, string fieldErrors0DefaultMessage, string fieldErrors0Field, string fieldErrors0ObjectName, Dictionary<string, string> fieldErrors0RejectedValue, List<object> globalErrorArguments, string globalErrorCode, List<string> globalErrorCodes, string globalErrorDefaultMessage, string globalErrorObjectName, int? globalErrorCount, List<object> globalErrors0Arguments, string globalErrors0Code, List<string> globalErrors0Codes, string globalErrors0DefaultMessage, string globalErrors0ObjectName, string nestedPath, string objectName)
        {
            
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CadastrarAgente");
            

            // Besides the body model, every optional argument goes out as a query parameter whose
            // key mirrors a nested property path, such as "fieldErrors[0].code". The keys must
            // match those names exactly, brackets and dots included, or the server will not bind
            // them.
            var path = "/BJ21M05/BJ21SS0504A/cadastrarAgente";
            path = path.Replace("{format}", "json");
            
            // Each key below is distinct, so no Add can collide. Adding a second parameter under a
            // key already used would throw ArgumentException.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // Only non-null arguments are added. List and dictionary arguments are flattened into
             // a single string by ParameterToString, not sent as repeated keys.
             if (allErrors0Arguments != null) queryParams.Add("allErrors[0].arguments", ApiClient.ParameterToString(allErrors0Arguments)); // query parameter
 if (allErrors0Code != null) queryParams.Add("allErrors[0].code", ApiClient.ParameterToString(allErrors0Code)); // query parameter
 if (allErrors0Codes != null) queryParams.Add("allErrors[0].codes", ApiClient.ParameterToString(allErrors0Codes)); // query parameter
 if (allErrors0DefaultMessage != null) queryParams.Add("allErrors[0].defaultMessage", ApiClient.ParameterToString(allErrors0DefaultMessage)); // query parameter
 if (allErrors0ObjectName != null) queryParams.Add("allErrors[0].objectName", ApiClient.ParameterToString(allErrors0ObjectName)); // query parameter
 // errorCount, fieldErrorCount and globalErrorCount are counts sent as numbers; they are passed on
 // as given, without being checked against the lists supplied.
 if (errorCount != null) queryParams.Add("errorCount", ApiClient.ParameterToString(errorCount)); // query parameter
 if (fieldErrorArguments != null) queryParams.Add("fieldError.arguments", ApiClient.ParameterToString(fieldErrorArguments)); // query parameter
 if (fieldErrorBindingFailure != null) queryParams.Add("fieldError.bindingFailure", ApiClient.ParameterToString(fieldErrorBindingFailure)); // query parameter
 if (fieldErrorCode != null) queryParams.Add("fieldError.code", ApiClient.ParameterToString(fieldErrorCode)); // query parameter
 if (fieldErrorCodes != null) queryParams.Add("fieldError.codes", ApiClient.ParameterToString(fieldErrorCodes)); // query parameter
 if (fieldErrorDefaultMessage != null) queryParams.Add("fieldError.defaultMessage", ApiClient.ParameterToString(fieldErrorDefaultMessage)); // query parameter
 if (fieldErrorField != null) queryParams.Add("fieldError.field", ApiClient.ParameterToString(fieldErrorField)); // query parameter
 if (fieldErrorObjectName != null) queryParams.Add("fieldError.objectName", ApiClient.ParameterToString(fieldErrorObjectName)); // query parameter
 // A dictionary argument becomes one query value, so its entries travel together under the single
 // rejectedValue key.
 if (fieldErrorRejectedValue != null) queryParams.Add("fieldError.rejectedValue", ApiClient.ParameterToString(fieldErrorRejectedValue)); // query parameter
 if (fieldErrorCount != null) queryParams.Add("fieldErrorCount", ApiClient.ParameterToString(fieldErrorCount)); // query parameter
 if (fieldErrors0Arguments != null) queryParams.Add("fieldErrors[0].arguments", ApiClient.ParameterToString(fieldErrors0Arguments)); // query parameter
 if (fieldErrors0BindingFailure != null) queryParams.Add("fieldErrors[0].bindingFailure", ApiClient.ParameterToString(fieldErrors0BindingFailure)); // query parameter
 if (fieldErrors0Code != null) queryParams.Add("fieldErrors[0].code", ApiClient.ParameterToString(fieldErrors0Code)); // query parameter
 if (fieldErrors0Codes != null) queryParams.Add("fieldErrors[0].codes", ApiClient.ParameterToString(fieldErrors0Codes)); // query parameter
 if (fieldErrors0DefaultMessage != null) queryParams.Add("fieldErrors[0].defaultMessage", ApiClient.ParameterToString(fieldErrors0DefaultMessage)); // query parameter
 if (fieldErrors0Field != null) queryParams.Add("fieldErrors[0].field", ApiClient.ParameterToString(fieldErrors0Field)); // query parameter
 if (fieldErrors0ObjectName != null) queryParams.Add("fieldErrors[0].objectName", ApiClient.ParameterToString(fieldErrors0ObjectName)); // query parameter
 if (fieldErrors0RejectedValue != null) queryParams.Add("fieldErrors[0].rejectedValue", ApiClient.ParameterToString(fieldErrors0RejectedValue)); // query parameter
 if (globalErrorArguments != null) queryParams.Add("globalError.arguments", ApiClient.ParameterToString(globalErrorArguments)); // query parameter
 if (globalErrorCode != null) queryParams.Add("globalError.code", ApiClient.ParameterToString(globalErrorCode)); // query parameter
 if (globalErrorCodes != null) queryParams.Add("globalError.codes", ApiClient.ParameterToString(globalErrorCodes)); // query parameter
 if (globalErrorDefaultMessage != null) queryParams.Add("globalError.defaultMessage", ApiClient.ParameterToString(globalErrorDefaultMessage)); // query parameter
 if (globalErrorObjectName != null) queryParams.Add("globalError.objectName", ApiClient.ParameterToString(globalErrorObjectName)); // query parameter
 if (globalErrorCount != null) queryParams.Add("globalErrorCount", ApiClient.ParameterToString(globalErrorCount)); // query parameter
 if (globalErrors0Arguments != null) queryParams.Add("globalErrors[0].arguments", ApiClient.ParameterToString(globalErrors0Arguments)); // query parameter
 if (globalErrors0Code != null) queryParams.Add("globalErrors[0].code", ApiClient.ParameterToString(globalErrors0Code)); // query parameter
 if (globalErrors0Codes != null) queryParams.Add("globalErrors[0].codes", ApiClient.ParameterToString(globalErrors0Codes)); // query parameter
 if (globalErrors0DefaultMessage != null) queryParams.Add("globalErrors[0].defaultMessage", ApiClient.ParameterToString(globalErrors0DefaultMessage)); // query parameter
 if (globalErrors0ObjectName != null) queryParams.Add("globalErrors[0].objectName", ApiClient.ParameterToString(globalErrors0ObjectName)); // query parameter
 // nestedPath and objectName take no index prefix and are sent at the top level of the query.
 if (nestedPath != null) queryParams.Add("nestedPath", ApiClient.ParameterToString(nestedPath)); // query parameter
 if (objectName != null) queryParams.Add("objectName", ApiClient.ParameterToString(objectName)); // query parameter

                        // The body model is serialized after the query is built; the two are
                        // independent, so their order does not matter.
                        postBody = ApiClient.Serialize(parametros); // http body (model) parameter
            

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Post, queryParams, postBody, null, null, null,
                null);

            // A non-success status throws before the body is read, so no partial result is
            // returned.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CadastrarAgente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CadastrarAgente: " + response.ErrorMessage, response.ErrorMessage);

            // Returned untyped, the same way as AbrirProspeccao.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// cadastrarUsuario 
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CadastrarUsuario (BJ21SI0504A parametros)
        {
            
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CadastrarUsuario");
            

            // Sends the same BJ21SI0504A model type as AbrirProspeccao, but to a different
            // endpoint.
            var path = "/BJ21M05/BJ21SS0504A/cadastrarUsuario";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

                        // The body is the serialized model; no query parameters are sent.
                        postBody = ApiClient.Serialize(parametros); // http body (model) parameter
            

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Post, queryParams, postBody, null, null, null,
                null);

            // Errors surface as ApiException: status 400 and above carries the body, and status 0
            // carries the transport error.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CadastrarUsuario: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CadastrarUsuario: " + response.ErrorMessage, response.ErrorMessage);

            // Deserialized as ApiResponseMessage, so the server must answer in that shape or the
            // fields come back unset.
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }

        /// <summary>
        /// criarContaUsuario 
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CriarContaUsuario (CriarContaUsuarioRequest parametros)
        {
            
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CriarContaUsuario");
            

            // A POST with a CriarContaUsuarioRequest body and no query parameters.
            var path = "/BJ21M05/BJ21SS0504A/criarContaUsuario";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

                        // Serialized only after the null check, so a null request never reaches
                        // the network.
                        postBody = ApiClient.Serialize(parametros); // http body (model) parameter
            

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Post, queryParams, postBody, null, null, null,
                null);

            // Same error rule as the other calls: 400 and above reports the body, and 0 reports
            // the transport error.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CriarContaUsuario: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CriarContaUsuario: " + response.ErrorMessage, response.ErrorMessage);

            // Deserialized as ApiResponseMessage, like CadastrarUsuario.
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }

    }
}
