/*
 * Declares ImprimirDocumentos, which sends a BJ21SI0504B and returns an untyped object.
 */
namespace DorvoRio.Api
{
    public interface IImpressoDeDocumentosApi
    {
        object ImprimirDocumentos(DorvoRio.Model.BJ21SI0504B parametros);
    }

}
