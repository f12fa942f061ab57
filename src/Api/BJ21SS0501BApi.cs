using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Profession and category lookups and Cl28Entity maintenance under /BJ21M05/BJ21SS0501B.
    /// </summary>
    public class BJ21SS0501BApi : IBJ21SS0501BApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0501BApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public BJ21SS0501BApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0501BApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public BJ21SS0501BApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Converter de Ocupacao em Categoria
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<CL88Entity></returns>
        public List<CL88Entity> CategoriaProfissoes()
        {
            var path = "/BJ21M05/BJ21SS0501B/categoriaProfissoes";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CategoriaProfissoes: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CategoriaProfissoes: " + response.ErrorMessage, response.ErrorMessage);

            return (List<CL88Entity>) ApiClient.Deserialize(response.Content, typeof(List<CL88Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdGrupo"></param>
        /// <returns>Cl28Entity</returns>
        public Cl28Entity ConsultarPorCdGrupo(long? cdGrupo)
        {
            // verify the required parameter 'cdGrupo' is set
            if (cdGrupo == null) throw new ApiException(400, "Missing required parameter 'cdGrupo' when calling ConsultarPorCdGrupo");

            var path = "/BJ21M05/BJ21SS0501B/consultarPorCdGrupo";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (cdGrupo != null) queryParams.Add("cdGrupo", ApiClient.ParameterToString(cdGrupo)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPorCdGrupo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPorCdGrupo: " + response.ErrorMessage, response.ErrorMessage);

            return (Cl28Entity) ApiClient.Deserialize(response.Content, typeof(Cl28Entity), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdProf"></param>
        /// <returns>Cl28Entity</returns>
        public Cl28Entity ConsultarPorCdProf(int? cdProf)
        {
            // verify the required parameter 'cdProf' is set
            if (cdProf == null) throw new ApiException(400, "Missing required parameter 'cdProf' when calling ConsultarPorCdProf");

            var path = "/BJ21M05/BJ21SS0501B/consultarPorCdProf";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (cdProf != null) queryParams.Add("cdProf", ApiClient.ParameterToString(cdProf)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPorCdProf: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPorCdProf: " + response.ErrorMessage, response.ErrorMessage);

            return (Cl28Entity) ApiClient.Deserialize(response.Content, typeof(Cl28Entity), response.Headers);
        }

        /// <summary>
        /// Both filters are optional; a null one is left out of the query.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdProf"></param>
        /// <param name="dsProf"></param>
        /// <returns>List<Cl28Entity></returns>
        public List<Cl28Entity> ConsultarTop5(string cdProf, string dsProf)
        {
            var path = "/BJ21M05/BJ21SS0501B/consultarTop5";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (cdProf != null) queryParams.Add("cdProf", ApiClient.ParameterToString(cdProf)); // query parameter
            if (dsProf != null) queryParams.Add("dsProf", ApiClient.ParameterToString(dsProf)); // query parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTop5: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTop5: " + response.ErrorMessage, response.ErrorMessage);

            return (List<Cl28Entity>) ApiClient.Deserialize(response.Content, typeof(List<Cl28Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_params"></param>
        /// <returns>Cl28Entity</returns>
        public Cl28Entity Create(Cl28Entity _params)
        {
            // verify the required parameter '_params' is set
            if (_params == null) throw new ApiException(400, "Missing required parameter '_params' when calling Create");

            var path = "/BJ21M05/BJ21SS0501B/create";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(_params); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Create: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Create: " + response.ErrorMessage, response.ErrorMessage);

            return (Cl28Entity) ApiClient.Deserialize(response.Content, typeof(Cl28Entity), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Cl28Entity</returns>
        public Cl28Entity DeleteCl28ById(long? id)
        {
            // verify the required parameter 'id' is set
            if (id == null) throw new ApiException(400, "Missing required parameter 'id' when calling DeleteCl28ById");

            var path = "/BJ21M05/BJ21SS0501B/deleteCl28ById/{id}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "id" + "}", ApiClient.ParameterToString(id));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Delete, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling DeleteCl28ById: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling DeleteCl28ById: " + response.ErrorMessage, response.ErrorMessage);

            return (Cl28Entity) ApiClient.Deserialize(response.Content, typeof(Cl28Entity), response.Headers);
        }

        /// <summary>
        /// Lists the Cl28Entity records at the root of the contract.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<Cl28Entity></returns>
        public List<Cl28Entity> Index()
        {
            var path = "/BJ21M05/BJ21SS0501B";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Index: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Index: " + response.ErrorMessage, response.ErrorMessage);

            return (List<Cl28Entity>) ApiClient.Deserialize(response.Content, typeof(List<Cl28Entity>), response.Headers);
        }

        /// <summary>
        /// Lists the Cl28Entity records through the index route.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<Cl28Entity></returns>
        public List<Cl28Entity> Index1()
        {
            var path = "/BJ21M05/BJ21SS0501B/index";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Index1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Index1: " + response.ErrorMessage, response.ErrorMessage);

            return (List<Cl28Entity>) ApiClient.Deserialize(response.Content, typeof(List<Cl28Entity>), response.Headers);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="_params"></param>
        /// <returns>Cl28Entity</returns>
        public Cl28Entity Update(long? id, Cl28Entity _params)
        {
            // verify the required parameter 'id' is set
            if (id == null) throw new ApiException(400, "Missing required parameter 'id' when calling Update");
            // verify the required parameter '_params' is set
            if (_params == null) throw new ApiException(400, "Missing required parameter '_params' when calling Update");

            var path = "/BJ21M05/BJ21SS0501B/update/{id}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "id" + "}", ApiClient.ParameterToString(id));

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(_params); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Put, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Update: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Update: " + response.ErrorMessage, response.ErrorMessage);

            return (Cl28Entity) ApiClient.Deserialize(response.Content, typeof(Cl28Entity), response.Headers);
        }

    }
}
