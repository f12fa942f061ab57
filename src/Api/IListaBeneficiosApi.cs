/*
 * Declares the same three signatures as IConsignadosApi: Autoriza, Consultar and
 * GerarTermoAutorizacao, each keyed by a cpfBeneficiario string.
 */
namespace DorvoRio.Api
{
    public interface IListaBeneficiosApi
    {
        /// <summary>
        /// The request object comes first and the CPF second, while the other two methods take the
        /// CPF first.
        /// </summary>
        DorvoRio.Model.ApiResponseMessage Autoriza(DorvoRio.Model.AutorizarConsultaDataprevRequest autorizarConsultaDadosRequest, string cpfBeneficiario);
        DorvoRio.Model.ApiResponseMessage Consultar(string cpfBeneficiario);
        DorvoRio.Model.GerarTermoAutorizacaoResponse GerarTermoAutorizacao(string cpfBeneficiario, bool? idPossuiRepresentanteLegal, bool? idPreenchimentoAutomatico);
    }

}
