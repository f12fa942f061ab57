using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// The parameter note says nrCres = 0; only cdIbge and nrCres are sent as filters.
    /// </summary>
    public interface IBJ21SS0502VApi
    {
        /// <summary>
        /// (cdIbge,nrCres)):
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdIbge">nrCres = 0.</param>
/// <param name="nrCres"></param>
        /// <returns>List<BJ21SO0502V></returns>
        List<BJ21SO0502V> ConsultarCRespPorMunicipios(long? cdIbge, long? nrCres);
        
    }
}
