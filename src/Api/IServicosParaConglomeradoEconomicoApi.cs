/*
 * Declares four calls. Three of them are keyed by a nullable long numeroProposta,
 * ConsultarConglomeradoEconomico1 takes nothing, and only SalvarConglomeradoEconomico sends a
 * request body.
 */
namespace DorvoRio.Api
{
    public interface IServicosParaConglomeradoEconomicoApi
    {
        object ConsultarConglomeradoEconomico(long? numeroProposta);
        object ConsultarConglomeradoEconomico1();
        object ObterCodigoConglomeradoEconomico(long? numeroProposta);
        object SalvarConglomeradoEconomico(long? numeroProposta, DorvoRio.Model.SalvarConglomeradoRequest request);
    }

}
