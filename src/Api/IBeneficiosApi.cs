using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for listing benefit species.
    /// </summary>
    public interface IBeneficiosApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarEspecieBeneficioResponse</returns>
        ConsultarEspecieBeneficioResponse ConsultarEspecieBeneficio();
        
    }
  
}
