using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Same route family as ServicosPublicosApi.ConsultarLogradouro1, which also returns BJ21S0501M
    /// for a cep.
    /// </summary>
    public interface IBJ21SS0501MApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cep"></param>
        /// <returns>BJ21S0501M</returns>
        BJ21S0501M ConsultarLogradouro(string cep);
        
    }
  
}
