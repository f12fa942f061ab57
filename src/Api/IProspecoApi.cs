/*
 * Declares four calls. ConsultaProspeccaoExistente repeats the IPropostaApi signature. The other
 * three are keyed by a nullable long numeroProspeccao, and the last two also send a request body.
 */
namespace DorvoRio.Api
{
    public interface IProspecoApi
    {
        DorvoRio.Model.ApiResponseMessage ConsultaProspeccaoExistente(long? cdLinhainteresse, long? nrProspeccao, string nrCpfCnpj);
        object ConsultarCampanha(long? numeroProspeccao);
        object ProcessarManifestacao(long? numeroProspeccao, DorvoRio.Model.ProcessarManifestacaoRequest processarManifestacaoRequest);
        object VincularCampanha(long? numeroProspeccao, DorvoRio.Model.VincularCampanhaRequest vincularCampanhaRequest);
    }

}
