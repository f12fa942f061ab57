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
    public class PropostasApi : IPropostasApi, IBJ21SS0502LLegadoApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PropostasApi"/> class
        /// using Configuration.DefaultApiClient when no client is given.
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        /// <returns></returns>
        public PropostasApi(ApiClient apiClient = null)
        {
            // Both constructors assign ApiClient, so every call below goes through one client, and
            // later changes to Configuration.DefaultApiClient do not reach an instance built
            // earlier.
            this.ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropostasApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PropostasApi(String basePath)
        {
            // A new client is built for this instance alone, so settings made on
            // Configuration.DefaultApiClient do not apply here.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// aceitarPropostaLegado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Movimentacao Proposta</param>
        /// <returns>MovimentacaoPropostaResponse</returns>
        public MovimentacaoPropostaResponse AceitarPropostaLegado(MovimentacaoPropostaRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling AceitarPropostaLegado");

            // The legado routes carry no proposal number in the path, so the number can only
            // travel inside the body.
            var path_ = "/BJ21M05/BJ21SS0502L/aceitarProposta";
            // The template has no {format} token, so this Replace leaves the path unchanged. It is
            // kept so every method builds its path the same way.
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            // Serialized before the call, so a model that fails to serialize throws before any
            // request is sent.
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            // A status of 0 means no HTTP response arrived, as with a connection failure or
            // timeout. In that case Content is usually empty, which is why the branch below
            // reports ErrorMessage instead.
            int statusCode_ = response_.StatusCode;

            // The 400 check runs first, so any 4xx or 5xx carries the response body. Codes from 1
            // to 399, including 3xx, fall through and are deserialized as success.
            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling AceitarPropostaLegado: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling AceitarPropostaLegado: " + response_.ErrorMessage, response_.ErrorMessage);

            // The body is deserialized as given. An empty or unexpected body is handled by
            // ApiClient.Deserialize, not here.
            return (MovimentacaoPropostaResponse) ApiClient.Deserialize(response_.Content, typeof(MovimentacaoPropostaResponse), response_.Headers);
        }

        /// <summary>
        /// aceitar
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">.</param>
        /// <param name="parametros">.</param>
        /// <returns>MovimentacaoPropostaResponse</returns>
        public MovimentacaoPropostaResponse Aceitar(long? numeroProposta, MovimentacaoPropostaRequest parametros)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling Aceitar");
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling Aceitar");

            // Aceitar uses PUT on the numbered route, while AceitarPropostaLegado uses POST on the
            // legado route. Both send the same request model and return the same response model.
            var path_ = "/propostas/{numeroProposta}/aceite";
            path_ = path_.Replace("{format}", "json");
            // The number is put into the path through ParameterToString. The null check above
            // ensures the placeholder is always replaced.
            path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Put, queryParams_, postBody_, null, null, null, null);

            // The status handling is the same as in every method here: 0 means the request failed,
            // and 400 or above means the server rejected it.
            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling Aceitar: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling Aceitar: " + response_.ErrorMessage, response_.ErrorMessage);

            // The result is cast directly, so a Deserialize result of another type throws
            // InvalidCastException instead of ApiException.
            return (MovimentacaoPropostaResponse) ApiClient.Deserialize(response_.Content, typeof(MovimentacaoPropostaResponse), response_.Headers);
        }

        /// <summary>
        /// buscar
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Zero-based page index (0..N) (optional)</param>
        /// <param name="size">The size of the page to be returned (optional)</param>
        /// <param name="sort">Sorting criteria in the format: property(,asc|desc). Default sort order is ascending. Multiple sort criteria are supported. (optional)</param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage Buscar(object page, object size, List<string> sort)
        {

            // This path is also used by Salvar. Buscar tells the two apart by using GET with query
            // parameters, and Salvar uses POST with a body.
            var path_ = "/v2/propostas";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            // All three paging parameters are optional. A null value is left out of the query, so
            // the server's defaults apply. Page is zero-based, so page 0 with size 20 returns
            // items 0 to 19.
            if (page != null) queryParams_.Add("page", ApiClient.ParameterToString(page)); // query parameter
            if (size != null) queryParams_.Add("size", ApiClient.ParameterToString(size)); // query parameter
            // The whole list goes through ParameterToString into one "sort" entry, because the
            // dictionary holds one value per key. How the list is joined depends on ApiClient.
            if (sort != null) queryParams_.Add("sort", ApiClient.ParameterToString(sort)); // query parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams_, null, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling Buscar: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling Buscar: " + response_.ErrorMessage, response_.ErrorMessage);

            // The response type is the generic ApiResponseMessage, not a typed page, so callers
            // read the results out of it themselves.
            return (ApiResponseMessage) ApiClient.Deserialize(response_.Content, typeof(ApiResponseMessage), response_.Headers);
        }

        /// <summary>
        /// calcular
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">.</param>
        /// <param name="request">.</param>
        /// <returns>CalcularPropostaResponse</returns>
        public CalcularPropostaResponse Calcular1(long? numeroProposta, CalcularPropostaRequest request)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling Calcular1");

            // Only the proposal number is required here. A null request is still passed to
            // Serialize and sent.
            var path_ = "/v2/propostas/{numeroProposta}/calculo";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
            
            var queryParams_ = new Dictionary<String, String>();
            
            // Request is not checked for null, unlike parametros in the other movement methods.
            String postBody_ = ApiClient.Serialize(request); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling Calcular1: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling Calcular1: " + response_.ErrorMessage, response_.ErrorMessage);

            return (CalcularPropostaResponse) ApiClient.Deserialize(response_.Content, typeof(CalcularPropostaResponse), response_.Headers);
        }

        /// <summary>
        /// cancelarPropostaLegado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Movimentacao Proposta</param>
        /// <returns>Object</returns>
        public Object CancelarPropostaLegado(MovimentacaoPropostaRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling CancelarPropostaLegado");

            // The cancel endpoints return an untyped Object, so callers must inspect its shape
            // themselves.
            var path_ = "/BJ21M05/BJ21SS0502L/cancelarProposta";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling CancelarPropostaLegado: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling CancelarPropostaLegado: " + response_.ErrorMessage, response_.ErrorMessage);

            // Deserializing to typeof(Object) gives whatever structure ApiClient produces for an
            // untyped target, not a model.
            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// cancelar
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">.</param>
        /// <param name="parametros">.</param>
        /// <returns>Object</returns>
        public Object Cancelar(long? numeroProposta, MovimentacaoPropostaRequest parametros)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling Cancelar");
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling Cancelar");

            // The verbs in this class follow a pattern: PUT for numbered state changes, POST for
            // legado routes and creation, and PATCH for Movimentar.
            var path_ = "/propostas/{numeroProposta}/cancela";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Put, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling Cancelar: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling Cancelar: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// changeResponsibleLegado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeResponsibleRequest">Mudança de Responsável</param>
        /// <returns>Object</returns>
        public Object ChangeResponsibleLegado(ChangeResponsibleRequest changeResponsibleRequest)
        {
            // verify the required parameter 'changeResponsibleRequest' is set
            if (changeResponsibleRequest == null)
                throw new ApiException(400, "Missing required parameter 'changeResponsibleRequest' when calling ChangeResponsibleLegado");

            // The body model is the same ChangeResponsibleRequest used by MudarResposavel. This
            // route takes no proposal number in the path.
            var path_ = "/BJ21M05/BJ21SS0502L/changeResponsible";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(changeResponsibleRequest); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling ChangeResponsibleLegado: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling ChangeResponsibleLegado: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// consultarCip
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">Número da proposta</param>
        /// <returns>Object</returns>
        public Object ConsultarCip1(CipRequest numeroProposta)
        {

            // The parameter is named numeroProposta but is a CipRequest sent as the body. It has
            // no null check, so null is serialized and sent.
            var path_ = "/v2/orgao-externo/cip/propostas";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(numeroProposta); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling ConsultarCip1: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling ConsultarCip1: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// movimentar
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">.</param>
        /// <returns>MovimentacaoPropostaResponse</returns>
        public MovimentacaoPropostaResponse Movimentar(long? numeroProposta)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling Movimentar");

            // This call sends no body at all. The proposal number in the path is the whole input.
            var path_ = "/propostas/{numeroProposta}/movimenta";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
            
            var queryParams_ = new Dictionary<String, String>();
            
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Patch, queryParams_, null, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling Movimentar: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling Movimentar: " + response_.ErrorMessage, response_.ErrorMessage);

            return (MovimentacaoPropostaResponse) ApiClient.Deserialize(response_.Content, typeof(MovimentacaoPropostaResponse), response_.Headers);
        }

        /// <summary>
        /// mudarResposavel
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">.</param>
        /// <param name="parametros">.</param>
        /// <returns>Object</returns>
        public Object MudarResposavel(long? numeroProposta, ChangeResponsibleRequest parametros)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling MudarResposavel");
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling MudarResposavel");

            // The method name is spelled MudarResposavel. Renaming it would break callers and the
            // interface.
            var path_ = "/propostas/{numeroProposta}/transferencia/responsabilidade";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Put, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling MudarResposavel: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling MudarResposavel: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// salvar
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">.</param>
        /// <returns>SalvarPropostaResponse</returns>
        public SalvarPropostaResponse Salvar(SalvarPropostaRequest request)
        {

            // This is the same path as Buscar, reached here with POST. Request has no null check
            // and may be sent as a serialized null.
            var path_ = "/v2/propostas";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(request); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling Salvar: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling Salvar: " + response_.ErrorMessage, response_.ErrorMessage);

            return (SalvarPropostaResponse) ApiClient.Deserialize(response_.Content, typeof(SalvarPropostaResponse), response_.Headers);
        }

        /// <summary>
        /// transfStatusLegado
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parametros">Movimentacao Proposta</param>
        /// <returns>Object</returns>
        public Object TransfStatusLegado(MovimentacaoPropostaRequest parametros)
        {
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling TransfStatusLegado");

            // This route uses the same MovimentacaoPropostaRequest body as aceitar and cancelar.
            // Only the path selects the operation.
            var path_ = "/BJ21M05/BJ21SS0502L/transfStatus";
            path_ = path_.Replace("{format}", "json");
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling TransfStatusLegado: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling TransfStatusLegado: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }

        /// <summary>
        /// transferirStatus
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">.</param>
        /// <param name="parametros">.</param>
        /// <returns>Object</returns>
        public Object TransferirStatus(long? numeroProposta, MovimentacaoPropostaRequest parametros)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling TransferirStatus");
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling TransferirStatus");

            // This is the numbered counterpart of TransfStatusLegado. It uses PUT and puts the
            // proposal number in the path instead of the body.
            var path_ = "/propostas/{numeroProposta}/transferencia/status";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
            
            var queryParams_ = new Dictionary<String, String>();
            
            String postBody_ = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response_ = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Put, queryParams_, postBody_, null, null, null, null);

            int statusCode_ = response_.StatusCode;

            if (statusCode_ >= 400)
                throw new ApiException (statusCode_, "Error calling TransferirStatus: " + response_.Content, response_.Content);
            else if (statusCode_ == 0)
                throw new ApiException (statusCode_, "Error calling TransferirStatus: " + response_.ErrorMessage, response_.ErrorMessage);

            return (Object) ApiClient.Deserialize(response_.Content, typeof(Object), response_.Headers);
        }
    }
}
