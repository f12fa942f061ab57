/*
 * Declares five calls that all return untyped objects. AnexarArquivo sends a PropostaXDocxDTO, and
 * the rest are keyed by nullable numbers: a file plus an NDU, a product, a kit or a prospect.
 */
namespace DorvoRio.Api
{
    public interface IXDocxApi
    {
        object AnexarArquivo(DorvoRio.Model.PropostaXDocxDTO proposta);
        object ConsultaArquivoEspecifico(long? numeroArquivo, long? numeroNdu);
        object ConsultaKitExtPorProduto(int? cdProd);
        object ConsultaKit(int? nrKit);
        object PesquisarProposta(long? nrProsp);
    }

}
