using System;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for client, economic-activity and document-type lookups. The paging calls take page
    /// and size as Object and sort as a list of strings.
    /// </summary>
    public interface IBJ21SS0503DApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
/// <param name="search"></param>
/// <param name="size"></param>
/// <param name="sort"></param>
        /// <returns>PageCB12Entity</returns>
        PageCB12Entity ConsultarAtividadesEconomicasPaging(Object page, string search, Object size, List<string> sort);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageCB12Entity</returns>
        PageCB12Entity ConsultarAtividadesEconomicas();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrCpfCnpj"></param>
        /// <returns>Object</returns>
        Object ConsultarClientePorCpfCnpj(string nrCpfCnpj);
        
        /// <summary>
        /// Consulta Cliente
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrClient">Numero do cliente</param>
        /// <returns>Object</returns>
        Object ConsultarCliente1(int? nrClient);
        
        /// <summary>
        /// Consultar das contas correntes o cliente associado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idNatPro"></param>
/// <param name="nrClient"></param>
        /// <returns>Object</returns>
        Object ConsultarContasCorrente(long? idNatPro, long? nrClient);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        Object ConsultarCultivoAtividadeAgricola();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="listCdGrfc"></param>
        /// <returns>List<CL14Entity></returns>
        List<CL14Entity> ConsultarGrupoClienteFornecedor(string listCdGrfc);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        Object ConsultarRamoDeAtividade();
        
        /// <summary>
        /// Traz os tipos de pessoa possiveis
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTipoPessoaResponse</returns>
        ConsultarTipoPessoaResponse ConsultarTipoPessoa();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idDocide">Valor pode ser 1, 2</param>
        /// <returns>List<CL16Entity></returns>
        List<CL16Entity> ConsultarTiposDocumento(string idDocide);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="term"></param>
/// <param name="cdGrupo"></param>
        /// <returns>Object</returns>
        Object ConsultarTop5Clientes(string term, int? cdGrupo);
        
    }
  
}
