using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;
using DorvoRio.RestSharp;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InstituicaoApi : IInstituicaoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstituicaoApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public InstituicaoApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstituicaoApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public InstituicaoApi(String basePath)
        {
            // This constructor creates a client of its own for basePath, separate from the default
            // one.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Consultar codigos de instituição cadastrados
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;InstituicaoAssociadaView&gt;</returns>
        public List<InstituicaoAssociadaView> ConsultarInstituicaoAssociada()
        {
            // This call takes no arguments, so it has no null checks and no path substitution.
            var path = "/BJ21M05/v1/instituicao/consultarInstituicaoAssociada";
            path = path.Replace("{format}", "json");
            
            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, null, null, null, null, null);

            int StatusCode = response.StatusCode;

            // Error statuses throw before deserialization, so a list is returned only for a
            // non-error answer.
            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ConsultarInstituicaoAssociada: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ConsultarInstituicaoAssociada: " + response.ErrorMessage, response.ErrorMessage);

            // The body is deserialized straight into a List, so the cast needs the deserializer to
            // return exactly that list type.
            return (List<InstituicaoAssociadaView>) ApiClient.Deserialize(response.Content, typeof(List<InstituicaoAssociadaView>), response.Headers);
        }
    }
}
