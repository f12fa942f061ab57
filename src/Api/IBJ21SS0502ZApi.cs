using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for reading proposal data and prospecting data by nrProsp.
    /// </summary>
    public interface IBJ21SS0502ZApi
    {
        /// <summary>
        /// Consulta Proposta Nova
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>BJ21SO0502Z</returns>
        BJ21SO0502Z ConsultarDadosProposta(long? nrProsp);
        
        /// <summary>
        /// Consulta Prospeccao.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>CadastroProspeccao</returns>
        CadastroProspeccao ConsultarDadosProspeccao(long? nrProsp);
        
    }
  
}
