using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Client, economic-activity and document-type lookups under /BJ21M05/BJ21SS0503D.
    /// </summary>
    public class BJ21SS0503DApi : IBJ21SS0503DApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0503DApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public BJ21SS0503DApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0503DApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BJ21SS0503DApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Every paging argument is optional; sort travels as one comma-joined value.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="search"></param>
        /// <param name="size"></param>
        /// <param name="sort"></param>
        /// <returns>PageCB12Entity</returns>
        public PageCB12Entity ConsultarAtividadesEconomicasPaging(Object page, string search, Object size, List<string> sort)
        {
            var path = "/BJ21M05/BJ21SS0503D/consultarAtividadesEconomicasPaging";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
            if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
            if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
            if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAtividadesEconomicasPaging: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAtividadesEconomicasPaging: " + response.ErrorMessage, response.ErrorMessage);

            return (PageCB12Entity) ApiClient.Deserialize(response.Content, typeof(PageCB12Entity), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageCB12Entity</returns>
        public PageCB12Entity ConsultarAtividadesEconomicas()
        {
            var path = "/BJ21M05/BJ21SS0503D/consultarAtividadesEconomicas";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAtividadesEconomicas: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAtividadesEconomicas: " + response.ErrorMessage, response.ErrorMessage);

            return (PageCB12Entity) ApiClient.Deserialize(response.Content, typeof(PageCB12Entity), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrCpfCnpj"></param>
        /// <returns>Object</returns>
        public Object ConsultarClientePorCpfCnpj(string nrCpfCnpj)
        {
            // verify the required parameter 'nrCpfCnpj' is set
            if (nrCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'nrCpfCnpj' when calling ConsultarClientePorCpfCnpj");

            var path = "/BJ21M05/BJ21SS0503D/consultarClientePorCpfCnpj";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrCpfCnpj != null) queryParams.Add("nrCpfCnpj", ApiClient.ParameterToString(nrCpfCnpj)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarClientePorCpfCnpj: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarClientePorCpfCnpj: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta Cliente
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrClient"></param>
        /// <returns>Object</returns>
        public Object ConsultarCliente1(int? nrClient)
        {
            // verify the required parameter 'nrClient' is set
            if (nrClient == null) throw new ApiException(400, "Missing required parameter 'nrClient' when calling ConsultarCliente1");

            var path = "/BJ21M05/BJ21SS0503D/consultarCliente";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (nrClient != null) queryParams.Add("nrClient", ApiClient.ParameterToString(nrClient)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCliente1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCliente1: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consultar das contas correntes o cliente associado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idNatPro"></param>
        /// <param name="nrClient"></param>
        /// <returns>Object</returns>
        public Object ConsultarContasCorrente(long? idNatPro, long? nrClient)
        {
            // verify the required parameter 'nrClient' is set
            if (nrClient == null) throw new ApiException(400, "Missing required parameter 'nrClient' when calling ConsultarContasCorrente");

            var path = "/BJ21M05/BJ21SS0503D/consultarContasCorrente";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (idNatPro != null) queryParams.Add("idNatPro", ApiClient.ParameterToString(idNatPro)); // query parameter
            if (nrClient != null) queryParams.Add("nrClient", ApiClient.ParameterToString(nrClient)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContasCorrente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarContasCorrente: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarCultivoAtividadeAgricola()
        {
            var path = "/BJ21M05/BJ21SS0503D/consultarCultivoAtividadeAgricola";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCultivoAtividadeAgricola: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCultivoAtividadeAgricola: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="listCdGrfc"></param>
        /// <returns>List<CL14Entity></returns>
        public List<CL14Entity> ConsultarGrupoClienteFornecedor(string listCdGrfc)
        {
            // verify the required parameter 'listCdGrfc' is set
            if (listCdGrfc == null) throw new ApiException(400, "Missing required parameter 'listCdGrfc' when calling ConsultarGrupoClienteFornecedor");

            var path = "/BJ21M05/BJ21SS0503D/consultarGrupoClienteFornecedor";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (listCdGrfc != null) queryParams.Add("listCdGrfc", ApiClient.ParameterToString(listCdGrfc)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarGrupoClienteFornecedor: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarGrupoClienteFornecedor: " + response.ErrorMessage, response.ErrorMessage);

            return (List<CL14Entity>) ApiClient.Deserialize(response.Content, typeof(List<CL14Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarRamoDeAtividade()
        {
            var path = "/BJ21M05/BJ21SS0503D/consultarRamoDeAtividade";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarRamoDeAtividade: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarRamoDeAtividade: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Traz os tipos de pessoa possiveis
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTipoPessoaResponse</returns>
        public ConsultarTipoPessoaResponse ConsultarTipoPessoa()
        {
            var path = "/BJ21M05/BJ21SS0503D/consultarTipoPessoa";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoPessoa: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoPessoa: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarTipoPessoaResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarTipoPessoaResponse), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idDocide"></param>
        /// <returns>List<CL16Entity></returns>
        public List<CL16Entity> ConsultarTiposDocumento(string idDocide)
        {
            // verify the required parameter 'idDocide' is set
            if (idDocide == null) throw new ApiException(400, "Missing required parameter 'idDocide' when calling ConsultarTiposDocumento");

            var path = "/BJ21M05/BJ21SS0503D/consultarTiposDocumento";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (idDocide != null) queryParams.Add("idDocide", ApiClient.ParameterToString(idDocide)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTiposDocumento: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTiposDocumento: " + response.ErrorMessage, response.ErrorMessage);

            return (List<CL16Entity>) ApiClient.Deserialize(response.Content, typeof(List<CL16Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="term"></param>
        /// <param name="cdGrupo"></param>
        /// <returns>Object</returns>
        public Object ConsultarTop5Clientes(string term, int? cdGrupo)
        {
            // verify the required parameter 'term' is set
            if (term == null) throw new ApiException(400, "Missing required parameter 'term' when calling ConsultarTop5Clientes");

            var path = "/BJ21M05/BJ21SS0503D/consultarTop5Clientes";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (term != null) queryParams.Add("term", ApiClient.ParameterToString(term)); // query parameter
            if (cdGrupo != null) queryParams.Add("cdGrupo", ApiClient.ParameterToString(cdGrupo)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTop5Clientes: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTop5Clientes: " + response.ErrorMessage, response.ErrorMessage);

            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

    }
}
