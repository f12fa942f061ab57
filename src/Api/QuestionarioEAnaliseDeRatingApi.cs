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
    public class QuestionarioEAnaliseDeRatingApi : IQuestionarioEAnaliseDeRatingApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionarioEAnaliseDeRatingApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        public QuestionarioEAnaliseDeRatingApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so any
            // setting changed on that client affects every API object built this way.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionarioEAnaliseDeRatingApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public QuestionarioEAnaliseDeRatingApi(String basePath)
        {
            // This client belongs to this instance alone, so settings made on it do not reach
            // Configuration.DefaultApiClient or other API objects.
            this.ApiClient = new ApiClient(basePath);
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// calcularRating 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">dadosRating</param>
        /// <returns>CalcularRatingResponse</returns>
        public CalcularRatingResponse CalcularRating (RatingAnaliseDTO parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling CalcularRating");

            var path = "/BJ21M05/BJ21SS0503O/calcularRating";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
            // The whole DTO becomes the JSON body. No query parameters are sent, so the service
            // gets every rating input from the body.
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            // Errors are checked in this order. A status of 400 or more throws with the response
            // body. Status codes from 1 to 399 go on to deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularRating: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularRating: " + response.ErrorMessage, response.ErrorMessage);

            // The cast matches the type passed to Deserialize. If one of them changes without the
            // other, the call fails here at run time.
            return (CalcularRatingResponse) ApiClient.Deserialize(response.Content, typeof(CalcularRatingResponse), response.Headers);
        }
        
        /// <summary>
        /// consultarPerguntasPorQuestionario 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdQuest">código do questionário</param>
        /// <param name="nrProsp">número da proposta</param>
        /// <returns>ConsultarPerguntasQuestionarioResponse</returns>
        public ConsultarPerguntasQuestionarioResponse ConsultarPerguntasPorQuestionario (int? cdQuest, long? nrProsp)
        {
            // verify the required parameter 'cdQuest' is set
            if (cdQuest == null) throw new ApiException(400, "Missing required parameter 'cdQuest' when calling ConsultarPerguntasPorQuestionario");

            var path = "/BJ21M05/BJ21SS0503O/consultarPerguntasPorQuestionario";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // cdQuest is never null here because of the guard above, so this check always passes.
             // It keeps the pattern used for optional parameters.
             if (cdQuest != null) queryParams.Add("cdQuest", ApiClient.ParameterToString(cdQuest)); // query parameter
 // nrProsp is optional. When it is null, the key is left out entirely rather than sent as an empty
 // value.
 if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 0 means no HTTP response arrived, so there is no body to report.
            // ErrorMessage carries the transport error text instead.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPerguntasPorQuestionario: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPerguntasPorQuestionario: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarPerguntasQuestionarioResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarPerguntasQuestionarioResponse), response.Headers);
        }
        
        /// <summary>
        /// consultarQuestionarios 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarQuestionariosResponse</returns>
        public ConsultarQuestionariosResponse ConsultarQuestionarios ()
        {

            // This endpoint takes no arguments. It sends a GET with an empty query, so it cannot
            // fail on bad input before the request.
            var path = "/BJ21M05/BJ21SS0503O/consultarQuestionarios";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Get, queryParams, postBody, null, null, null, null);

            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarQuestionarios: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarQuestionarios: " + response.ErrorMessage, response.ErrorMessage);

            return (ConsultarQuestionariosResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarQuestionariosResponse), response.Headers);
        }
        
        /// <summary>
        /// salvarRating 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">dadosRating</param>
        /// <returns>SalvarRatingResponse</returns>
        public SalvarRatingResponse SalvarRating (RatingAnaliseDTO parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling SalvarRating");

            // This uses the same RatingAnaliseDTO as CalcularRating but a different endpoint. A
            // change to the DTO affects both calls.
            var path = "/BJ21M05/BJ21SS0503O/salvarRating";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             
            // The null guard above ensures Serialize is never given a null model.
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path, Method.Post, queryParams, postBody, null, null, null, null);

            // Status checks work the same way as in CalcularRating. A status of 0 means the
            // request got no response, and 400 or more means the server rejected it.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling SalvarRating: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling SalvarRating: " + response.ErrorMessage, response.ErrorMessage);

            return (SalvarRatingResponse) ApiClient.Deserialize(response.Content, typeof(SalvarRatingResponse), response.Headers);
        }
        
    }
}
