/*
 * Declares ObterCodigoConcordanciaCliente, which takes a nullable int codigoTipoOperacao and
 * returns an untyped object.
 */
namespace DorvoRio.Api
{
    public interface IServicosParaCreditoRapidoApi
    {
        object ObterCodigoConcordanciaCliente(int? codigoTipoOperacao);
    }

}
