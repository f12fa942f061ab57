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
    public class OcorrenciasApi : IOcorrenciasApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OcorrenciasApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public OcorrenciasApi(Client.ApiClient apiClient = null)
        {
            // With no client given, this instance uses the shared Configuration.DefaultApiClient,
            // so changes made to that client also affect every other API object built the same
            // way.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Client.Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OcorrenciasApi"/> class
        /// </summary>
        /// <returns></returns>
        public OcorrenciasApi(String basePath)
        {
            // Builds a client of its own for this base path, so this instance does not share the
            // default client.
            this.ApiClient = new Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Consulta de Notificações Consulta de Notificações na qual há a possibilidade de efetuar a consulta por identificador do cliente, identificador do contrato, identificador da prospecção, cpf/cnpj ou a data da inclusão da ocorrência julgamento
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtOcor">Informe a data da inclusão da ocorrência (AAAAMMDD) (optional)</param>
        /// <param name="idTpNot">Informe o identificador da notificação (optional)</param>
        /// <param name="nrClient">Informe o número do identificador do cliente (optional)</param>
        /// <param name="nrContra">Informe o número do identificador do contrato (optional)</param>
        /// <param name="nrCpfCnpj">Informe o CPF/CNPJ do cliente que deseja concluir a ocorrência. Somente números. É o campo que identifica a ocorrência em vez de nrProsp, nrContra ou nrClient (optional)</param>
        /// <param name="nrProsp">Informe o número do identificador da prospecção (optional)</param>
        /// <returns>ConsultarNotificacaoResponse</returns>
        public ConsultarNotificacaoResponse ConsultarNotificacoes (int? dtOcor, int? idTpNot, long? nrClient, long? nrContra, string nrCpfCnpj, long? nrProsp)
	    {
			
            // The path has no placeholders, so every filter travels as a query parameter.
            var localVarPath = "/BJ21M05/BJ21SS0502K/consultarNotificacoes";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            // Only non-null arguments are added below, so an omitted filter is left out of the
            // query rather than sent empty. With every argument null, the request carries no
            // filters at all.
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // dtOcor is an int in AAAAMMDD form, so a date is passed as a number such as 20240131,
            // not as a DateTime.
            if (dtOcor != null) localVarQueryParams.Add("dtOcor", ApiClient.ParameterToString(dtOcor)); // query parameter
            if (idTpNot != null) localVarQueryParams.Add("idTpNot", ApiClient.ParameterToString(idTpNot)); // query parameter
            if (nrClient != null) localVarQueryParams.Add("nrClient", ApiClient.ParameterToString(nrClient)); // query parameter
            if (nrContra != null) localVarQueryParams.Add("nrContra", ApiClient.ParameterToString(nrContra)); // query parameter
            // nrCpfCnpj is a string so that it can hold digits only, and it identifies the
            // occurrence in place of nrProsp, nrContra or nrClient.
            if (nrCpfCnpj != null) localVarQueryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
            if (nrProsp != null) localVarQueryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // A status of 0 means no HTTP response was received, as on a connection failure. That
            // is why it is checked separately from the HTTP error codes.
            int localVarStatusCode = localVarResponse.StatusCode;

            // A status of 400 or above raises an error carrying the response body. A status of 0
            // raises one carrying the transport error message. Any other status, including 3xx,
            // falls through to deserialization.
            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarNotificacoes: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarNotificacoes: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // Only a status below 400 and not 0 reaches this point. The body is parsed into the
            // declared response type.
            return (ConsultarNotificacaoResponse) ApiClient.Deserialize(localVarResponse.Content, typeof(ConsultarNotificacaoResponse), localVarResponse.Headers);
        
        }
        
        /// <summary>
        /// Consulta de Ocorrências Consulta para a listagem das ocorrências de uma determinada  prospecção. 
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp">Informe o número do identificador da prospecção</param>
        /// <returns>List<BJ21SO0502K2></returns>
        public List<BJ21SO0502K2> ConsultarOcorrencias (long? nrProsp)
	    {
			
            // There is one required filter, and it is sent in the query string.
            var localVarPath = "/BJ21M05/BJ21SS0502K/consultarOcorrencias";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarOcorrencias");
            // The check above has already thrown on null, so the key is always added here. Each
            // key is added once, because Dictionary.Add throws on a duplicate key.
            if (nrProsp != null) localVarQueryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // The status is checked in the same order as in the other calls: 400 or above first,
            // then 0 for a failed transport.
            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarOcorrencias: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarOcorrencias: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // On success the result is a list of BJ21SO0502K2 items parsed from the body.
            return (List<BJ21SO0502K2>) ApiClient.Deserialize(localVarResponse.Content, typeof(List<BJ21SO0502K2>), localVarResponse.Headers);
        
        }

        /// <summary>
        /// Consulta de Ocorrências Pendentes Consulta na qual há a possibilidade de efetuar a consulta por identificador do cliente, identificador do contrato, identificador da prospecção, cpf/cnpj ou a data da inclusão da ocorrência julgamento
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp">Informe o número do identificador da prospecção</param>
        /// <param name="nrStatus">Informe o número de identificação do status da prospecção</param>
        /// <param name="nrWf">Informe o número da fase que o status pertence</param>
        /// <returns>object</returns>
        public object ConsultarTipoOcorrenciasPorStatus (long? nrProsp, long? nrStatus, long? nrWf)
	    {
			
            // All three filters are required. Each missing one raises an ApiException with code
            // 400 locally, before any request is sent.
            var localVarPath = "/BJ21M05/BJ21SS0502K/consultarTipoOcorrenciasPorStatus";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarTipoOcorrenciasPorStatus");
            // verify the required parameter 'nrStatus' is set
            if (nrStatus == null) throw new ApiException(400, "Missing required parameter 'nrStatus' when calling ConsultarTipoOcorrenciasPorStatus");
            // verify the required parameter 'nrWf' is set
            if (nrWf == null) throw new ApiException(400, "Missing required parameter 'nrWf' when calling ConsultarTipoOcorrenciasPorStatus");
            // All three keys are always present once the checks pass, so the query carries exactly
            // nrProsp, nrStatus and nrWf.
            if (nrProsp != null) localVarQueryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            if (nrStatus != null) localVarQueryParams.Add("nrStatus", ApiClient.ParameterToString(nrStatus)); // query parameter
            if (nrWf != null) localVarQueryParams.Add("nrWf", ApiClient.ParameterToString(nrWf)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarTipoOcorrenciasPorStatus: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarTipoOcorrenciasPorStatus: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // The declared type is object, so callers get whatever shape Deserialize produces for
            // it and must inspect the result themselves.
            return (object) ApiClient.Deserialize(localVarResponse.Content, typeof(object), localVarResponse.Headers);
        
        }

        /// <summary>
        ///  Consulta de Ocorrências Consulta na qual há a possibilidade de efetuar a consulta por identificador do cliente, identificador do contrato, identificador da prospecção, cpf/cnpj ou a data da inclusão da ocorrência julgamento
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp">Informe o número do identificador da prospecção</param>
        /// <returns>object</returns>
        public object ConsultarTipoOcorrencias (long? nrProsp)
	    {
			
            // This path takes only the prospect identifier.
            var localVarPath = "/BJ21M05/BJ21SS0502K/consultarTipoOcorrencias";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarTipoOcorrencias");
            // The key is always added here, because a null value has already thrown above.
            if (nrProsp != null) localVarQueryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarTipoOcorrencias: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ConsultarTipoOcorrencias: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // The result comes back as object, as in ConsultarTipoOcorrenciasPorStatus.
            return (object) ApiClient.Deserialize(localVarResponse.Content, typeof(object), localVarResponse.Headers);
        
        }

        /// <summary>
        /// Inclui Ocorrência Na inclusão de uma ocorrência, caso o registro dessa ocorrência já conste na base de dados com a mesma data de inclusão o sistema irá tratar a criação da ocorrência duplicada a partir do indicador Duplicar informado.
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
        public object IncluirOcorrenciaComStatus (OcorrenciaTipoStatus parametros, List<Object> allErrors0Arguments, string allErrors0Code, List<string> allErrors0Codes, string allErrors0DefaultMessage, string allErrors0ObjectName, int? errorCount, List<Object> fieldErrorArguments, bool? fieldErrorBindingFailure, string fieldErrorCode, List<string> fieldErrorCodes, string fieldErrorDefaultMessage, string fieldErrorField, string fieldErrorObjectName, Dictionary<string,string> fieldErrorRejectedValue, int? fieldErrorCount, List<Object> fieldErrors0Arguments, bool? fieldErrors0BindingFailure, string fieldErrors0Code, List<string> fieldErrors0Codes, string fieldErrors0DefaultMessage, string fieldErrors0Field, string fieldErrors0ObjectName, Dictionary<string,string> fieldErrors0RejectedValue, List<Object> globalErrorArguments, string globalErrorCode, List<string> globalErrorCodes, string globalErrorDefaultMessage, string globalErrorObjectName, int? globalErrorCount, List<Object> globalErrors0Arguments, string globalErrors0Code, List<string> globalErrors0Codes, string globalErrors0DefaultMessage, string globalErrors0ObjectName, string nestedPath, string objectName)
	    {
			
            // This is a POST. The occurrence goes in the body, and the optional binding-error
            // fields go in the query string.
            var localVarPath = "/BJ21M05/BJ21SS0502K/incluirOcorrenciaComStatus";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            // This stays null until the body is serialized after the query parameters have been
            // built.
            string localVarPostBody = null;

            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling IncluirOcorrenciaComStatus");
            // The key names use literal brackets and dots, such as "allErrors[0].arguments", and
            // are sent exactly as written. Renaming them changes what the server receives.
            if (allErrors0Arguments != null) localVarQueryParams.Add("allErrors[0].arguments", ApiClient.ParameterToString(allErrors0Arguments)); // query parameter
            if (allErrors0Code != null) localVarQueryParams.Add("allErrors[0].code", ApiClient.ParameterToString(allErrors0Code)); // query parameter
            if (allErrors0Codes != null) localVarQueryParams.Add("allErrors[0].codes", ApiClient.ParameterToString(allErrors0Codes)); // query parameter
            if (allErrors0DefaultMessage != null) localVarQueryParams.Add("allErrors[0].defaultMessage", ApiClient.ParameterToString(allErrors0DefaultMessage)); // query parameter
            if (allErrors0ObjectName != null) localVarQueryParams.Add("allErrors[0].objectName", ApiClient.ParameterToString(allErrors0ObjectName)); // query parameter
            // Each optional argument is included only when it is non-null, so a caller passing all
            // nulls sends the body alone.
            if (errorCount != null) localVarQueryParams.Add("errorCount", ApiClient.ParameterToString(errorCount)); // query parameter
            if (fieldErrorArguments != null) localVarQueryParams.Add("fieldError.arguments", ApiClient.ParameterToString(fieldErrorArguments)); // query parameter
            if (fieldErrorBindingFailure != null) localVarQueryParams.Add("fieldError.bindingFailure", ApiClient.ParameterToString(fieldErrorBindingFailure)); // query parameter
            if (fieldErrorCode != null) localVarQueryParams.Add("fieldError.code", ApiClient.ParameterToString(fieldErrorCode)); // query parameter
            if (fieldErrorCodes != null) localVarQueryParams.Add("fieldError.codes", ApiClient.ParameterToString(fieldErrorCodes)); // query parameter
            if (fieldErrorDefaultMessage != null) localVarQueryParams.Add("fieldError.defaultMessage", ApiClient.ParameterToString(fieldErrorDefaultMessage)); // query parameter
            if (fieldErrorField != null) localVarQueryParams.Add("fieldError.field", ApiClient.ParameterToString(fieldErrorField)); // query parameter
            if (fieldErrorObjectName != null) localVarQueryParams.Add("fieldError.objectName", ApiClient.ParameterToString(fieldErrorObjectName)); // query parameter
            // Dictionary and list arguments go through ParameterToString like the scalar ones, so
            // each becomes a single query value.
            if (fieldErrorRejectedValue != null) localVarQueryParams.Add("fieldError.rejectedValue", ApiClient.ParameterToString(fieldErrorRejectedValue)); // query parameter
            if (fieldErrorCount != null) localVarQueryParams.Add("fieldErrorCount", ApiClient.ParameterToString(fieldErrorCount)); // query parameter
            if (fieldErrors0Arguments != null) localVarQueryParams.Add("fieldErrors[0].arguments", ApiClient.ParameterToString(fieldErrors0Arguments)); // query parameter
            if (fieldErrors0BindingFailure != null) localVarQueryParams.Add("fieldErrors[0].bindingFailure", ApiClient.ParameterToString(fieldErrors0BindingFailure)); // query parameter
            if (fieldErrors0Code != null) localVarQueryParams.Add("fieldErrors[0].code", ApiClient.ParameterToString(fieldErrors0Code)); // query parameter
            if (fieldErrors0Codes != null) localVarQueryParams.Add("fieldErrors[0].codes", ApiClient.ParameterToString(fieldErrors0Codes)); // query parameter
            if (fieldErrors0DefaultMessage != null) localVarQueryParams.Add("fieldErrors[0].defaultMessage", ApiClient.ParameterToString(fieldErrors0DefaultMessage)); // query parameter
            if (fieldErrors0Field != null) localVarQueryParams.Add("fieldErrors[0].field", ApiClient.ParameterToString(fieldErrors0Field)); // query parameter
            if (fieldErrors0ObjectName != null) localVarQueryParams.Add("fieldErrors[0].objectName", ApiClient.ParameterToString(fieldErrors0ObjectName)); // query parameter
            if (fieldErrors0RejectedValue != null) localVarQueryParams.Add("fieldErrors[0].rejectedValue", ApiClient.ParameterToString(fieldErrors0RejectedValue)); // query parameter
            if (globalErrorArguments != null) localVarQueryParams.Add("globalError.arguments", ApiClient.ParameterToString(globalErrorArguments)); // query parameter
            if (globalErrorCode != null) localVarQueryParams.Add("globalError.code", ApiClient.ParameterToString(globalErrorCode)); // query parameter
            if (globalErrorCodes != null) localVarQueryParams.Add("globalError.codes", ApiClient.ParameterToString(globalErrorCodes)); // query parameter
            if (globalErrorDefaultMessage != null) localVarQueryParams.Add("globalError.defaultMessage", ApiClient.ParameterToString(globalErrorDefaultMessage)); // query parameter
            if (globalErrorObjectName != null) localVarQueryParams.Add("globalError.objectName", ApiClient.ParameterToString(globalErrorObjectName)); // query parameter
            if (globalErrorCount != null) localVarQueryParams.Add("globalErrorCount", ApiClient.ParameterToString(globalErrorCount)); // query parameter
            if (globalErrors0Arguments != null) localVarQueryParams.Add("globalErrors[0].arguments", ApiClient.ParameterToString(globalErrors0Arguments)); // query parameter
            if (globalErrors0Code != null) localVarQueryParams.Add("globalErrors[0].code", ApiClient.ParameterToString(globalErrors0Code)); // query parameter
            if (globalErrors0Codes != null) localVarQueryParams.Add("globalErrors[0].codes", ApiClient.ParameterToString(globalErrors0Codes)); // query parameter
            if (globalErrors0DefaultMessage != null) localVarQueryParams.Add("globalErrors[0].defaultMessage", ApiClient.ParameterToString(globalErrors0DefaultMessage)); // query parameter
            if (globalErrors0ObjectName != null) localVarQueryParams.Add("globalErrors[0].objectName", ApiClient.ParameterToString(globalErrors0ObjectName)); // query parameter
            if (nestedPath != null) localVarQueryParams.Add("nestedPath", ApiClient.ParameterToString(nestedPath)); // query parameter
            if (objectName != null) localVarQueryParams.Add("objectName", ApiClient.ParameterToString(objectName)); // query parameter

            // parametros is required and has been checked for null above. It is serialized as the
            // request body.
            localVarPostBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Post, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // The failure handling matches the query calls. Because this call creates data, a
            // failure may come after the server has already acted on the request.
            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling IncluirOcorrenciaComStatus: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling IncluirOcorrenciaComStatus: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // The reply to an insert is returned as object.
            return (object) ApiClient.Deserialize(localVarResponse.Content, typeof(object), localVarResponse.Headers);
        
        }
        
        /// <summary>
        /// Inclui Ocorrência Na inclusão de uma ocorrência, caso o registro dessa ocorrência já conste na base de dados com a mesma data de inclusão o sistema irá tratar a criação da ocorrência duplicada a partir do indicador Duplicar informado.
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
        public object IncluirOcorrencia (BJ21SI0501K parametros, List<Object> allErrors0Arguments, string allErrors0Code, List<string> allErrors0Codes, string allErrors0DefaultMessage, string allErrors0ObjectName, int? errorCount, List<Object> fieldErrorArguments, bool? fieldErrorBindingFailure, string fieldErrorCode, List<string> fieldErrorCodes, string fieldErrorDefaultMessage, string fieldErrorField, string fieldErrorObjectName, Dictionary<string,string> fieldErrorRejectedValue, int? fieldErrorCount, List<Object> fieldErrors0Arguments, bool? fieldErrors0BindingFailure, string fieldErrors0Code, List<string> fieldErrors0Codes, string fieldErrors0DefaultMessage, string fieldErrors0Field, string fieldErrors0ObjectName, Dictionary<string,string> fieldErrors0RejectedValue, List<Object> globalErrorArguments, string globalErrorCode, List<string> globalErrorCodes, string globalErrorDefaultMessage, string globalErrorObjectName, int? globalErrorCount, List<Object> globalErrors0Arguments, string globalErrors0Code, List<string> globalErrors0Codes, string globalErrors0DefaultMessage, string globalErrors0ObjectName, string nestedPath, string objectName)
	    {
			
            // This is the same request shape as IncluirOcorrenciaComStatus, but at a different
            // path and with a BJ21SI0501K body.
            var localVarPath = "/BJ21M05/BJ21SS0502K/incluirOcorrencia";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling IncluirOcorrencia");
            // The query keys are identical to those in IncluirOcorrenciaComStatus, and null
            // arguments are skipped in the same way.
            if (allErrors0Arguments != null) localVarQueryParams.Add("allErrors[0].arguments", ApiClient.ParameterToString(allErrors0Arguments)); // query parameter
            if (allErrors0Code != null) localVarQueryParams.Add("allErrors[0].code", ApiClient.ParameterToString(allErrors0Code)); // query parameter
            if (allErrors0Codes != null) localVarQueryParams.Add("allErrors[0].codes", ApiClient.ParameterToString(allErrors0Codes)); // query parameter
            if (allErrors0DefaultMessage != null) localVarQueryParams.Add("allErrors[0].defaultMessage", ApiClient.ParameterToString(allErrors0DefaultMessage)); // query parameter
            if (allErrors0ObjectName != null) localVarQueryParams.Add("allErrors[0].objectName", ApiClient.ParameterToString(allErrors0ObjectName)); // query parameter
            if (errorCount != null) localVarQueryParams.Add("errorCount", ApiClient.ParameterToString(errorCount)); // query parameter
            if (fieldErrorArguments != null) localVarQueryParams.Add("fieldError.arguments", ApiClient.ParameterToString(fieldErrorArguments)); // query parameter
            if (fieldErrorBindingFailure != null) localVarQueryParams.Add("fieldError.bindingFailure", ApiClient.ParameterToString(fieldErrorBindingFailure)); // query parameter
            if (fieldErrorCode != null) localVarQueryParams.Add("fieldError.code", ApiClient.ParameterToString(fieldErrorCode)); // query parameter
            if (fieldErrorCodes != null) localVarQueryParams.Add("fieldError.codes", ApiClient.ParameterToString(fieldErrorCodes)); // query parameter
            if (fieldErrorDefaultMessage != null) localVarQueryParams.Add("fieldError.defaultMessage", ApiClient.ParameterToString(fieldErrorDefaultMessage)); // query parameter
            if (fieldErrorField != null) localVarQueryParams.Add("fieldError.field", ApiClient.ParameterToString(fieldErrorField)); // query parameter
            if (fieldErrorObjectName != null) localVarQueryParams.Add("fieldError.objectName", ApiClient.ParameterToString(fieldErrorObjectName)); // query parameter
            if (fieldErrorRejectedValue != null) localVarQueryParams.Add("fieldError.rejectedValue", ApiClient.ParameterToString(fieldErrorRejectedValue)); // query parameter
            if (fieldErrorCount != null) localVarQueryParams.Add("fieldErrorCount", ApiClient.ParameterToString(fieldErrorCount)); // query parameter
            if (fieldErrors0Arguments != null) localVarQueryParams.Add("fieldErrors[0].arguments", ApiClient.ParameterToString(fieldErrors0Arguments)); // query parameter
            if (fieldErrors0BindingFailure != null) localVarQueryParams.Add("fieldErrors[0].bindingFailure", ApiClient.ParameterToString(fieldErrors0BindingFailure)); // query parameter
            if (fieldErrors0Code != null) localVarQueryParams.Add("fieldErrors[0].code", ApiClient.ParameterToString(fieldErrors0Code)); // query parameter
            if (fieldErrors0Codes != null) localVarQueryParams.Add("fieldErrors[0].codes", ApiClient.ParameterToString(fieldErrors0Codes)); // query parameter
            if (fieldErrors0DefaultMessage != null) localVarQueryParams.Add("fieldErrors[0].defaultMessage", ApiClient.ParameterToString(fieldErrors0DefaultMessage)); // query parameter
            if (fieldErrors0Field != null) localVarQueryParams.Add("fieldErrors[0].field", ApiClient.ParameterToString(fieldErrors0Field)); // query parameter
            if (fieldErrors0ObjectName != null) localVarQueryParams.Add("fieldErrors[0].objectName", ApiClient.ParameterToString(fieldErrors0ObjectName)); // query parameter
            if (fieldErrors0RejectedValue != null) localVarQueryParams.Add("fieldErrors[0].rejectedValue", ApiClient.ParameterToString(fieldErrors0RejectedValue)); // query parameter
            if (globalErrorArguments != null) localVarQueryParams.Add("globalError.arguments", ApiClient.ParameterToString(globalErrorArguments)); // query parameter
            if (globalErrorCode != null) localVarQueryParams.Add("globalError.code", ApiClient.ParameterToString(globalErrorCode)); // query parameter
            if (globalErrorCodes != null) localVarQueryParams.Add("globalError.codes", ApiClient.ParameterToString(globalErrorCodes)); // query parameter
            if (globalErrorDefaultMessage != null) localVarQueryParams.Add("globalError.defaultMessage", ApiClient.ParameterToString(globalErrorDefaultMessage)); // query parameter
            if (globalErrorObjectName != null) localVarQueryParams.Add("globalError.objectName", ApiClient.ParameterToString(globalErrorObjectName)); // query parameter
            if (globalErrorCount != null) localVarQueryParams.Add("globalErrorCount", ApiClient.ParameterToString(globalErrorCount)); // query parameter
            if (globalErrors0Arguments != null) localVarQueryParams.Add("globalErrors[0].arguments", ApiClient.ParameterToString(globalErrors0Arguments)); // query parameter
            if (globalErrors0Code != null) localVarQueryParams.Add("globalErrors[0].code", ApiClient.ParameterToString(globalErrors0Code)); // query parameter
            if (globalErrors0Codes != null) localVarQueryParams.Add("globalErrors[0].codes", ApiClient.ParameterToString(globalErrors0Codes)); // query parameter
            if (globalErrors0DefaultMessage != null) localVarQueryParams.Add("globalErrors[0].defaultMessage", ApiClient.ParameterToString(globalErrors0DefaultMessage)); // query parameter
            if (globalErrors0ObjectName != null) localVarQueryParams.Add("globalErrors[0].objectName", ApiClient.ParameterToString(globalErrors0ObjectName)); // query parameter
            if (nestedPath != null) localVarQueryParams.Add("nestedPath", ApiClient.ParameterToString(nestedPath)); // query parameter
            if (objectName != null) localVarQueryParams.Add("objectName", ApiClient.ParameterToString(objectName)); // query parameter

            // The body is serialized only after the null check, so a missing parametros never
            // reaches the network.
            localVarPostBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Post, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            // A status of 0 means no response was received, and 400 or above means the server
            // rejected the request.
            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling IncluirOcorrencia: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling IncluirOcorrencia: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // The result is returned as object.
            return (object) ApiClient.Deserialize(localVarResponse.Content, typeof(object), localVarResponse.Headers);
        
        }

        /// <summary>
        /// Obtém lista Ocorrências
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="codigoTipoOperacao">Informe o código da operação (optional)</param>
        /// <param name="indicativoMotivoRecusa">Informe ‘S’ quando for realizada uma recusa da proposta e indicar a ocorrência correta da relação de ocorrências apresentadas para esta operação. (optional)</param>
        /// <returns>object</returns>
        public object ObterOcorrencias (int? codigoTipoOperacao, string indicativoMotivoRecusa)
	    {
			
            // This path has no module prefix, unlike the other occurrence calls.
            var localVarPath = "/ocorrencias";
			localVarPath = localVarPath.Replace("{" + "format" + "}", "json");
            
            var localVarQueryParams = new Dictionary<string, string>();
            string localVarPostBody = null;

            if (codigoTipoOperacao != null) localVarQueryParams.Add("codigoTipoOperacao", ApiClient.ParameterToString(codigoTipoOperacao)); // query parameter
            // indicativoMotivoRecusa is a string. 'S' marks a proposal refusal, and when null the
            // parameter is omitted.
            if (indicativoMotivoRecusa != null) localVarQueryParams.Add("indicativoMotivoRecusa", ApiClient.ParameterToString(indicativoMotivoRecusa)); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) ApiClient.CallApi(localVarPath,
                Method.Get, localVarQueryParams, localVarPostBody, null,
                null, null, null);

            int localVarStatusCode = localVarResponse.StatusCode;

            if (localVarStatusCode >= 400)
                throw new ApiException (localVarStatusCode, "Error calling ObterOcorrencias: " + localVarResponse.Content, localVarResponse.Content);
            else if (localVarStatusCode == 0)
                throw new ApiException (localVarStatusCode, "Error calling ObterOcorrencias: " + localVarResponse.ErrorMessage, localVarResponse.ErrorMessage);
            
            // The result is returned as object, and callers cast it as needed.
            return (object) ApiClient.Deserialize(localVarResponse.Content, typeof(object), localVarResponse.Headers);
        
        }
    }
}
