using System;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for client paging and consent reports. The two consent calls take the same filters:
    /// date bounds as long, lists with their IsNullOrEmpty flags, and paging.
    /// </summary>
    public interface IBJ21SS0504GApi
    {
        /// <summary>
        /// consulta para tela BJ21SC0504G_CONSULTA_CLIENTE
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
/// <param name="search"></param>
/// <param name="size"></param>
/// <param name="sort"></param>
        /// <returns>PageSC01Entity</returns>
        PageSC01Entity ConsultaClientes(Object page, string search, Object size, List<string> sort);
        
        /// <summary>
        /// consultar consentimento cliente
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtSituacBegin"></param>
/// <param name="dtSituacEnd"></param>
/// <param name="listCdProp"></param>
/// <param name="listCdPropIsNullOrEmpty"></param>
/// <param name="listIdSituac"></param>
/// <param name="listIdSituacIsNullOrEmpty"></param>
/// <param name="page"></param>
/// <param name="search"></param>
/// <param name="size"></param>
/// <param name="sort"></param>
        /// <returns>ConsentimentoClienteDTO</returns>
        ConsentimentoClienteDTO ConsultarConsentimentosCliente(long? dtSituacBegin, long? dtSituacEnd, List<long?> listCdProp, bool? listCdPropIsNullOrEmpty, List<long?> listIdSituac, bool? listIdSituacIsNullOrEmpty, Object page, string search, Object size, List<string> sort);
        
        /// <summary>
        /// imprimir consentimento cliente
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtSituacBegin"></param>
/// <param name="dtSituacEnd"></param>
/// <param name="listCdProp"></param>
/// <param name="listCdPropIsNullOrEmpty"></param>
/// <param name="listIdSituac"></param>
/// <param name="listIdSituacIsNullOrEmpty"></param>
/// <param name="page"></param>
/// <param name="search"></param>
/// <param name="size"></param>
/// <param name="sort"></param>
        /// <returns>ConsentimentoClienteDTO</returns>
        ConsentimentoClienteDTO ImprimirConsentimentosCliente(long? dtSituacBegin, long? dtSituacEnd, List<long?> listCdProp, bool? listCdPropIsNullOrEmpty, List<long?> listIdSituac, bool? listIdSituacIsNullOrEmpty, Object page, string search, Object size, List<string> sort);
        
    }
  
}
