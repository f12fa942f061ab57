/*
 * Wraps the servicos-gerais HTTP endpoints in synchronous methods, each turning its arguments into
 * one request and the reply into a typed result. Every method takes the same path through the
 * code. It checks required arguments, fills placeholders in a relative path, and gathers optional
 * query values or serializes a body. It then hands these to ApiClient.CallApi, turns failing
 * statuses into ApiException, and deserializes the reply content into its return type. The only
 * state is the ApiClient property, read on every call, so replacing it redirects later calls, and
 * no calling order is needed. Lookups by code use path segments, listings use page, search, size
 * and sort query values, and SalvarLogs alone posts a body.
 */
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
    public class ServicosGeraisApi : IServicosGeraisApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosGeraisApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ServicosGeraisApi(ApiClient apiClient = null)
        {
            // A null or omitted argument falls back to Configuration.DefaultApiClient, so
            // instances built this way send requests through whatever client that property returns
            // at construction time.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosGeraisApi"/> class
        /// </summary>
        public ServicosGeraisApi(String basePath)
        {
            // Builds a client of this instance's own from basePath instead of using
            // Configuration.DefaultApiClient, so every request made by this instance goes through
            // that new client.
            ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// retornar a categoria tipos de liquidacao 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTipoMoradiaResponse</returns>
        public ConsultarTipoMoradiaResponse ConsultarCategoriaTiposLiquidacao ()
        {
            
            // The path is fixed because this endpoint takes no arguments, so each call sends the
            // same GET request.
            var path = "/servicos-gerais/liquidacao/tipos/categorias";
            path = path.Replace("{format}", "json");
                
            // The dictionary stays empty here and the body is null, so CallApi receives neither
            // query values nor content.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Statuses of 400 and above raise ApiException carrying the status and the reply body
            // as message. A status of zero carries no HTTP code, so the client's ErrorMessage is
            // reported instead. Any other status, redirects and 204 included, falls through to
            // deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCategoriaTiposLiquidacao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCategoriaTiposLiquidacao: " + response.ErrorMessage, response.ErrorMessage);
            
            // Deserialize returns an object that is cast here, so the cast throws
            // InvalidCastException if Deserialize yields an instance of another type.
            return (ConsultarTipoMoradiaResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarTipoMoradiaResponse), response.Headers);
        }

        /// <summary>
        /// retornar a listagem de centros de responsabilidade
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CentroResponsabilidadeEntity&gt;</returns>
        public List<CentroResponsabilidadeEntity> ConsultarCentrosResponsabilidade (Object page, string search, Object size, List<string> sort)
        {
            
            // Listing endpoint: the path is fixed, and all filtering and paging travel as the
            // query values collected below.
            var path = "/servicos-gerais/centros-responsabilidade";
            path = path.Replace("{format}", "json");
                
            // Starts empty, and each of the four optional arguments adds one entry only when it is
            // non-null, so a call with all nulls requests the bare listing path.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // page and size are typed Object, so any value is accepted and ParameterToString alone
            // decides how it is written. Nothing here checks for a number or a range.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
// A null search is left out entirely rather than sent as an empty value.
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
// Because queryParams maps each key to one string, ParameterToString renders the whole sort list
// into a single sort value rather than one entry per element.
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 400 or more uses the reply body as the exception message, and zero uses
            // ErrorMessage, as in every method of this class.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCentrosResponsabilidade: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCentrosResponsabilidade: " + response.ErrorMessage, response.ErrorMessage);
            
            // The reply content is deserialized as a List of CentroResponsabilidadeEntity and cast
            // back to that list type.
            return (List<CentroResponsabilidadeEntity>) ApiClient.Deserialize(response.Content, typeof(List<CentroResponsabilidadeEntity>), response.Headers);
        }

        /// <summary>
        /// retornar uma condicao operacional
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CondicaoOperacionalEntity</returns>
        public CondicaoOperacionalEntity ConsultarCondicoesOperacionais (int? codigoCondicaoOperacional)
        {
            
            // verify the required parameter 'codigoCondicaoOperacional' is set
            if (codigoCondicaoOperacional == null)
                throw new ApiException(400, "Missing required parameter 'codigoCondicaoOperacional' when calling ConsultarCondicoesOperacionais");
            
            // Single-item lookup: the code travels in the path segment, not in the query string.
            // The null check above runs before any request, so a missing code raises ApiException
            // 400 without contacting the server.
            var path = "/servicos-gerais/condicoes-operacionais/{codigoCondicaoOperacional}";
            path = path.Replace("{format}", "json");
            // ParameterToString renders the code, and the result replaces the placeholder text. A
            // code of 7 rendered as "7" gives /servicos-gerais/condicoes-operacionais/7.
            path = path.Replace("{" + "codigoCondicaoOperacional" + "}", ApiClient.ParameterToString(codigoCondicaoOperacional));
                
            // No query values and no body are sent, so the code in the path is the only input this
            // endpoint receives.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Any status of 400 or more, such as 404, becomes ApiException with the reply body, so
            // a caller must catch it to tell a missing item from a transport failure, where the
            // status is zero.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCondicoesOperacionais: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCondicoesOperacionais: " + response.ErrorMessage, response.ErrorMessage);
            
            // A successful reply is deserialized into a single CondicaoOperacionalEntity rather
            // than a list.
            return (CondicaoOperacionalEntity) ApiClient.Deserialize(response.Content, typeof(CondicaoOperacionalEntity), response.Headers);
        }

        /// <summary>
        /// retornar a listagem de condicoes operacionais
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CondicaoOperacionalEntity&gt;</returns>
        public List<CondicaoOperacionalEntity> ConsultarCondicoesOperacionais1 (Object page, string search, Object size, List<string> sort)
        {
            
            // Listing counterpart of ConsultarCondicoesOperacionais: the path is that method's
            // path without the code segment.
            var path = "/servicos-gerais/condicoes-operacionais";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Uses the same four optional query values as ConsultarCentrosResponsabilidade, each
            // added only when non-null.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // The message names ConsultarCondicoesOperacionais1, which tells this listing apart
            // from the single lookup when exceptions are logged.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCondicoesOperacionais1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCondicoesOperacionais1: " + response.ErrorMessage, response.ErrorMessage);
            
            // Deserialized as a list, unlike the single entity returned by
            // ConsultarCondicoesOperacionais.
            return (List<CondicaoOperacionalEntity>) ApiClient.Deserialize(response.Content, typeof(List<CondicaoOperacionalEntity>), response.Headers);
        }

        /// <summary>
        /// retornar um programa finame
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProgramaFinameEntity</returns>
        public ProgramaFinameEntity ConsultarProgramasFiname (int? codigoProgramaFiname)
        {
            
            // verify the required parameter 'codigoProgramaFiname' is set
            if (codigoProgramaFiname == null)
                throw new ApiException(400, "Missing required parameter 'codigoProgramaFiname' when calling ConsultarProgramasFiname");
            
            // The program code fills the only placeholder, and the null check above guarantees it
            // has a value by this point.
            var path = "/servicos-gerais/programas-finame/{codigoProgramaFiname}";
            path = path.Replace("{format}", "json");
            // A code of 12 rendered as "12" gives /servicos-gerais/programas-finame/12.
            path = path.Replace("{" + "codigoProgramaFiname" + "}", ApiClient.ParameterToString(codigoProgramaFiname));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Failures raise ApiException named after ConsultarProgramasFiname, with the body for
            // statuses of 400 or more and ErrorMessage for zero.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProgramasFiname: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProgramasFiname: " + response.ErrorMessage, response.ErrorMessage);
            
            return (ProgramaFinameEntity) ApiClient.Deserialize(response.Content, typeof(ProgramaFinameEntity), response.Headers);
        }

        /// <summary>
        /// retornar a listagem de programas finame
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProgramaFinameEntity&gt;</returns>
        public List<ProgramaFinameEntity> ConsultarProgramasFiname1 (Object page, string search, Object size, List<string> sort)
        {
            
            // Listing counterpart of ConsultarProgramasFiname, which uses paging and search query
            // values instead of a code.
            var path = "/servicos-gerais/programas-finame";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Each optional value is added only if non-null, so page and size can be sent
            // independently of search and sort.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Same mapping: statuses of 400 or more report the body, and zero reports
            // ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProgramasFiname1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProgramasFiname1: " + response.ErrorMessage, response.ErrorMessage);
            
            // The reply is read as a List of ProgramaFinameEntity.
            return (List<ProgramaFinameEntity>) ApiClient.Deserialize(response.Content, typeof(List<ProgramaFinameEntity>), response.Headers);
        }

        /// <summary>
        /// retornar um subprograma finame
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SubprogramaFinameEntity</returns>
        public SubprogramaFinameEntity ConsultarSubprogramasFiname (int? codigoProgramaFiname, int? codigoSubprogramaFiname)
        {
            
            // verify the required parameter 'codigoProgramaFiname' is set
            if (codigoProgramaFiname == null)
                throw new ApiException(400, "Missing required parameter 'codigoProgramaFiname' when calling ConsultarSubprogramasFiname");
            
            // verify the required parameter 'codigoSubprogramaFiname' is set
            if (codigoSubprogramaFiname == null)
                throw new ApiException(400, "Missing required parameter 'codigoSubprogramaFiname' when calling ConsultarSubprogramasFiname");
            
            // The subprogram path sits under its program, so both codes are needed. Both were
            // null-checked above, before any path is built.
            var path = "/servicos-gerais/programas-finame/{codigoProgramaFiname}/subprogramas-finame/{codigoSubprogramaFiname}";
            path = path.Replace("{format}", "json");
            // Each Replace targets a distinct placeholder name, so their order does not matter.
            // Codes 3 and 12 rendered as "3" and "12" give
            // /servicos-gerais/programas-finame/3/subprogramas-finame/12.
            path = path.Replace("{" + "codigoProgramaFiname" + "}", ApiClient.ParameterToString(codigoProgramaFiname));
path = path.Replace("{" + "codigoSubprogramaFiname" + "}", ApiClient.ParameterToString(codigoSubprogramaFiname));
                
            // Both codes already sit in the path, so no query values or body are sent.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // A failure status raises ApiException before any deserialization, so the return below
            // only runs for statuses from 1 to 399.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSubprogramasFiname: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSubprogramasFiname: " + response.ErrorMessage, response.ErrorMessage);
            
            // Deserialized into one SubprogramaFinameEntity.
            return (SubprogramaFinameEntity) ApiClient.Deserialize(response.Content, typeof(SubprogramaFinameEntity), response.Headers);
        }

        /// <summary>
        /// retornar a listagem de subprogramas finame
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SubprogramaFinameEntity&gt;</returns>
        public List<SubprogramaFinameEntity> ConsultarSubprogramasFiname1 (int? codigoProgramaFiname, Object page, string search, Object size, List<string> sort)
        {
            
            // verify the required parameter 'codigoProgramaFiname' is set
            if (codigoProgramaFiname == null)
                throw new ApiException(400, "Missing required parameter 'codigoProgramaFiname' when calling ConsultarSubprogramasFiname1");
            
            // Mixes both styles. The required program code goes in the path, while the optional
            // listing values go in the query string, so every request targets the subprograms path
            // of one program.
            var path = "/servicos-gerais/programas-finame/{codigoProgramaFiname}/subprogramas-finame";
            path = path.Replace("{format}", "json");
            // The program code is substituted before the query values are collected, and the query
            // dictionary never holds it.
            path = path.Replace("{" + "codigoProgramaFiname" + "}", ApiClient.ParameterToString(codigoProgramaFiname));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // page, search, size and sort stay optional here even though codigoProgramaFiname is
            // required, and each is added only if non-null.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Statuses of 400 or more report the reply body, and zero reports ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSubprogramasFiname1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSubprogramasFiname1: " + response.ErrorMessage, response.ErrorMessage);
            
            // The reply is read as a List of SubprogramaFinameEntity.
            return (List<SubprogramaFinameEntity>) ApiClient.Deserialize(response.Content, typeof(List<SubprogramaFinameEntity>), response.Headers);
        }

        /// <summary>
        /// Retornar um tipo de aliquota iof
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TipoAliquotaIofEntity</returns>
        public TipoAliquotaIofEntity ConsultarTipoAliquotaIof2 (int? codigoTipoAliquotaIof)
        {
            
            // verify the required parameter 'codigoTipoAliquotaIof' is set
            if (codigoTipoAliquotaIof == null)
                throw new ApiException(400, "Missing required parameter 'codigoTipoAliquotaIof' when calling ConsultarTipoAliquotaIof2");
            
            // The code selects one aliquota-iof type through the path segment. The null check
            // above raised ApiException 400 if the code was missing.
            var path = "/servicos-gerais/aliquota-iof/tipos/{codigoTipoAliquotaIof}";
            path = path.Replace("{format}", "json");
            // A code of 2 rendered as "2" gives /servicos-gerais/aliquota-iof/tipos/2.
            path = path.Replace("{" + "codigoTipoAliquotaIof" + "}", ApiClient.ParameterToString(codigoTipoAliquotaIof));
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Failure mapping matches the other lookups.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof2: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof2: " + response.ErrorMessage, response.ErrorMessage);
            
            // Deserialized into a single TipoAliquotaIofEntity.
            return (TipoAliquotaIofEntity) ApiClient.Deserialize(response.Content, typeof(TipoAliquotaIofEntity), response.Headers);
        }

        /// <summary>
        /// retornar a listagem de tipo de aliquota iof
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TipoAliquotaIofEntity&gt;</returns>
        public List<TipoAliquotaIofEntity> ConsultarTipoAliquotaIof3 (Object page, string search, Object size, List<string> sort)
        {
            
            // Listing counterpart of ConsultarTipoAliquotaIof2: the path is that method's path
            // without the code segment.
            var path = "/servicos-gerais/aliquota-iof/tipos";
            path = path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The four optional values follow the same include-only-when-non-null rule as the
            // other listings.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Statuses of 400 or more report the body, and zero reports ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof3: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof3: " + response.ErrorMessage, response.ErrorMessage);
            
            // The reply is read as a List of TipoAliquotaIofEntity.
            return (List<TipoAliquotaIofEntity>) ApiClient.Deserialize(response.Content, typeof(List<TipoAliquotaIofEntity>), response.Headers);
        }

        /// <summary>
        /// retornar os tipos de liquidacao
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTiposLiquidacaoResponse</returns>
        public ConsultarTiposLiquidacaoResponse ConsultarTiposLiquidacao (string tipoLiquidacao)
        {
            
            // verify the required parameter 'tipoLiquidacao' is set
            if (tipoLiquidacao == null)
                throw new ApiException(400, "Missing required parameter 'tipoLiquidacao' when calling ConsultarTiposLiquidacao");
            
            // Same base path as ConsultarTiposLiquidacao1 but without a segment, because here
            // tipoLiquidacao reaches the server as a query value.
            var path = "/servicos-gerais/liquidacao/tipos";
            path = path.Replace("{format}", "json");
                
            // Unlike the listing methods, this query value is required, so after the null check
            // above queryParams always ends up with exactly one entry.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            path = path.Replace("{" + "tipoLiquidacao" + "}", ApiClient.ParameterToString(tipoLiquidacao));
            // ParameterToString renders the value, which is sent under the tipoLiquidacao key as
            // the only query entry of this method.
            queryParams.Add("tipoLiquidacao", ApiClient.ParameterToString(tipoLiquidacao)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Failures raise ApiException named after ConsultarTiposLiquidacao, with the body or
            // ErrorMessage as message.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTiposLiquidacao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTiposLiquidacao: " + response.ErrorMessage, response.ErrorMessage);
            
            // Returns the same type as ConsultarTiposLiquidacao1, so callers can handle the query
            // and path forms of this lookup alike.
            return (ConsultarTiposLiquidacaoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarTiposLiquidacaoResponse), response.Headers);
        }

        /// <summary>
        /// retornar os tipos de liquidacao pelo codigo
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTiposLiquidacaoResponse</returns>
        public ConsultarTiposLiquidacaoResponse ConsultarTiposLiquidacao1 (string tipoLiquidacao)
        {
            
            // verify the required parameter 'tipoLiquidacao' is set
            if (tipoLiquidacao == null)
                throw new ApiException(400, "Missing required parameter 'tipoLiquidacao' when calling ConsultarTiposLiquidacao1");
            
            // Path form of the same lookup: tipoLiquidacao becomes the last segment, so a value
            // rendered as "X" gives /servicos-gerais/liquidacao/tipos/X.
            var path = "/servicos-gerais/liquidacao/tipos/{tipoLiquidacao}";
            path = path.Replace("{format}", "json");
                
            // Query values stay empty because the argument travels in the path instead.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
            // The substitution runs after queryParams and postBody are created but before CallApi,
            // which is the point where the path must be complete.
            path = path.Replace("{" + "tipoLiquidacao" + "}", ApiClient.ParameterToString(tipoLiquidacao));

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // Statuses of 400 or more report the body, and zero reports ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTiposLiquidacao1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTiposLiquidacao1: " + response.ErrorMessage, response.ErrorMessage);
            
            // Deserialized as ConsultarTiposLiquidacaoResponse, like the query form above.
            return (ConsultarTiposLiquidacaoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarTiposLiquidacaoResponse), response.Headers);
        }

        /// <summary>
        /// informar logs 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        public void SalvarLogs (PreencherLogsRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling SalvarLogs");
            
            // The only endpoint in this class that sends a body, and its path has no placeholders.
            var path = "/servicos-gerais/logs";
            path = path.Replace("{format}", "json");
                
            // queryParams stays empty, so everything the server receives comes from parametros.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // parametros is serialized by the client's own Serialize, so its shape on the wire
            // follows that serializer. The null check above ensures the body always comes from a
            // real object.
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, null, null, null, null);

            // A failure status still raises ApiException with the body or ErrorMessage, which is
            // the only way the caller learns that the save failed.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling SalvarLogs: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling SalvarLogs: " + response.ErrorMessage, response.ErrorMessage);
            
            // On success the reply content is never read, so nothing the server returns reaches
            // the caller.
            return;
        }
    }
}
