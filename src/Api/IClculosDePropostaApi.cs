using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for proposal calculations. Each call has a typed input and output, unlike the
    /// Object results in ICalculoApi.
    /// </summary>
    public interface IClculosDePropostaApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>BJ21SO0501C</returns>
        BJ21SO0501C CalcProsp(BJ21SI0501C parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>CalcularDescontoRecebiveisOutput</returns>
        CalcularDescontoRecebiveisOutput CalcularDescontoRecebiveis(CalcularDescontoRecebiveisInput parametros);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>CalcularParcelasResponse</returns>
        CalcularParcelasResponse CalcularParcelasApp(CalcularParcelas parametros);
        
    }
  
}
