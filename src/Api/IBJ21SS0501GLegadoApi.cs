using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for generating the contract instrument through the legacy route.
    /// </summary>
    public interface IBJ21SS0501GLegadoApi
    {
        /// <summary>
        /// Essa rota gera o Instrumento Contratual
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="input">Objeto com dados da proposta que será calculada.</param>
        /// <returns>MovimentacaoPropostaResponse</returns>
        MovimentacaoPropostaResponse GerarInstrumentoContratualLegado(BJ21SI0501G input);
        
    }
  
}
