using System;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for profession and category lookups and Cl28Entity maintenance.
    /// </summary>
    public interface IBJ21SS0501BApi
    {
        /// <summary>
        /// Converter de Ocupacao em Categoria
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<CL88Entity></returns>
        List<CL88Entity> CategoriaProfissoes();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdGrupo"></param>
        /// <returns>Cl28Entity</returns>
        Cl28Entity ConsultarPorCdGrupo(long? cdGrupo);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdProf"></param>
        /// <returns>Cl28Entity</returns>
        Cl28Entity ConsultarPorCdProf(int? cdProf);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdProf"></param>
/// <param name="dsProf"></param>
        /// <returns>List<Cl28Entity></returns>
        List<Cl28Entity> ConsultarTop5(string cdProf, string dsProf);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_params"></param>
        /// <returns>Cl28Entity</returns>
        Cl28Entity Create(Cl28Entity _params);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
/// <returns>Cl28Entity</returns>
        Cl28Entity DeleteCl28ById(long? id);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<Cl28Entity></returns>
        List<Cl28Entity> Index();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<Cl28Entity></returns>
        List<Cl28Entity> Index1();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
/// <param name="_params"></param>
        /// <returns>Cl28Entity</returns>
        Cl28Entity Update(long? id, Cl28Entity _params);
        
    }
  
}
