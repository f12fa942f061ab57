using System;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for legacy proposal moves: accept, cancel, change the responsible party, and
    /// transfer status.
    /// </summary>
    public interface IBJ21SS0502LLegadoApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>MovimentacaoPropostaResponse</returns>
        MovimentacaoPropostaResponse AceitarPropostaLegado(MovimentacaoPropostaRequest parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>Object</returns>
        Object CancelarPropostaLegado(MovimentacaoPropostaRequest parametros);

        /// <summary>
        /// Rota para troca de Responsável na proposta
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeResponsibleRequest">Requisição essencial para realizar a alteração do responsável pela proposta</param>
        /// <returns>Object</returns>
        Object ChangeResponsibleLegado(ChangeResponsibleRequest changeResponsibleRequest);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>Object</returns>
        Object TransfStatusLegado(MovimentacaoPropostaRequest parametros);
        
    }
  
}
