using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Proposal attachments and document types under /BJ21M05/BJ21SS0501A, the service of the BJ21SI0501A and
    /// BJ21SO0501A models.
    /// </summary>
    public class AnexosEDocumentosApi : IAnexosEDocumentosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnexosEDocumentosApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public AnexosEDocumentosApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnexosEDocumentosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AnexosEDocumentosApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Returns the attachments of one proposal, identified by nrProsp.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>BJ21SO0501A</returns>
        public BJ21SO0501A ConsultarAnexos(long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarAnexos");

            var path = "/BJ21M05/BJ21SS0501A/consultarAnexos";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAnexos: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAnexos: " + response.ErrorMessage, response.ErrorMessage);

            return (BJ21SO0501A) ApiClient.Deserialize(response.Content, typeof(BJ21SO0501A), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>Object</returns>
        public Object ConsultarContratoAnexo(long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ConsultarContratoAnexo");

            var path = "/BJ21M05/BJ21SS0501A/consultarContratoAnexo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContratoAnexo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContratoAnexo: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <param name="nrSeq"></param>
        /// <param name="tpAnexo"></param>
        /// <returns>Object</returns>
        public Object ExcluirAnexo(long? nrProsp, long? nrSeq, long? tpAnexo)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ExcluirAnexo");
            // verify the required parameter 'nrSeq' is set
            if (nrSeq == null) throw new ApiException(400, "Missing required parameter 'nrSeq' when calling ExcluirAnexo");
            // verify the required parameter 'tpAnexo' is set
            if (tpAnexo == null) throw new ApiException(400, "Missing required parameter 'tpAnexo' when calling ExcluirAnexo");

            var path = "/BJ21M05/BJ21SS0501A/excluirAnexo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            queryParams.Add("nrSeq", ApiClient.ParameterToString(nrSeq)); // query parameter
            queryParams.Add("tpAnexo", ApiClient.ParameterToString(tpAnexo)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Delete, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ExcluirAnexo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ExcluirAnexo: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>Object</returns>
        public Object IncluirAnexo(BJ21SI0501A parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling IncluirAnexo");

            var path = "/BJ21M05/BJ21SS0501A/incluirAnexo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling IncluirAnexo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling IncluirAnexo: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parmetros"></param>
        /// <returns>Object</returns>
        public Object IncluirContratoAnexo(BJ21SI0501A parmetros)
        {
            // verify the required parameter 'parmetros' is set
            if (parmetros == null) throw new ApiException(400, "Missing required parameter 'parmetros' when calling IncluirContratoAnexo");

            var path = "/BJ21M05/BJ21SS0501A/incluirContratoAnexo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(parmetros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling IncluirContratoAnexo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling IncluirContratoAnexo: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tpPessoa"></param>
        /// <returns>Object</returns>
        public Object ListarTiposDocumentoCL16(string tpPessoa)
        {
            // verify the required parameter 'tpPessoa' is set
            if (tpPessoa == null) throw new ApiException(400, "Missing required parameter 'tpPessoa' when calling ListarTiposDocumentoCL16");

            var path = "/BJ21M05/BJ21SS0501A/listarTiposDocumentoCL16";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (tpPessoa != null) queryParams.Add("tpPessoa", ApiClient.ParameterToString(tpPessoa)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumentoCL16: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumentoCL16: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <returns>List<TipoDocumentoView></returns>
        public List<TipoDocumentoView> ListarTiposDocumentoPorProposta(long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling ListarTiposDocumentoPorProposta");

            var path = "/BJ21M05/BJ21SS0501A/listarTiposDocumentoPorProposta";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumentoPorProposta: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumentoPorProposta: " + response.ErrorMessage, response.ErrorMessage);

            return (List<TipoDocumentoView>) ApiClient.Deserialize(response.Content, typeof(List<TipoDocumentoView>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<SC475Entity></returns>
        public List<SC475Entity> ListarTiposDocumento()
        {
            var path = "/BJ21M05/BJ21SS0501A/listarTiposDocumento";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumento: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumento: " + response.ErrorMessage, response.ErrorMessage);

            return (List<SC475Entity>) ApiClient.Deserialize(response.Content, typeof(List<SC475Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdTpope"></param>
        /// <returns>List<SC475Entity></returns>
        public List<SC475Entity> ListarTiposDocumentosPorTipoOperacao(int? cdTpope)
        {
            // verify the required parameter 'cdTpope' is set
            if (cdTpope == null) throw new ApiException(400, "Missing required parameter 'cdTpope' when calling ListarTiposDocumentosPorTipoOperacao");

            var path = "/BJ21M05/BJ21SS0501A/listarTiposDocumentosPorTipoOperacao";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (cdTpope != null) queryParams.Add("cdTpope", ApiClient.ParameterToString(cdTpope)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumentosPorTipoOperacao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ListarTiposDocumentosPorTipoOperacao: " + response.ErrorMessage, response.ErrorMessage);

            return (List<SC475Entity>) ApiClient.Deserialize(response.Content, typeof(List<SC475Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object TipoDocumentoBiometria()
        {
            var path = "/BJ21M05/BJ21SS0501A/tipoDocumentoBiometria";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling TipoDocumentoBiometria: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling TipoDocumentoBiometria: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp"></param>
        /// <param name="nrSeq"></param>
        /// <param name="tpAnexo"></param>
        /// <returns>Object</returns>
        public Object VisualizarAnexo(long? nrProsp, long? nrSeq, long? tpAnexo)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling VisualizarAnexo");
            // verify the required parameter 'nrSeq' is set
            if (nrSeq == null) throw new ApiException(400, "Missing required parameter 'nrSeq' when calling VisualizarAnexo");
            // verify the required parameter 'tpAnexo' is set
            if (tpAnexo == null) throw new ApiException(400, "Missing required parameter 'tpAnexo' when calling VisualizarAnexo");

            var path = "/BJ21M05/BJ21SS0501A/visualizarAnexo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
            if (nrSeq != null) queryParams.Add("nrSeq", ApiClient.ParameterToString(nrSeq)); // query parameter
            if (tpAnexo != null) queryParams.Add("tpAnexo", ApiClient.ParameterToString(tpAnexo)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling VisualizarAnexo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling VisualizarAnexo: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

    }
}
