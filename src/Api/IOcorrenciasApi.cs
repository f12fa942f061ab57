/*
 * Declares queries, most of them keyed by a nullable long nrProsp, plus two inclusion calls. Each
 * inclusion call sends a request body followed by the same thirty-six flattened validation-error
 * fields, in the same order.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IOcorrenciasApi
    {
        /// <summary>
        /// Mixes int, long and string filters, and all of them accept null. The interface sets no
        /// rule on which combination must be filled in.
        /// </summary>
        DorvoRio.Model.ConsultarNotificacaoResponse ConsultarNotificacoes(int? dtOcor, int? idTpNot, long? nrClient, long? nrContra, string nrCpfCnpj, long? nrProsp);
        /// <summary>
        /// Of the queries keyed only by nrProsp, this is the only one that returns a typed list
        /// (BJ21SO0502K2 items); ConsultarTipoOcorrencias and ConsultarTipoOcorrenciasPorStatus
        /// return untyped objects.
        /// </summary>
        List<DorvoRio.Model.BJ21SO0502K2> ConsultarOcorrencias(long? nrProsp);
        object ConsultarTipoOcorrenciasPorStatus(long? nrProsp, long? nrStatus, long? nrWf);
        object ConsultarTipoOcorrencias(long? nrProsp);
        /// <summary>
        /// The trailing fields are grouped by the prefixes allErrors0, fieldError, fieldErrors0,
        /// globalError and globalErrors0, and end with nestedPath and objectName. Many neighbouring
        /// parameters share a type (string, List&lt;string&gt;, List&lt;object&gt;), so a
        /// positional call that swaps two of them still compiles. Named arguments keep the values
        /// aligned.
        /// </summary>
        object IncluirOcorrenciaComStatus(DorvoRio.Model.OcorrenciaTipoStatus parametros, List<object> allErrors0Arguments, string allErrors0Code, List<string> allErrors0Codes, string allErrors0DefaultMessage, string allErrors0ObjectName, int? errorCount, List<object> fieldErrorArguments, bool? fieldErrorBindingFailure, string fieldErrorCode, List<string> fieldErrorCodes, string fieldErrorDefaultMessage, string fieldErrorField, string fieldErrorObjectName, Dictionary<string, string> fieldErrorRejectedValue, int? fieldErrorCount, List<object> fieldErrors0Arguments, bool? fieldErrors0BindingFailure, string fieldErrors0Code, List<string> fieldErrors0Codes, string fieldErrors0DefaultMessage, string fieldErrors0Field, string fieldErrors0ObjectName, Dictionary<string, string> fieldErrors0RejectedValue, List<object> globalErrorArguments, string globalErrorCode, List<string> globalErrorCodes, string globalErrorDefaultMessage, string globalErrorObjectName, int? globalErrorCount, List<object> globalErrors0Arguments, string globalErrors0Code, List<string> globalErrors0Codes, string globalErrors0DefaultMessage, string globalErrors0ObjectName, string nestedPath, string objectName);
        /// <summary>
        /// Has the same trailing parameters as IncluirOcorrenciaComStatus. Only the body type
        /// differs: BJ21SI0501K here, OcorrenciaTipoStatus there.
        /// </summary>
        object IncluirOcorrencia(DorvoRio.Model.BJ21SI0501K parametros, List<object> allErrors0Arguments, string allErrors0Code, List<string> allErrors0Codes, string allErrors0DefaultMessage, string allErrors0ObjectName, int? errorCount, List<object> fieldErrorArguments, bool? fieldErrorBindingFailure, string fieldErrorCode, List<string> fieldErrorCodes, string fieldErrorDefaultMessage, string fieldErrorField, string fieldErrorObjectName, Dictionary<string, string> fieldErrorRejectedValue, int? fieldErrorCount, List<object> fieldErrors0Arguments, bool? fieldErrors0BindingFailure, string fieldErrors0Code, List<string> fieldErrors0Codes, string fieldErrors0DefaultMessage, string fieldErrors0Field, string fieldErrors0ObjectName, Dictionary<string, string> fieldErrors0RejectedValue, List<object> globalErrorArguments, string globalErrorCode, List<string> globalErrorCodes, string globalErrorDefaultMessage, string globalErrorObjectName, int? globalErrorCount, List<object> globalErrors0Arguments, string globalErrors0Code, List<string> globalErrors0Codes, string globalErrors0DefaultMessage, string globalErrors0ObjectName, string nestedPath, string objectName);
        /// <summary>
        /// Unlike the other members, takes a nullable int codigoTipoOperacao and an
        /// indicativoMotivoRecusa string, not a prospect number.
        /// </summary>
        object ObterOcorrencias(int? codigoTipoOperacao, string indicativoMotivoRecusa);
    }

}
