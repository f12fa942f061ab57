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
    public class ServicosDeConsultasGeraisApi : IServicosDeConsultasGeraisApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosDeConsultasGeraisApi"/> class
        /// using Configuration.DefaultApiClient 
        /// </summary>
        public ServicosDeConsultasGeraisApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so every
            // instance built this way shares one client, and changes to its base path or headers
            // reach all of them.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient; 
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosDeConsultasGeraisApi"/> class
        /// </summary>
        public ServicosDeConsultasGeraisApi(String basePath)
        {
            // Each instance built from a base path gets its own ApiClient and shares nothing with
            // Configuration.DefaultApiClient.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Busca o Cliente Comprador Efetivo
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrClient">Cliente compra de efetivo</param>
        /// <returns>FichaCadastralDoClienteObrigatrioDTO</returns>
        public FichaCadastralDoClienteObrigatrioDTO BuscarCliente (string nrClient)
        {
            
            // verify the required parameter 'nrClient' is set
            if (nrClient == null) throw new ApiException(400, "Missing required parameter 'nrClient' when calling BuscarCliente");
            
    
            // This is a fixed path with no placeholders, so the customer number travels only in
            // the query string.
            var _path = "/BJ21M05/BJ21SS0502J/buscarCliente";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // nrClient was already checked for null above, so this condition always holds and the
            // key is always sent. Each key is added once, which keeps Dictionary.Add from throwing
            // on a duplicate.
            if (nrClient != null) queryParams.Add("nrClient", ApiClient.ParameterToString(nrClient)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // Any status of 400 or above is raised with the response body as the message. The
            // status 0 branch below covers calls where no HTTP status came back, so ErrorMessage
            // is used instead of Content. A status from 1 to 399, including redirects, is not
            // raised and goes on to deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling BuscarCliente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling BuscarCliente: " + response.ErrorMessage, response.ErrorMessage);

            // The body is deserialized only after both error checks pass. The response headers are
            // passed along with it.
            return (FichaCadastralDoClienteObrigatrioDTO) ApiClient.Deserialize(response.Content, typeof(FichaCadastralDoClienteObrigatrioDTO), response.Headers);
        }

        /// <summary>
        /// Calcular despesas adicionais
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object CalcularDespesas (string contentType, string dados)
        {
            
            // verify the required parameter 'contentType' is set
            if (contentType == null) throw new ApiException(400, "Missing required parameter 'contentType' when calling CalcularDespesas");
            // verify the required parameter 'dados' is set
            if (dados == null) throw new ApiException(400, "Missing required parameter 'dados' when calling CalcularDespesas");
            
    
            // This endpoint is posted to, not read with GET. The calculation input goes in the
            // body, not in the query.
            var _path = "/BJ21M05/BJ21SS0502J/calcularDespesas";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            // Only this method's header dictionary is passed to CallApi. The GET methods without
            // an Accept argument pass null here.
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // header parameters
            if (contentType != null) headerParams.Add("Content-Type", ApiClient.ParameterToString(contentType)); // header parameter
 
            // body parameter
            postBody = ApiClient.Serialize(dados); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Post, queryParams, postBody, headerParams, null, null,
                null);

            // The same rule applies as in every call: 400 or above raises with Content, and 0
            // raises with ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling CalcularDespesas: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling CalcularDespesas: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized as Object, so callers get an untyped value and must
            // inspect it themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Realiza o cálculo para parcelamentos com qualquer modalidade de amortização
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object Calcular (string contentType, string dados)
        {
            
            // verify the required parameter 'contentType' is set
            if (contentType == null) throw new ApiException(400, "Missing required parameter 'contentType' when calling Calcular");
            // verify the required parameter 'dados' is set
            if (dados == null) throw new ApiException(400, "Missing required parameter 'dados' when calling Calcular");
            
    
            // This mirrors CalcularDespesas with a different path. Both take the caller's
            // Content-Type header and a string body.
            var _path = "/BJ21M05/BJ21SS0502J/calcular";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            // The Content-Type value comes from the caller and is checked for null above, so a
            // header is always added.
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // header parameters
            if (contentType != null) headerParams.Add("Content-Type", ApiClient.ParameterToString(contentType)); // header parameter
 
            // body parameter
            postBody = ApiClient.Serialize(dados); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Post, queryParams, postBody, headerParams, null, null,
                null);

            // A non-success status raises before any attempt to read the calculation result.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling Calcular: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling Calcular: " + response.ErrorMessage, response.ErrorMessage);

            // The calculation result comes back untyped as Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Exibe todas os tpDebitoCta relacionados ao credor
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultaTpDebito (long? idCarctr)
        {
            
            // verify the required parameter 'idCarctr' is set
            if (idCarctr == null) throw new ApiException(400, "Missing required parameter 'idCarctr' when calling ConsultaTpDebito");
            
    
            // idCarctr is required and goes into the query string under the same key name.
            var _path = "/BJ21M05/BJ21SS0502J/consultaTpDebito";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The null check above guarantees this add runs, so idCarctr is always sent.
            if (idCarctr != null) queryParams.Add("idCarctr", ApiClient.ParameterToString(idCarctr)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // A failed lookup raises ApiException carrying the server status and body.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultaTpDebito: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultaTpDebito: " + response.ErrorMessage, response.ErrorMessage);

            // The debit types come back as Object, not as a typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Exibe os credores e seus parâmetros
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultaTpPgto (ParametrosConsultarTpPagamentoRequest parametros)
        {
            
            // verify the required parameter 'parametros' is set
            if (parametros == null) throw new ApiException(400, "Missing required parameter 'parametros' when calling ConsultaTpPgto");
            
    
            // This lookup is posted with a ParametrosConsultarTpPagamentoRequest body instead of query
            // parameters.
            var _path = "/BJ21M05/BJ21SS0502J/consultaTpPgto";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            // postBody is replaced right away by the serialized request object, never sent as
            // null.
            String postBody = null;

            // body parameter
            postBody = ApiClient.Serialize(parametros); // http body (model) parameter
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Post, queryParams, postBody, null, null, null,
                null);

            // Errors here carry the server's body in the exception, the same as the GET lookups.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultaTpPgto: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultaTpPgto: " + response.ErrorMessage, response.ErrorMessage);

            // The result is untyped, so the response shape is left to the caller.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta a Agencia
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nr">Número do Banco</param>
        /// <returns>List&lt;TG15Entity&gt;</returns>
        public List<TG15Entity> ConsultarAgenciasPorBanco (string nr)
        {
            
            // verify the required parameter 'nr' is set
            if (nr == null) throw new ApiException(400, "Missing required parameter 'nr' when calling ConsultarAgenciasPorBanco");
            
    
            // The bank number is passed as the query key nr.
            var _path = "/BJ21M05/BJ21SS0502J/consultarAgenciasPorBanco";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // nr is required by the check above, so this add always runs.
            if (nr != null) queryParams.Add("nr", ApiClient.ParameterToString(nr)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // A status of 400 or more, or 0 when no status came back, raises before
            // deserialization.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAgenciasPorBanco: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarAgenciasPorBanco: " + response.ErrorMessage, response.ErrorMessage);

            // The body is expected to be a JSON array of TG15Entity items.
            return (List<TG15Entity>) ApiClient.Deserialize(response.Content, typeof(List<TG15Entity>), response.Headers);
        }

        /// <summary>
        /// Consulta o Banco e suas Agencias
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TG14Entity&gt;</returns>
        public List<TG14Entity> ConsultarBanco ()
        {
            
    
            // This lookup takes no input, so queryParams stays empty but is still passed to
            // CallApi.
            var _path = "/BJ21M05/BJ21SS0502J/consultarBanco";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies: 400 or above uses Content, and 0 uses
            // ErrorMessage.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarBanco: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarBanco: " + response.ErrorMessage, response.ErrorMessage);

            // The result is deserialized as a list of TG14Entity.
            return (List<TG14Entity>) ApiClient.Deserialize(response.Content, typeof(List<TG14Entity>), response.Headers);
        }

        /// <summary>
        /// Consulta os clientes na tabela APLICAC
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="search">Busca pelo nome (optional)</param>
        /// <returns>Object</returns>
        public Object ConsultarCliente (string accept, string search)
        {
            
            // verify the required parameter 'accept' is set
            if (accept == null) throw new ApiException(400, "Missing required parameter 'accept' when calling ConsultarCliente");
            
    
            // This method is named ConsultarCliente, but it calls the consultarUsuarios path.
            // Callers searching by this name reach that endpoint.
            var _path = "/BJ21M05/BJ21SS0502J/consultarUsuarios";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // search is optional. When it is null the key is left out entirely, not sent empty.
            if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
 
            // header parameters
            if (accept != null) headerParams.Add("Accept", ApiClient.ParameterToString(accept)); // header parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, headerParams, null, null,
                null);

            // A non-success status raises. The Accept header sent does not change this check.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCliente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCliente: " + response.ErrorMessage, response.ErrorMessage);

            // The result is untyped Object, whatever Accept value was requested.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta o Complemento Estado Civil
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarComplementoEstadoCivilResponse</returns>
        public ConsultarComplementoEstadoCivilResponse ConsultarComplementoEstadoCivil ()
        {
            
    
            // This is a parameterless lookup returning a typed response model.
            var _path = "/BJ21M05/BJ21SS0502J/consultarComplementoEstadoCivil";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared error rule applies to this call as well.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarComplementoEstadoCivil: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarComplementoEstadoCivil: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarComplementoEstadoCivilResponse.
            return (ConsultarComplementoEstadoCivilResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarComplementoEstadoCivilResponse), response.Headers);
        }

        /// <summary>
        /// Consultar dados do conjuge
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrClient">Código do cliente</param>
        /// <param name="nrCpfCj">CPF do cônjuge</param>
        /// <returns>ParametrosCreditoRapidoResponse</returns>
        public ParametrosCreditoRapidoResponse ConsultarConjuge (long? nrClient, string nrCpfCj)
        {
            
            // verify the required parameter 'nrClient' is set
            if (nrClient == null) throw new ApiException(400, "Missing required parameter 'nrClient' when calling ConsultarConjuge");
            // verify the required parameter 'nrCpfCj' is set
            if (nrCpfCj == null) throw new ApiException(400, "Missing required parameter 'nrCpfCj' when calling ConsultarConjuge");
            
    
            // Both the client code and the spouse's CPF are required and are sent as query
            // parameters.
            var _path = "/BJ21M05/BJ21SS0502J/consultarConjuge";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Nullable long values go through ParameterToString, so only present values reach the
            // query.
            if (nrClient != null) queryParams.Add("nrClient", ApiClient.ParameterToString(nrClient)); // query parameter
 
            // The CPF string is sent as given, with no formatting or validation done here.
            if (nrCpfCj != null) queryParams.Add("nrCpfCj", ApiClient.ParameterToString(nrCpfCj)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // A failure raises with the server status and body.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConjuge: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConjuge: " + response.ErrorMessage, response.ErrorMessage);

            // The result reuses ParametrosCreditoRapidoResponse, the same type
            // ConsultarTermoAutorizacao returns.
            return (ParametrosCreditoRapidoResponse) ApiClient.Deserialize(response.Content, typeof(ParametrosCreditoRapidoResponse), response.Headers);
        }

        /// <summary>
        /// Consulta o Controle Acionario
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarControleAcionarioResponse</returns>
        public ConsultarControleAcionarioResponse ConsultarControleAcionario ()
        {
            
    
            // This is a parameterless lookup of the controle acionario table.
            var _path = "/BJ21M05/BJ21SS0502J/consultarControleAcionario";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarControleAcionario: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarControleAcionario: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarControleAcionarioResponse.
            return (ConsultarControleAcionarioResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarControleAcionarioResponse), response.Headers);
        }

        /// <summary>
        /// Consulta a  entidade empresarial
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdTpope">Tipo da operacao</param>
        /// <param name="page">Numero da pagina (optional)</param>
        /// <param name="search">Criterio de busca (optional)</param>
        /// <param name="size">Tamanho da exibição dos registros (optional)</param>
        /// <param name="sort">Ordenação dos registros (optional)</param>
        /// <returns>ConsultarEntidadeEmpresarialResponse</returns>
        public ConsultarEntidadeEmpresarialResponse ConsultarEntidadeEmpresarial (int? cdTpope, Object page, string search, Object size, List<string> sort)
        {
            
            // verify the required parameter 'cdTpope' is set
            if (cdTpope == null) throw new ApiException(400, "Missing required parameter 'cdTpope' when calling ConsultarEntidadeEmpresarial");
            
    
            // The paged variant calls consultaEntidadeEmpresarialPaging.
            // ConsultarEntidadeEmpresarial1 uses a different path for the same response type.
            var _path = "/BJ21M05/BJ21SS0502J/consultaEntidadeEmpresarialPaging";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // cdTpope is the only required argument. The paging arguments that follow are added
            // only when supplied.
            if (cdTpope != null) queryParams.Add("cdTpope", ApiClient.ParameterToString(cdTpope)); // query parameter
 
            // page and size are typed Object, so any value is turned into text by
            // ParameterToString with no range check here.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
 
            if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
 
            if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
 
            // The whole sort list is sent under the single key sort, as ParameterToString renders
            // it.
            if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // A bad page or sort value would surface here as a server status of 400 or more.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEntidadeEmpresarial: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEntidadeEmpresarial: " + response.ErrorMessage, response.ErrorMessage);

            // The paged result is mapped to ConsultarEntidadeEmpresarialResponse.
            return (ConsultarEntidadeEmpresarialResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarEntidadeEmpresarialResponse), response.Headers);
        }

        /// <summary>
        /// Consulta a  entidade empresarial
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Numero da pagina (optional)</param>
        /// <param name="size">Tamanho da exibição dos registros (optional)</param>
        /// <param name="sort">Ordenação dos registros (optional)</param>
        /// <returns>ConsultarEntidadeEmpresarialResponse</returns>
        public ConsultarEntidadeEmpresarialResponse ConsultarEntidadeEmpresarial1 (Object page, Object size, List<string> sort)
        {
            
    
            // Unlike ConsultarEntidadeEmpresarial, this takes no operation type and no search
            // text.
            var _path = "/BJ21M05/BJ21SS0502J/consultarEntidadeEmpresarial";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Every parameter here is optional. With all of them null, the request carries no
            // query string.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
 
            if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
 
            if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The error message names ConsultarEntidadeEmpresarial1, which tells it apart from the
            // paged variant.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEntidadeEmpresarial1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEntidadeEmpresarial1: " + response.ErrorMessage, response.ErrorMessage);

            // This returns the same response type as the paged variant.
            return (ConsultarEntidadeEmpresarialResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarEntidadeEmpresarialResponse), response.Headers);
        }

        /// <summary>
        /// Consulta os escritorios
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarEscritorios (string accept)
        {
            
            // verify the required parameter 'accept' is set
            if (accept == null) throw new ApiException(400, "Missing required parameter 'accept' when calling ConsultarEscritorios");
            
    
            // This lookup needs only the caller-supplied Accept header.
            var _path = "/BJ21M05/BJ21SS0502J/consultarEscritorios";
            _path = _path.Replace("{format}", "json");
                
            // queryParams stays empty but must still be passed to CallApi.
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // header parameters
            if (accept != null) headerParams.Add("Accept", ApiClient.ParameterToString(accept)); // header parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, headerParams, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEscritorios: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEscritorios: " + response.ErrorMessage, response.ErrorMessage);

            // The offices come back as untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta o Estado Civil
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarEstadoCivilResponse</returns>
        public ConsultarEstadoCivilResponse ConsultarEstadoCivil ()
        {
            
    
            // This is a parameterless lookup of marital statuses.
            var _path = "/BJ21M05/BJ21SS0502J/consultarEstadoCivil";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEstadoCivil: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEstadoCivil: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarEstadoCivilResponse.
            return (ConsultarEstadoCivilResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarEstadoCivilResponse), response.Headers);
        }

        /// <summary>
        /// Consulta a estrutura comercial
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarEstruturaComercial ()
        {
            
    
            // This lookup sends no parameters and no custom headers.
            var _path = "/BJ21M05/BJ21SS0502J/consultarEstruturaComercial";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEstruturaComercial: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarEstruturaComercial: " + response.ErrorMessage, response.ErrorMessage);

            // The commercial structure comes back as untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta os produtos não-pagináveis
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarFiltrosProdutos ()
        {
            
    
            // This returns the filter data for products, not the paged product list.
            var _path = "/BJ21M05/BJ21SS0502J/consultarFiltrosProdutos";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFiltrosProdutos: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFiltrosProdutos: " + response.ErrorMessage, response.ErrorMessage);

            // The result is untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consultar forma de constituição
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarFormaConstituicaoResponse</returns>
        public ConsultarFormaConstituicaoResponse ConsultarFormaConstituicao ()
        {
            
    
            // This is a parameterless lookup of forms of incorporation.
            var _path = "/BJ21M05/BJ21SS0502J/consultarFormaConstituicao";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFormaConstituicao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarFormaConstituicao: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarFormaConstituicaoResponse.
            return (ConsultarFormaConstituicaoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarFormaConstituicaoResponse), response.Headers);
        }

        /// <summary>
        /// Consulta o grau de instrução
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarGrauInstrucaoResponse</returns>
        public ConsultarGrauInstrucaoResponse ConsultarGrauInstrucao ()
        {
            
    
            // This is a parameterless lookup of education levels.
            var _path = "/BJ21M05/BJ21SS0502J/consultarGrauInstrucao";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarGrauInstrucao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarGrauInstrucao: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarGrauInstrucaoResponse.
            return (ConsultarGrauInstrucaoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarGrauInstrucaoResponse), response.Headers);
        }

        /// <summary>
        /// Consulta a origem do contato
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarOrigemContatoResponse</returns>
        public ConsultarOrigemContatoResponse ConsultarOrigemContato ()
        {
            
    
            // This is a parameterless lookup of contact origins.
            var _path = "/BJ21M05/BJ21SS0502J/consultarOrigemContato";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarOrigemContato: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarOrigemContato: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarOrigemContatoResponse.
            return (ConsultarOrigemContatoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarOrigemContatoResponse), response.Headers);
        }

        /// <summary>
        /// Consulta os perfis na tabela PERFIL
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarPerfis (string accept)
        {
            
            // verify the required parameter 'accept' is set
            if (accept == null) throw new ApiException(400, "Missing required parameter 'accept' when calling ConsultarPerfis");
            
    
            // This needs only the Accept header.
            var _path = "/BJ21M05/BJ21SS0502J/consultarPerfis";
            _path = _path.Replace("{format}", "json");
                
            // queryParams stays empty.
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // header parameters
            if (accept != null) headerParams.Add("Accept", ApiClient.ParameterToString(accept)); // header parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, headerParams, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPerfis: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarPerfis: " + response.ErrorMessage, response.ErrorMessage);

            // The profiles come back as untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta a procidencia do capital
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarProcedenciaCapitalResponse</returns>
        public ConsultarProcedenciaCapitalResponse ConsultarProcedenciaCapital ()
        {
            
    
            // This is a parameterless lookup of capital sources.
            var _path = "/BJ21M05/BJ21SS0502J/consultarProcedenciaCapital";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProcedenciaCapital: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProcedenciaCapital: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarProcedenciaCapitalResponse.
            return (ConsultarProcedenciaCapitalResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarProcedenciaCapitalResponse), response.Headers);
        }

        /// <summary>
        /// Consulta o produto paginável
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdAgente"> (optional)</param>
        /// <param name="cdConven"> (optional)</param>
        /// <param name="cdFilial"> (optional)</param>
        /// <param name="cdProdut"> (optional)</param>
        /// <param name="nrCnpj"> (optional)</param>
        /// <param name="nrCpfcnpj"> (optional)</param>
        /// <returns>ConsultarProdutosGeralResponse</returns>
        public ConsultarProdutosGeralResponse ConsultarProdutosGeral (long? idCarctr, long? cdAgente, long? cdConven, long? cdFilial, long? cdProdut, string nrCnpj, string nrCpfcnpj)
        {
            
            // verify the required parameter 'idCarctr' is set
            if (idCarctr == null) throw new ApiException(400, "Missing required parameter 'idCarctr' when calling ConsultarProdutosGeral");
            
    
            // idCarctr is required. The other six filters are optional and are left out when null.
            var _path = "/BJ21M05/BJ21SS0502J/consultarProdutosGeral";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Parameters are added in alphabetical key order rather than argument order. The order
            // does not matter because each key is distinct.
            if (cdAgente != null) queryParams.Add("cdAgente", ApiClient.ParameterToString(cdAgente)); // query parameter
 
            if (cdConven != null) queryParams.Add("cdConven", ApiClient.ParameterToString(cdConven)); // query parameter
 
            if (cdFilial != null) queryParams.Add("cdFilial", ApiClient.ParameterToString(cdFilial)); // query parameter
 
            if (cdProdut != null) queryParams.Add("cdProdut", ApiClient.ParameterToString(cdProdut)); // query parameter
 
            // idCarctr was null-checked above, so this add always runs.
            if (idCarctr != null) queryParams.Add("idCarctr", ApiClient.ParameterToString(idCarctr)); // query parameter
 
            // nrCnpj and nrCpfcnpj are strings and are sent as given. An empty string is sent,
            // while null is omitted.
            if (nrCnpj != null) queryParams.Add("nrCnpj", ApiClient.ParameterToString(nrCnpj)); // query parameter
 
            if (nrCpfcnpj != null) queryParams.Add("nrCpfcnpj", ApiClient.ParameterToString(nrCpfcnpj)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProdutosGeral: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProdutosGeral: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarProdutosGeralResponse.
            return (ConsultarProdutosGeralResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarProdutosGeralResponse), response.Headers);
        }

        /// <summary>
        /// Consulta os produtos paginados
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idTpProp">Id do Tipo de Proposto (optional)</param>
        /// <param name="nrUsr">Usuário (optional)</param>
        /// <returns>Object</returns>
        public Object ConsultarProdutos (string accept, long? idTpProp, long? nrUsr)
        {
            
            // verify the required parameter 'accept' is set
            if (accept == null) throw new ApiException(400, "Missing required parameter 'accept' when calling ConsultarProdutos");
            
    
            // The Accept header is required. Both filters are optional.
            var _path = "/BJ21M05/BJ21SS0502J/consultarProdutos";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // The filters are skipped when null, so a call with only Accept lists products without
            // filtering.
            if (idTpProp != null) queryParams.Add("idTpProp", ApiClient.ParameterToString(idTpProp)); // query parameter
 
            if (nrUsr != null) queryParams.Add("nrUsr", ApiClient.ParameterToString(nrUsr)); // query parameter
 
            // header parameters
            if (accept != null) headerParams.Add("Accept", ApiClient.ParameterToString(accept)); // header parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, headerParams, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProdutos: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarProdutos: " + response.ErrorMessage, response.ErrorMessage);

            // The result is untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta o Relacionamento Empresarial
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarGrauRelacionamentoResponse</returns>
        public ConsultarGrauRelacionamentoResponse ConsultarRelacionamentoEmpresarial ()
        {
            
    
            // This is a parameterless lookup whose response type is
            // ConsultarGrauRelacionamentoResponse.
            var _path = "/BJ21M05/BJ21SS0502J/consultarRelacionamentoEmpresarial";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarRelacionamentoEmpresarial: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarRelacionamentoEmpresarial: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarGrauRelacionamentoResponse.
            return (ConsultarGrauRelacionamentoResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarGrauRelacionamentoResponse), response.Headers);
        }

        /// <summary>
        /// Consulta as Seguradoras
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ConsultarSeguradoras (string accept)
        {
            
            // verify the required parameter 'accept' is set
            if (accept == null) throw new ApiException(400, "Missing required parameter 'accept' when calling ConsultarSeguradoras");
            
    
            // This needs only the Accept header.
            var _path = "/BJ21M05/BJ21SS0502J/consultarSeguradoras";
            _path = _path.Replace("{format}", "json");
                
            // queryParams stays empty.
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            String postBody = null;

            // header parameters
            if (accept != null) headerParams.Add("Accept", ApiClient.ParameterToString(accept)); // header parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, headerParams, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSeguradoras: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSeguradoras: " + response.ErrorMessage, response.ErrorMessage);

            // The insurers come back as untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta o Setor de Atividade
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarSetorAtividadeResponse</returns>
        public ConsultarSetorAtividadeResponse ConsultarSetorAtividade ()
        {
            
    
            // This is a parameterless lookup of activity sectors.
            var _path = "/BJ21M05/BJ21SS0502J/consultarSetorAtividade";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSetorAtividade: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSetorAtividade: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarSetorAtividadeResponse.
            return (ConsultarSetorAtividadeResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarSetorAtividadeResponse), response.Headers);
        }

        /// <summary>
        /// Consulta Termo de Autorizacao
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cdTpope">Tipo da Operacao</param>
        /// <param name="nrProsp">Numero da Proposta</param>
        /// <returns>ParametrosCreditoRapidoResponse</returns>
        public ParametrosCreditoRapidoResponse ConsultarTermoAutorizacao (int? cdTpope, long? nrProsp)
        {
            
    
            // Neither argument is checked for null, so either or both may be left out of the
            // query.
            var _path = "/BJ21M05/BJ21SS0502J/consultarTermoAutorizacao";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // With both arguments null the request has no query string, and the server decides how
            // to answer.
            if (cdTpope != null) queryParams.Add("cdTpope", ApiClient.ParameterToString(cdTpope)); // query parameter
 
            if (nrProsp != null) queryParams.Add("nrProsp", ApiClient.ParameterToString(nrProsp)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // Missing parameters that the server needs would surface here as a status of 400 or
            // more.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTermoAutorizacao: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTermoAutorizacao: " + response.ErrorMessage, response.ErrorMessage);

            // This returns the same type as ConsultarConjuge.
            return (ParametrosCreditoRapidoResponse) ApiClient.Deserialize(response.Content, typeof(ParametrosCreditoRapidoResponse), response.Headers);
        }

        /// <summary>
        /// Busca informações sobre um tipo de alíquota de IOF
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="codigoTipoAliquotaIof">Codigo do tipo de aliquota IOF</param>
        /// <returns>TipoAliquotaIofEntity</returns>
        public TipoAliquotaIofEntity ConsultarTipoAliquotaIof (int? codigoTipoAliquotaIof)
        {
            
            // verify the required parameter 'codigoTipoAliquotaIof' is set
            if (codigoTipoAliquotaIof == null) throw new ApiException(400, "Missing required parameter 'codigoTipoAliquotaIof' when calling ConsultarTipoAliquotaIof");
            
    
            // The code is a path segment here, not a query parameter. The placeholder must be
            // replaced before the call.
            var _path = "/BJ21M05/BJ21SS0502J/aliquota-iof/tipos/{codigoTipoAliquotaIof}";
            _path = _path.Replace("{format}", "json");
                // The placeholder is replaced with the text form of the int. For example, 5 gives
                // /BJ21M05/BJ21SS0502J/aliquota-iof/tipos/5. The null check above ensures a value
                // is present.
                _path = _path.Replace("{" + "codigoTipoAliquotaIof" + "}", ApiClient.ParameterToString(codigoTipoAliquotaIof));
 
            // The query stays empty because the only input is in the path.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // An unknown code would surface here as a server status of 400 or more.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof: " + response.ErrorMessage, response.ErrorMessage);

            // A single TipoAliquotaIofEntity is returned.
            return (TipoAliquotaIofEntity) ApiClient.Deserialize(response.Content, typeof(TipoAliquotaIofEntity), response.Headers);
        }

        /// <summary>
        /// Lista os tipo de alíquotas disponíveis
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page">Numero da pagina (optional)</param>
        /// <param name="search">Criterio de busca (optional)</param>
        /// <param name="size">Tamanho da exibição dos registros (optional)</param>
        /// <param name="sort">Ordenação dos registros (optional)</param>
        /// <returns>List&lt;TipoAliquotaIofEntity&gt;</returns>
        public List<TipoAliquotaIofEntity> ConsultarTipoAliquotaIof1 (Object page, string search, Object size, List<string> sort)
        {
            
    
            // This is the same base path as ConsultarTipoAliquotaIof without the code segment, and
            // it returns the full list.
            var _path = "/BJ21M05/BJ21SS0502J/aliquota-iof/tipos";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // All paging and search arguments are optional and are left out when null.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
 
            if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
 
            if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
 
            // The sort list goes under one key, sort.
            if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The error message names ConsultarTipoAliquotaIof1, which tells it apart from the
            // single lookup.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoAliquotaIof1: " + response.ErrorMessage, response.ErrorMessage);

            // The body is expected to be a JSON array of TipoAliquotaIofEntity items.
            return (List<TipoAliquotaIofEntity>) ApiClient.Deserialize(response.Content, typeof(List<TipoAliquotaIofEntity>), response.Headers);
        }

        /// <summary>
        /// Consulta o tipo de moradia
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTipoMoradiaResponse</returns>
        public ConsultarTipoMoradiaResponse ConsultarTipoMoradia ()
        {
            
    
            // This is a parameterless lookup of housing types.
            var _path = "/BJ21M05/BJ21SS0502J/consultarTipoMoradia";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoMoradia: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoMoradia: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarTipoMoradiaResponse.
            return (ConsultarTipoMoradiaResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarTipoMoradiaResponse), response.Headers);
        }

        /// <summary>
        /// Consulta o Tipo de Socio
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ConsultarTipoSocioResponse</returns>
        public ConsultarTipoSocioResponse ConsultarTipoSocio ()
        {
            
    
            // This is a parameterless lookup of partner types.
            var _path = "/BJ21M05/BJ21SS0502J/consultarTipoSocio";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoSocio: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarTipoSocio: " + response.ErrorMessage, response.ErrorMessage);

            // The body is mapped to ConsultarTipoSocioResponse.
            return (ConsultarTipoSocioResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarTipoSocioResponse), response.Headers);
        }

        /// <summary>
        /// Consulta na tabela TG33TITULARGPPRP
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ObterClientePorGrupo (long? cdGrupo)
        {
            
            // verify the required parameter 'cdGrupo' is set
            if (cdGrupo == null) throw new ApiException(400, "Missing required parameter 'cdGrupo' when calling ObterClientePorGrupo");
            
    
            // cdGrupo is required and is sent as a query parameter.
            var _path = "/BJ21M05/BJ21SS0502J/obterClientePorGrupo";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The null check above guarantees this add runs.
            if (cdGrupo != null) queryParams.Add("cdGrupo", ApiClient.ParameterToString(cdGrupo)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ObterClientePorGrupo: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ObterClientePorGrupo: " + response.ErrorMessage, response.ErrorMessage);

            // The customers come back as untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta os tipos origem na tabela TG33NRTIPOORIGEM
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Object</returns>
        public Object ObterTiposOrigem ()
        {
            
    
            // This is a parameterless lookup of origin types. Its numbers feed
            // ObterTiposSubOrigem.
            var _path = "/BJ21M05/BJ21SS0502J/obterTiposOrigem";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The standard failure handling applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ObterTiposOrigem: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ObterTiposOrigem: " + response.ErrorMessage, response.ErrorMessage);

            // The result is untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// Consulta os tipos sub-origem na tabela TG33NRTIPSUBORIG
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nrTipoOrigem">Número do tipo origem</param>
        /// <returns>Object</returns>
        public Object ObterTiposSubOrigem (long? nrTipoOrigem)
        {
            
            // verify the required parameter 'nrTipoOrigem' is set
            if (nrTipoOrigem == null) throw new ApiException(400, "Missing required parameter 'nrTipoOrigem' when calling ObterTiposSubOrigem");
            
    
            // This needs an origin type number, such as one returned by ObterTiposOrigem.
            var _path = "/BJ21M05/BJ21SS0502J/obterTiposSubOrigem";
            _path = _path.Replace("{format}", "json");
                
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // nrTipoOrigem is required above, so it is always sent.
            if (nrTipoOrigem != null) queryParams.Add("nrTipoOrigem", ApiClient.ParameterToString(nrTipoOrigem)); // query parameter
 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(_path,
                Method.Get, queryParams, postBody, null, null, null,
                null);

            // The shared failure rule applies.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ObterTiposSubOrigem: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ObterTiposSubOrigem: " + response.ErrorMessage, response.ErrorMessage);

            // The sub-origins come back as untyped Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

    }
}
