/*
 * Declares ConsultarTipoPagamento, which takes a nullable int identificador and returns a
 * ConsultarTipoPagamentoResponse.
 */
namespace DorvoRio.Api
{
    public interface IPagamentosApi
    {
        DorvoRio.Model.ConsultarTipoPagamentoResponse ConsultarTipoPagamento(int? identificador);
    }

}
