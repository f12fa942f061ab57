using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// cdEstbr holds the state code; cdIbge narrows the result to one municipality.
    /// </summary>
    public interface IBJ21SS0502DApi
    {
        /// <summary>
        /// Consulta Municipios por estado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdEstbr">UF</param>
/// <param name="cdIbge"></param>
        /// <returns>List<TG03Entity></returns>
        List<TG03Entity> ConsultarCidadePorEstado(string cdEstbr, long? cdIbge);
        
    }
  
}
