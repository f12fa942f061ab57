using System;
using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Contract for proposal attachments and document types; implementations throw ApiException
    /// when a call fails.
    /// </summary>
    public interface IAnexosEDocumentosApi
    {
        /// <summary>
        /// Returns the attachments of one proposal, identified by nrProsp.
        /// </summary>
        BJ21SO0501A ConsultarAnexos(long? nrProsp);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>Object</returns>
        Object ConsultarContratoAnexo(long? nrProsp);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
/// <param name="nrSeq"></param>
/// <param name="tpAnexo"></param>
        /// <returns>Object</returns>
        Object ExcluirAnexo(long? nrProsp, long? nrSeq, long? tpAnexo);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Parâmetros para inclusão de anexo</param>
        /// <returns>Object</returns>
        Object IncluirAnexo(BJ21SI0501A parametros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parmetros"></param>
        /// <returns>Object</returns>
        Object IncluirContratoAnexo(BJ21SI0501A parmetros);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tpPessoa"></param>
        /// <returns>Object</returns>
        Object ListarTiposDocumentoCL16(string tpPessoa);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>List<TipoDocumentoView></returns>
        List<TipoDocumentoView> ListarTiposDocumentoPorProposta(long? nrProsp);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<SC475Entity></returns>
        List<SC475Entity> ListarTiposDocumento();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdTpope"></param>
        /// <returns>List<SC475Entity></returns>
        List<SC475Entity> ListarTiposDocumentosPorTipoOperacao(int? cdTpope);
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        Object TipoDocumentoBiometria();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
/// <param name="nrSeq"></param>
/// <param name="tpAnexo"></param>
        /// <returns>Object</returns>
        Object VisualizarAnexo(long? nrProsp, long? nrSeq, long? tpAnexo);
        
    }
  
}
