using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for nationality lookups, either all of them or filtered by country code.
    /// </summary>
    public interface IBJ21SS0502GApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdPais"></param>
        /// <returns>List<TG06Entity></returns>
        List<TG06Entity> ConsultarNacionalidadePorCdPais(int? cdPais);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<TG06Entity></returns>
        List<TG06Entity> ConsultarNacionalidades();
        
    }
  
}
