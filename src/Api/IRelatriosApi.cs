/*
 * Declares report generation keyed by a nullable long number. Four calls return an Arquivo, and
 * the two GerarRelatorio calls return GerarRelatorioResponse. GerarRelatorioAcompanhamentoPedido
 * takes nrProsp, where the rest take nrProp.
 */
namespace DorvoRio.Api
{
    public interface IRelatriosApi
    {
        DorvoRio.Model.Arquivo GerarAprovacaoCreditoCHP(long? nrProp);
        DorvoRio.Model.Arquivo GerarCetCHP(long? nrProp);
        DorvoRio.Model.Arquivo GerarFicha(long? nrProp);
        DorvoRio.Model.GerarRelatorioResponse GerarRelatorioAcompanhamentoPedido(long? nrProsp);
        DorvoRio.Model.GerarRelatorioResponse GerarRelatorioQuestionario(long? nrProp);
        DorvoRio.Model.Arquivo GerarSinteseCHP(long? nrProp);
    }

}
