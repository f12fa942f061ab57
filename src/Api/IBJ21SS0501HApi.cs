using System;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for proposal and prospecting registration and for portability data.
    /// </summary>
    public interface IBJ21SS0501HApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>Object</returns>
        Object AtualizarDadosPortabilidade(DadosPortabilidade parametros);
        
        /// <summary>
        /// Cadastro inicial de proposta.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        ApiResponseMessage CadastrarProposta(BJ21SI0501H parametros);
        
        /// <summary>
        /// Cadastro de Prospeccao.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        ApiResponseMessage CadastrarProspeccao(CadastroProspeccao parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request"></param>
        /// <returns>ConsultarMovimentacaoPropostaResponse</returns>
        ConsultarMovimentacaoPropostaResponse ConsultarMovimentacaoProposta(ConsultarMovimentacaoPropostaRequest request);
        
    }
  
}
