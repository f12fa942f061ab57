using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Login and account: the login form, the password changes, and the account creation that
    /// ServicosPublicosApi also serves.
    /// </summary>
    public class LoginApi : ILoginApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using Configuration.DefaultApiClient when no client is given
        /// </summary>
        /// <param name="apiClient">An instance of ApiClient (optional)</param>
        public LoginApi(ApiClient apiClient = null)
        {
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public LoginApi(String basePath)
        {
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// The authentication state is passed flattened, one query parameter per field, beside the
        /// body.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="alterarSenhaDTO"></param>
        /// <param name="authenticated"></param>
        /// <param name="authorities0Authority"></param>
        /// <param name="credentials"></param>
        /// <param name="details"></param>
        /// <param name="principal"></param>
        /// <returns>object</returns>
        public object AlterarSenha(AlterarSenhaDTO alterarSenhaDTO, bool? authenticated, string authorities0Authority, Dictionary<string, string> credentials, Dictionary<string, string> details, Dictionary<string, string> principal)
        {
            // verify the required parameter 'alterarSenhaDTO' is set
            if (alterarSenhaDTO == null) throw new ApiException(400, "Missing required parameter 'alterarSenhaDTO' when calling AlterarSenha");

            var path = "/login/alterarSenha";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            if (authenticated != null) queryParams.Add("authenticated", ApiClient.ParameterToString(authenticated)); // query parameter
            if (authorities0Authority != null) queryParams.Add("authorities[0].authority", ApiClient.ParameterToString(authorities0Authority)); // query parameter
            if (credentials != null) queryParams.Add("credentials", ApiClient.ParameterToString(credentials)); // query parameter
            if (details != null) queryParams.Add("details", ApiClient.ParameterToString(details)); // query parameter
            if (principal != null) queryParams.Add("principal", ApiClient.ParameterToString(principal)); // query parameter
            String postBody = null;
            postBody = ApiClient.Serialize(alterarSenhaDTO); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling AlterarSenha: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling AlterarSenha: " + response.ErrorMessage, response.ErrorMessage);

            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// The same call as ServicosPublicosApi.CriarConta, on this client.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros"></param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage CriarConta(CriarContaUsuarioRequest parametros)
        {
            return new ServicosPublicosApi(ApiClient).CriarConta(parametros);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="recuperarSenhaDTO"></param>
        /// <returns>object</returns>
        public object RecuperarSenha(RecuperarSenhaDTO recuperarSenhaDTO)
        {
            // verify the required parameter 'recuperarSenhaDTO' is set
            if (recuperarSenhaDTO == null) throw new ApiException(400, "Missing required parameter 'recuperarSenhaDTO' when calling RecuperarSenha");

            var path = "/public/recuperarSenha";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            postBody = ApiClient.Serialize(recuperarSenhaDTO); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling RecuperarSenha: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling RecuperarSenha: " + response.ErrorMessage, response.ErrorMessage);

            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
        }

        /// <summary>
        /// Posts the username and password as a form, the way a login form does.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns>User</returns>
        public User UserPos(string username, string password)
        {
            // verify the required parameter 'username' is set
            if (username == null) throw new ApiException(400, "Missing required parameter 'username' when calling UserPos");
            // verify the required parameter 'password' is set
            if (password == null) throw new ApiException(400, "Missing required parameter 'password' when calling UserPos");

            var path = "/login";
            path = path.Replace("{format}", "json");

            var queryParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            if (username != null) formParams.Add("username", ApiClient.ParameterToString(username)); // form parameter
            if (password != null) formParams.Add("password", ApiClient.ParameterToString(password)); // form parameter
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, formParams, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling UserPos: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling UserPos: " + response.ErrorMessage, response.ErrorMessage);

            return (User) ApiClient.Deserialize(response.Content, typeof(User), response.Headers);
        }

    }
}
