using System;
using System.Collections.Generic;
using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class QuestionarioSocioambientalApi : IQuestionarioSocioambientalApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionarioSocioambientalApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        public QuestionarioSocioambientalApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so every
            // instance built this way uses the same client state.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionarioSocioambientalApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public QuestionarioSocioambientalApi(String basePath)
        {
            // Each call to this constructor creates a separate client bound to basePath.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// buscarQuestionarioConcessaoCredito 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdLinint">código de linha</param>
        /// <param name="nrProsp">número da proposta</param>
        /// <returns>QuestionarioCreditoDigitalResponse</returns>
        public QuestionarioCreditoDigitalResponse BuscarQuestionarioConcessaoCredito (long? cdLinint, long? nrProsp)
        {

            // Neither argument is required here. With both null, the GET goes out with no query
            // string, and the server decides what that returns.
            var path = "/BJ21M05/BJ21SS0501U/buscarQuestionarioConcessaoCredito";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // A null value leaves the parameter out rather than sending an empty string. The
             // server sees it as absent.
             if (cdLinint != null) queryParams.Add("cdLinint", ApiClient.ParameterToString(cdLinint)); // query parameter
 if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 400 or more throws with the response body. Status 0 means no response
            // reached the client, so the error text comes from ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling BuscarQuestionarioConcessaoCredito: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling BuscarQuestionarioConcessaoCredito: " + response.ErrorMessage, response.ErrorMessage);

            // This uses the same response type as BuscarQuestionarioSocioambiental and
            // SalvarQuestionario, so a change to that model affects all three.
            return (QuestionarioCreditoDigitalResponse) ApiClient.Deserialize(response.Content, typeof(QuestionarioCreditoDigitalResponse), response.Headers);
        }
        
        /// <summary>
        /// buscarQuestionarioSocioambiental 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdLinint">código de linha</param>
        /// <param name="nrProsp">número da proposta</param>
        /// <returns>QuestionarioCreditoDigitalResponse</returns>
        public QuestionarioCreditoDigitalResponse BuscarQuestionarioSocioambiental (long? cdLinint, long? nrProsp)
        {

            // The arguments and response type are the same as in
            // BuscarQuestionarioConcessaoCredito. Only the endpoint differs.
            var path = "/BJ21M05/BJ21SS0501U/buscarQuestionarioSocioambiental";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // Parameters that are null are left out. Passing neither one sends a bare GET.
             if (cdLinint != null) queryParams.Add("cdLinint", ApiClient.ParameterToString(cdLinint)); // query parameter
 if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling BuscarQuestionarioSocioambiental: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling BuscarQuestionarioSocioambiental: " + response.ErrorMessage, response.ErrorMessage);

            return (QuestionarioCreditoDigitalResponse) ApiClient.Deserialize(response.Content, typeof(QuestionarioCreditoDigitalResponse), response.Headers);
        }
        
        /// <summary>
        /// buscarResponsabilidadeSocioambiental 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrProsp">número da proposta</param>
        /// <returns>ResponsabilidadeSocioambientalResponse</returns>
        public ResponsabilidadeSocioambientalResponse BuscarResponsabilidadeSocioambiental (long? nrProsp)
        {
            // verify the required parameter 'nrProsp' is set
            if (nrProsp == null) throw new ApiException(400, "Missing required parameter 'nrProsp' when calling BuscarResponsabilidadeSocioambiental");

            // nrProsp is required here. The guard above throws a local 400 ApiException before any
            // request is made.
            var path = "/BJ21M05/BJ21SS0501U/buscarResponsabilidadeSocioambiental";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // This check always passes because of the guard above. The number is formatted
             // through ParameterToString.
             if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling BuscarResponsabilidadeSocioambiental: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling BuscarResponsabilidadeSocioambiental: " + response.ErrorMessage, response.ErrorMessage);

            return (ResponsabilidadeSocioambientalResponse) ApiClient.Deserialize(response.Content, typeof(ResponsabilidadeSocioambientalResponse), response.Headers);
        }
        
        /// <summary>
        /// consultarGrupos 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdQuest">código do questionario</param>
        /// <returns>Object</returns>
        public Object ConsultarGrupos (long? cdQuest)
        {
            // verify the required parameter 'cdQuest' is set
            if (cdQuest == null) throw new ApiException(400, "Missing required parameter 'cdQuest' when calling ConsultarGrupos");

            // cdQuest is a long here, while ConsultarPerguntasPorQuestionario takes an int for a
            // parameter with the same name.
            var path = "/BJ21M05/BJ21SS0501U/consultarGrupos";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             if (cdQuest != null) queryParams.Add("cdQuest", ApiClient.ParameterToString(cdQuest)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarGrupos: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarGrupos: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized as a plain Object, so callers get an untyped structure
            // and must read its shape themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
        
        /// <summary>
        /// salvarQuestionario 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="questionarioProposta">dadosQuestionario</param>
        /// <returns>QuestionarioCreditoDigitalResponse</returns>
        public QuestionarioCreditoDigitalResponse SalvarQuestionario (QuestionarioCreditoDigitalRequest questionarioProposta)
        {
            // verify the required parameter 'questionarioProposta' is set
            if (questionarioProposta == null) throw new ApiException(400, "Missing required parameter 'questionarioProposta' when calling SalvarQuestionario");

            // The request model is sent as the JSON body of a POST. The response uses the same
            // type that the questionnaire lookups return.
            var path = "/BJ21M05/BJ21SS0501U/salvarQuestionario";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
            // The guard above ensures Serialize is never given a null model.
            postBody = ApiClient.Serialize(questionarioProposta); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            // A status of 400 or more throws with the server body. Status 0 throws with the
            // transport error, because there is no body in that case.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling SalvarQuestionario: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling SalvarQuestionario: " + response.ErrorMessage, response.ErrorMessage);

            return (QuestionarioCreditoDigitalResponse) ApiClient.Deserialize(response.Content, typeof(QuestionarioCreditoDigitalResponse), response.Headers);
        }
        
        /// <summary>
        /// salvarResponsabilidadeSocioambiental 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadosResponsabilidadeSocioambiental">dados da Responsabilidade Socioambiental</param>
        /// <returns>SalvarRsaResponse</returns>
        public SalvarRsaResponse SalvarResponsabilidadeSocioambiental (ResponsabilidadeSocioambientalRequest dadosResponsabilidadeSocioambiental)
        {
            // verify the required parameter 'dadosResponsabilidadeSocioambiental' is set
            if (dadosResponsabilidadeSocioambiental == null) throw new ApiException(400, "Missing required parameter 'dadosResponsabilidadeSocioambiental' when calling SalvarResponsabilidadeSocioambiental");

            // The request model is posted as the JSON body. The result is a SalvarRsaResponse
            // rather than the fetched ResponsabilidadeSocioambientalResponse.
            var path = "/BJ21M05/BJ21SS0501U/salvarResponsabilidadeSocioambiental";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
            postBody = ApiClient.Serialize(dadosResponsabilidadeSocioambiental); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            // Errors are handled in the same order as the other calls. HTTP errors carry the
            // response content, and status 0 carries ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling SalvarResponsabilidadeSocioambiental: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling SalvarResponsabilidadeSocioambiental: " + response.ErrorMessage, response.ErrorMessage);

            return (SalvarRsaResponse) ApiClient.Deserialize(response.Content, typeof(SalvarRsaResponse), response.Headers);
        }
        
    }
}
