using System;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for proposal queries and the control-panel filter.
    /// </summary>
    public interface IBJ21SS0501EApi
    {
        /// <summary>
        /// Traz o extrato das atividades da proposta
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>Object</returns>
        Object ConsultaPropostaResponse(ConsultaHistoricoRequest parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>ConsultarAcompanhamentoPedidoResponse</returns>
        ConsultarAcompanhamentoPedidoResponse ConsultarAcompanhamentoPedido(long? nrProsp);
        
        /// <summary>
        /// Consultar Proposta(IR TELA BJ21SC0501F)
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>BJ21SO0501E</returns>
        BJ21SO0501E ConsultarPropostaPainel(ConsultaPropostaPainelRequest parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProp"></param>
        /// <returns>Object</returns>
        Object ConsultarPropostaPorNrProp(long? nrProp);
        
        /// <summary>
        /// Consultar Propostas
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ConsultaPropostaResponse</returns>
        ConsultaPropostaResponse ConsultarProposta(ConsultaPropostaRequest parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrCpfcnpj"></param>
        /// <returns>Object</returns>
        Object ConsultarPropostasPorCpfcnpj(string nrCpfcnpj);
        
        /// <summary>
        /// Busca as propostas que serão apresentadas na tela do Painel de Controle. Essas propostas estão com status de: EM PROSPECCAO e SIMULACAO, onde a proposta esteja CADASTRADA
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdAgent">Campo do filtro do front-end</param>
/// <param name="cdConv">Campo do filtro do front-end</param>
/// <param name="cdFilial">Campo do filtro do front-end</param>
/// <param name="nmClient">Campo do filtro do front-end</param>
/// <param name="nrCpfCnpj">Campo do filtro do front-end</param>
/// <param name="nrProsp">Campo do filtro do front-end</param>
/// <param name="nrStatus">Campo do filtro do front-end</param>
        /// <returns>Object</returns>
        Object FiltrarPainelControle(long? cdAgent, long? cdConv, long? cdFilial, string nmClient, string nrCpfCnpj, long? nrProsp, long? nrStatus);
        
        /// <summary>
        /// Converte a simulação no formato de Json e repassa para a Movimentação Proposta
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrSimul"></param>
        /// <returns>Object</returns>
        Object GerarPropostaPorSimulacao(long? nrSimul);
        
    }
  
}
