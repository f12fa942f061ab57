using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for listing activities by operation type.
    /// </summary>
    public interface IBJ21SS0503MApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdTpope"></param>
        /// <returns>List<BJ21SO0503M></returns>
        List<BJ21SO0503M> AtividadesPorTpOperacaoRepository(int? cdTpope);
        
    }
  
}
