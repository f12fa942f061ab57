/*
 * Declares ConsultarContratosRefinanciamento, which sends a
 * ConsultarContratosRefinanciamentoRequest and returns its matching response type.
 */
namespace DorvoRio.Api
{
    public interface IRefinanciamentoApi
    {
        DorvoRio.Model.ConsultarContratosRefinanciamentoResponse ConsultarContratosRefinanciamento(DorvoRio.Model.ConsultarContratosRefinanciamentoRequest consultaContratosRefinRequest);
    }

}
