using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for financing lookups. ConfiguraValores takes the revenue as a decimal so no
    /// floating-point rounding occurs.
    /// </summary>
    public interface IBJ21SS0503LApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdAteco2"></param>
/// <param name="idEmpind"></param>
/// <param name="tpProsp"></param>
/// <param name="vlFatrab"></param>
        /// <returns>EmprestimoPretendidoView</returns>
        EmprestimoPretendidoView ConfiguraValores(string cdAteco2, int? idEmpind, int? tpProsp, decimal? vlFatrab);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="codigoFinanciamento"></param>
        /// <returns>ConsultarFinalidadeCreditoResponse</returns>
        ConsultarFinalidadeCreditoResponse ConsultarFinalidadeCredito(int? codigoFinanciamento);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdInvest"></param>
/// <param name="cdTpope"></param>
        /// <returns>List<SC366Entity></returns>
        List<SC366Entity> ConsultarFinancDeInteresse(long? cdInvest, int? cdTpope);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdFinanc"></param>
/// <param name="cdTpope"></param>
        /// <returns>List<SC366Entity></returns>
        List<SC366Entity> ConsultarFinancInteresseAtivosPorTipoOperacao(long? cdFinanc, int? cdTpope);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LinhaInteresseView</returns>
        LinhaInteresseView ConsultarLinhaInteresse();
        
    }
  
}
