/*
 * Declares two calls. One sends a ConsultaBoletosRequest and returns a ConsultaBoletosResponse;
 * the other sends a GeraBoletosRequest and returns an Arquivo.
 */
namespace DorvoRio.Api
{
    public interface IGeraoEConsultaDeBoletosApi
    {
        DorvoRio.Model.ConsultaBoletosResponse ConsultarPrestacoesBoleto(DorvoRio.Model.ConsultaBoletosRequest consultaBoletosRequest);
        DorvoRio.Model.Arquivo GerarBoletos(DorvoRio.Model.GeraBoletosRequest geraBoletosRequest);
    }

}
