/*
 * Declares ConsultaProspeccaoExistente with the same signature that IProspecoApi also declares.
 */
namespace DorvoRio.Api
{
    public interface IPropostaApi
    {
        DorvoRio.Model.ApiResponseMessage ConsultaProspeccaoExistente(long? cdLinhainteresse, long? nrProspeccao, string nrCpfCnpj);
    }

}
