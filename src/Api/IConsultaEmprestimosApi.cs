/*
 * Declares six operations: three keyed by a nrCpfCnpj string, two that send request objects, and
 * TiposEmprestimos, which takes nothing.
 */
namespace DorvoRio.Api
{
    public interface IConsultaEmprestimosApi
    {
        DorvoRio.Model.ConsultarContratosAtivosResponse ConsultarContratosAtivos(long? nrAgen, string nrCpfCnpj, long? nrInst);
        DorvoRio.Model.BJ21SO0503F ConsultarContratosReneg(string nrCpfCnpj);
        /// <summary>
        /// Takes the same three arguments, in the same order, as ConsultarContratosAtivos, but
        /// returns BJ21SO0503F, the type ConsultarContratosReneg also returns.
        /// </summary>
        DorvoRio.Model.BJ21SO0503F ConsultarEmprestimos(long? nrAgen, string nrCpfCnpj, long? nrInst);
        object ConsultarSaldoRefin(DorvoRio.Model.ConsultaSaldoRefinanciamentoRequest parametros);
        object GerarTermoAceite(DorvoRio.Model.TermoAceiteAfeDTO termoAceiteAfeDTO);
        object TiposEmprestimos();
    }

}
