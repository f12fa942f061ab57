/*
 * Pairs most operations in two forms. A Legado variant takes only a request body; its counterpart
 * takes a nullable long numeroProposta before a body of the same type. The pairs are accept,
 * cancel, change of responsible and status transfer. Only the accept pair returns a typed
 * MovimentacaoPropostaResponse; the other pairs return untyped objects.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IPropostasApi
    {
        DorvoRio.Model.MovimentacaoPropostaResponse AceitarPropostaLegado(DorvoRio.Model.MovimentacaoPropostaRequest parametros);
        DorvoRio.Model.MovimentacaoPropostaResponse Aceitar(long? numeroProposta, DorvoRio.Model.MovimentacaoPropostaRequest parametros);
        /// <summary>
        /// Takes page and size as object and sort as a list of strings, the same paging shape as
        /// ConsultaClientes1.
        /// </summary>
        DorvoRio.Model.ApiResponseMessage Buscar(object page, object size, List<string> sort);
        DorvoRio.Model.CalcularPropostaResponse Calcular1(long? numeroProposta, DorvoRio.Model.CalcularPropostaRequest request);
        object CancelarPropostaLegado(DorvoRio.Model.MovimentacaoPropostaRequest parametros);
        object Cancelar(long? numeroProposta, DorvoRio.Model.MovimentacaoPropostaRequest parametros);
        object ChangeResponsibleLegado(DorvoRio.Model.ChangeResponsibleRequest changeResponsibleRequest);
        /// <summary>
        /// The CipRequest parameter is named numeroProposta, which gives it the same signature as
        /// ConsultarCip1 in IRgosExternosApi.
        /// </summary>
        object ConsultarCip1(DorvoRio.Model.CipRequest numeroProposta);
        /// <summary>
        /// Takes only the proposal number and no request body, yet returns the same response type
        /// as the accept calls.
        /// </summary>
        DorvoRio.Model.MovimentacaoPropostaResponse Movimentar(long? numeroProposta);
        object MudarResposavel(long? numeroProposta, DorvoRio.Model.ChangeResponsibleRequest parametros);
        DorvoRio.Model.SalvarPropostaResponse Salvar(DorvoRio.Model.SalvarPropostaRequest request);
        object TransfStatusLegado(DorvoRio.Model.MovimentacaoPropostaRequest parametros);
        object TransferirStatus(long? numeroProposta, DorvoRio.Model.MovimentacaoPropostaRequest parametros);
    }

}
