using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for client registration; ConsultarCamposObrigatorios returns the same DTO type that
    /// CadastrarCliente accepts.
    /// </summary>
    public interface ICadastroDeClientesApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        ApiResponseMessage CadastrarCliente(FichaCadastralDoClienteObrigatrioDTO parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FichaCadastralDoClienteObrigatrioDTO</returns>
        FichaCadastralDoClienteObrigatrioDTO ConsultarCamposObrigatorios();
        
    }
  
}
