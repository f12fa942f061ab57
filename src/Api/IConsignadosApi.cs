/*
 * Declares three operations keyed by a cpfBeneficiario string. The same three signatures are also
 * declared in IListaBeneficiosApi.
 */
namespace DorvoRio.Api
{
    public interface IConsignadosApi
    {
        DorvoRio.Model.ApiResponseMessage Autoriza(DorvoRio.Model.AutorizarConsultaDataprevRequest autorizarConsultaDadosRequest, string cpfBeneficiario);
        DorvoRio.Model.ApiResponseMessage Consultar(string cpfBeneficiario);
        /// <summary>
        /// Both flags are nullable bool, so a caller can leave either one unset.
        /// </summary>
        DorvoRio.Model.GerarTermoAutorizacaoResponse GerarTermoAutorizacao(string cpfBeneficiario, bool? idPossuiRepresentanteLegal, bool? idPreenchimentoAutomatico);
    }

}
