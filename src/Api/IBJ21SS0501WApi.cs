using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for loading the main menu of one module in one environment.
    /// </summary>
    public interface IBJ21SS0501WApi
    {
        /// <summary>
        /// Buscar Menu Principal
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nmModulo"></param>
/// <param name="cdEnviro"></param>
        /// <returns>ListaMenusDTO</returns>
        ListaMenusDTO BuscarMenuPrincipal(string nmModulo, int? cdEnviro);
        
    }
  
}
