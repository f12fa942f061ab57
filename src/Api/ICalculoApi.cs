using System;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for the calculation routes, covering BNDES proposals, fees and instalment
    /// recalculation; all results are untyped Object.
    /// </summary>
    public interface ICalculoApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="calculoBndesRequest"></param>
        /// <returns>Object</returns>
        Object CalcularPropostaBndes(CalcularPropostaBndesRequest calculoBndesRequest);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="calcularTarifaRequest"></param>
        /// <returns>Object</returns>
        Object CalcularTarifa(CalcularTarifaRequest calcularTarifaRequest);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="recalcularPrestacaoRequest">RecalcularPrestacaoRequest</param>
        /// <returns>Object</returns>
        Object RecalcularPrestacao(RecalcularPrestacaoRequest recalcularPrestacaoRequest);
        
    }
  
}
