using System;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for prospecting and user registration. CadastrarAgente spreads validation-error
    /// fields into separate parameters.
    /// </summary>
    public interface IBJ21SS0504AApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parmetros"></param>
        /// <returns>Object</returns>
        Object AbrirProspeccao(BJ21SI0504A parmetros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        Object CadastrarAgente(CadastrarCorretor parametros, List<Object> allErrors0Arguments, string allErrors0Code, List<string> allErrors0Codes, string allErrors0DefaultMessage, string allErrors0ObjectName, int? errorCount, List<Object> fieldErrorArguments, bool? fieldErrorBindingFailure, string fieldErrorCode, List<string> fieldErrorCodes, string fieldErrorDefaultMessage, string fieldErrorField, string fieldErrorObjectName, Dictionary<string, string> fieldErrorRejectedValue, int? fieldErrorCount, List<Object> fieldErrors0Arguments, bool? fieldErrors0BindingFailure, string fieldErrors0Code, List<string> fieldErrors0Codes, string fieldErrors0DefaultMessage, string fieldErrors0Field, string fieldErrors0ObjectName, Dictionary<string, string> fieldErrors0RejectedValue, List<Object> globalErrorArguments, string globalErrorCode, List<string> globalErrorCodes, string globalErrorDefaultMessage, string globalErrorObjectName, int? globalErrorCount, List<Object> globalErrors0Arguments, string globalErrors0Code, List<string> globalErrors0Codes, string globalErrors0DefaultMessage, string globalErrors0ObjectName, string nestedPath, string objectName);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        ApiResponseMessage CadastrarUsuario(BJ21SI0504A parametros);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Objeto para criar nova conta</param>
        /// <returns>ApiResponseMessage</returns>
        ApiResponseMessage CriarContaUsuario(CriarContaUsuarioRequest parametros);

    }
  
}
