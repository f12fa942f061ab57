/*
 * Declares four operations. CalcularContas and ConsultarContas both return ContasBalancoResponse,
 * ConsultarPeriodos takes a nullable long nrClient, and SalvarContas returns
 * SalvarContasBalancoResponse.
 */
namespace DorvoRio.Api
{
    public interface IManutencaoDeBalanosPorPeriodoApi
    {
        DorvoRio.Model.ContasBalancoResponse CalcularContas(DorvoRio.Model.CalcularContasBalancoRequest parametros);
        DorvoRio.Model.ContasBalancoResponse ConsultarContas(DorvoRio.Model.ConsultarContasRequest parametros);
        DorvoRio.Model.ConsultarPeriodosResponse ConsultarPeriodos(long? nrClient);
        DorvoRio.Model.SalvarContasBalancoResponse SalvarContas(DorvoRio.Model.SalvarContasBalancoRequest parametros);
    }

}
