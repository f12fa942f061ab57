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
    public class ServicosDeRgosExternosApi : IServicosDeRgosExternosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosDeRgosExternosApi"/> class
        /// using Configuration.default.ApiClient
        /// </summary>
        /// <param name="apiClient">an instance of ApiClient (optional)</param>
        public ServicosDeRgosExternosApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so every
            // instance built this way uses that same client and its settings.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServicosDeRgosExternosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ServicosDeRgosExternosApi(String basePath)
        {
            // Builds a client of its own for this base path, so settings changed here stay out of
            // the shared default client.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// HTTP GET /orgao-externo/jucesp/{numeroNire}
        /// </summary>
        /// <remarks>
        /// Consultar a base local da Jucesp.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroNire"></param>
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarBaseLocalJucesp(string numeroNire)
        {
            // verify the required parameter 'numeroNire' is set
            if (numeroNire == null)
                throw new ApiException(400, "Missing required parameter 'numeroNire' when calling ConsultarBaseLocalJucesp");

            // The NIRE is placed into the path through ParameterToString. It is not added as a
            // query parameter.
            var path = "/orgao-externo/jucesp/{numeroNire}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroNire" + "}", ApiClient.ParameterToString(numeroNire));

            
            // This endpoint sends no query parameters and no body. The empty dictionary and null
            // body are passed so CallApi gets the same shape of call everywhere.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            // The status is the numeric HTTP code, so ranges can be compared. An unset status
            // reads as 0.
            int statusCode = response.StatusCode;

            // Statuses of 400 and above are checked first, so their body goes into the exception.
            // A status of 0 means no HTTP response arrived, so only the transport's ErrorMessage
            // describes it. Statuses from 1 to 399 fall through to deserialization.
            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarBaseLocalJucesp: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarBaseLocalJucesp: " + response.ErrorMessage, response.ErrorMessage);

            // Same path as ConsultarWebServiceJucesp. Only the HTTP verb separates the local-base
            // lookup (GET) from the web-service lookup (POST).
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
        }

        /// <summary>
        /// HTTP POST /orgao-externo/cip
        /// </summary>
        /// <remarks>
        /// Consulta Cip.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cipRequest"></param>
        /// <returns>Object</returns>
        public Object ConsultarCip(CipRequest cipRequest)
        {

            var path = "/orgao-externo/cip";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The whole request model becomes the JSON body, and the path has no placeholders to
            // fill.
            postBody = ApiClient.Serialize(cipRequest); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarCip: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarCip: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get the deserialized content with no typed
            // model and must inspect it themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP POST /v2/orgao-externo/cip/propostas
        /// </summary>
        /// <remarks>
        /// Consulta Cip v2.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta"></param>
        /// <returns>Object</returns>
        public Object ConsultarCip1(CipRequest numeroProposta)
        {

            var path = "/v2/orgao-externo/cip/propostas";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The model goes in the body even though the parameter is named numeroProposta. Its
            // type is CipRequest, the same as in ConsultarCip.
            postBody = ApiClient.Serialize(numeroProposta); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarCip1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarCip1: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/serpro/devedor/{numeroDevedor}
        /// </summary>
        /// <remarks>
        /// Retornar lista de inscrições na Dívida Ativa da União e FGTS cadastradas no orgão SERPRO por devedor.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroDevedor"></param>
        /// <returns>List&lt;SerproDividaAtivaDevedorResponse&gt;</returns>
        public List<SerproDividaAtivaDevedorResponse> ConsultarDevedorSerpro(string numeroDevedor)
        {
            // verify the required parameter 'numeroDevedor' is set
            if (numeroDevedor == null)
                throw new ApiException(400, "Missing required parameter 'numeroDevedor' when calling ConsultarDevedorSerpro");

            var path = "/orgao-externo/serpro/devedor/{numeroDevedor}";
            path = path.Replace("{format}", "json");
            // The debtor number fills the single placeholder in the path. For example, "123" gives
            // "/orgao-externo/serpro/devedor/123".
            path = path.Replace("{" + "numeroDevedor" + "}", ApiClient.ParameterToString(numeroDevedor));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarDevedorSerpro: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarDevedorSerpro: " + response.ErrorMessage, response.ErrorMessage);

            // The response is deserialized as a list, because one debtor may hold several
            // registrations.
            return (List<SerproDividaAtivaDevedorResponse>) ApiClient.Deserialize(response.Content, typeof(List<SerproDividaAtivaDevedorResponse>), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/serpro/inscricao/{numeroInscricao}
        /// </summary>
        /// <remarks>
        /// Retornar lista de inscrições na Dívida Ativa da União cadastradas no orgão SERPRO.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroInscricao"></param>
        /// <returns>List&lt;SerproDividaAtivaInscricaoResponse&gt;</returns>
        public List<SerproDividaAtivaInscricaoResponse> ConsultarInscricaoSerpro(string numeroInscricao)
        {
            // verify the required parameter 'numeroInscricao' is set
            if (numeroInscricao == null)
                throw new ApiException(400, "Missing required parameter 'numeroInscricao' when calling ConsultarInscricaoSerpro");

            var path = "/orgao-externo/serpro/inscricao/{numeroInscricao}";
            path = path.Replace("{format}", "json");
            // The registration number fills the single placeholder in the path. For example, "77"
            // gives "/orgao-externo/serpro/inscricao/77".
            path = path.Replace("{" + "numeroInscricao" + "}", ApiClient.ParameterToString(numeroInscricao));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarInscricaoSerpro: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarInscricaoSerpro: " + response.ErrorMessage, response.ErrorMessage);

            // The response is deserialized as a list of registrations.
            return (List<SerproDividaAtivaInscricaoResponse>) ApiClient.Deserialize(response.Content, typeof(List<SerproDividaAtivaInscricaoResponse>), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/cip/margem/{numeroCpfCnpj}/{numeroProduto}/{nomeArquivoCip}
        /// </summary>
        /// <remarks>
        /// Realiza a consulta de margem na Cip.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Origem do arquivo: DATER, SISBB, FIPLAN. Valor igual a &#x60;&#x60;&#x60;VAZIO&#x60;&#x60;&#x60; significa que não existe arquivo da CIP para essa proposta.</param>
        /// <param name="numeroContrato">Número Contrato da CIP que será consultado. O sistema sugere o contrato com menor prazo. Caso este parâmetro seja informado, o sistema trará informações deste contrato.</param> (optional)
        /// <param name="numeroCpfCnpj">Número do CPF ou do CNPJ.</param>
        /// <param name="numeroProduto">Número do Produto</param>
        /// <param name="numeroConvenio"></param> (optional)
        /// <param name="numeroFilial"></param> (optional)
        /// <returns>Object</returns>
        public Object ConsultarMargem(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null)
                throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem");
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem");
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null)
                throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem");

            var path = "/orgao-externo/cip/margem/{numeroCpfCnpj}/{numeroProduto}/{nomeArquivoCip}";
            path = path.Replace("{format}", "json");
            // The arquivoCip argument fills the {nomeArquivoCip} placeholder, so the argument name
            // and the placeholder name differ. For example, numeroCpfCnpj "123", numeroProduto 5
            // and arquivoCip "DATER" give "/orgao-externo/cip/margem/123/5/DATER".
            path = path.Replace("{" + "nomeArquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
            path = path.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            // numeroProduto has already been checked for null, so ParameterToString gets a value
            // here.
            path = path.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // Each optional filter is added only when it has a value, so a null one is left out
             // of the query string entirely.
             if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
 if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
 if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarMargem: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarMargem: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/consignet/margem/{numeroCpfCnpj}/{numeroProduto}
        /// </summary>
        /// <remarks>
        /// Consulta a margem com orgão Consignet.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Origem do arquivo: DATER, SISBB, FIPLAN. Valor igual a &#x60;&#x60;&#x60;VAZIO&#x60;&#x60;&#x60; significa que não existe arquivo da CIP para essa proposta.</param>
        /// <param name="numeroContrato">Número Contrato da CIP que será consultado. O sistema sugere o contrato com menor prazo. Caso este parâmetro seja informado, o sistema trará informações deste contrato.</param> (optional)
        /// <param name="numeroCpfCnpj">Número do CPF ou do CNPJ.</param>
        /// <param name="numeroProduto">Número do Produto</param>
        /// <param name="numeroConvenio"></param> (optional)
        /// <param name="numeroFilial"></param> (optional)
        /// <returns>Object</returns>
        public Object ConsultarMargem1(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null)
                throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem1");
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem1");
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null)
                throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem1");

            // The path holds the CPF/CNPJ and the product; arquivoCip goes in the query string.
            var path = "/orgao-externo/consignet/margem/{numeroCpfCnpj}/{numeroProduto}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "arquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
            path = path.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path = path.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             queryParams.Add("arquivoCip", ApiClient.ParameterToString(arquivoCip)); // query parameter
             // Optional filters are sent only when they are non-null. Each key is added at most
             // once, so Add cannot hit a duplicate key.
             if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
 if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
 if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarMargem1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarMargem1: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/margem/{numeroCpfCnpj}/{nomeArquivoCip}
        /// </summary>
        /// <remarks>
        /// Consulta a margem no container da CIP.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Origem do arquivo: DATER, SISBB, FIPLAN. Valor igual a &#x60;&#x60;&#x60;VAZIO&#x60;&#x60;&#x60; significa que não existe arquivo da CIP para essa proposta.</param>
        /// <param name="numeroContrato">Número Contrato da CIP que será consultado. O sistema sugere o contrato com menor prazo. Caso este parâmetro seja informado, o sistema trará informações deste contrato.</param> (optional)
        /// <param name="numeroCpfCnpj">Número do CPF ou do CNPJ.</param>
        /// <param name="numeroProduto">Número do Produto</param>
        /// <param name="numeroConvenio"></param> (optional)
        /// <param name="numeroFilial"></param> (optional)
        /// <returns>Object</returns>
        public Object ConsultarMargem2(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null)
                throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem2");
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem2");
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null)
                throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem2");

            // The template holds the CPF/CNPJ and the file name; numeroProduto goes in the query
            // string.
            var path = "/orgao-externo/margem/{numeroCpfCnpj}/{nomeArquivoCip}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "nomeArquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
            path = path.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path = path.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             queryParams.Add("numeroProduto", ApiClient.ParameterToString(numeroProduto)); // query parameter
             // Optional filters are sent only when they are non-null.
             if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
 if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
 if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarMargem2: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarMargem2: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/sefaz/{numeroCnpj}
        /// </summary>
        /// <remarks>
        /// Consultar situação do contribuinte no orgão SEFAZ.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj"></param>
        /// <param name="numeroProposta"></param>
        /// <param name="opcaoConsulta"></param>
        /// <returns>Object</returns>
        public Object ConsultarSefaz(string numeroCnpj, string numeroProposta, int? opcaoConsulta)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ConsultarSefaz");
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarSefaz");
            // verify the required parameter 'opcaoConsulta' is set
            if (opcaoConsulta == null)
                throw new ApiException(400, "Missing required parameter 'opcaoConsulta' when calling ConsultarSefaz");

            // The CNPJ is the only path segment; numeroProposta goes in the query string.
            var path = "/orgao-externo/sefaz/{numeroCnpj}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // opcaoConsulta has already been rejected when null, so this check always passes and
             // the query string always carries it.
             if (opcaoConsulta != null) queryParams.Add("opcaoConsulta", ApiClient.ParameterToString(opcaoConsulta)); // query parameter
             queryParams.Add("numeroProposta", ApiClient.ParameterToString(numeroProposta)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarSefaz: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarSefaz: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}
        /// </summary>
        /// <remarks>
        /// Consulta a solicitação no orgão SEFAZ.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj"></param>
        /// <param name="numeroProposta"></param>
        /// <param name="opcaoConsulta"></param>
        /// <returns>Object</returns>
        public Object ConsultarSefaz1(string numeroCnpj, string numeroProposta, int? opcaoConsulta)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ConsultarSefaz1");
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarSefaz1");
            // verify the required parameter 'opcaoConsulta' is set
            if (opcaoConsulta == null)
                throw new ApiException(400, "Missing required parameter 'opcaoConsulta' when calling ConsultarSefaz1");

            // This path shares its template with ExecutarSefaz (POST) and ValidarSefaz (PUT). This
            // method is the GET form.
            var path = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // opcaoConsulta is always present here because of the earlier null check.
             if (opcaoConsulta != null) queryParams.Add("opcaoConsulta", ApiClient.ParameterToString(opcaoConsulta)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarSefaz1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarSefaz1: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP GET /orgao-externo/serasa/{numeroCpfCnpj}/{tipoConsulta}
        /// </summary>
        /// <remarks>
        /// Consulta a base de informações do orgão SERASA.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCpfCnpj"></param>
        /// <param name="tipoConsulta">Relato ou Credit Bureau</param>
        /// <param name="numeroProposta"></param> (optional)
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarSerasaCreditBureauRelato(string numeroCpfCnpj, int? tipoConsulta, long? numeroProposta)
        {
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarSerasaCreditBureauRelato");
            // verify the required parameter 'tipoConsulta' is set
            if (tipoConsulta == null)
                throw new ApiException(400, "Missing required parameter 'tipoConsulta' when calling ConsultarSerasaCreditBureauRelato");

            var path = "/orgao-externo/serasa/{numeroCpfCnpj}/{tipoConsulta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            // tipoConsulta is an int? that has already been checked for null. ParameterToString
            // turns it into the path segment, for example "123" and 2 give
            // "/orgao-externo/serasa/123/2".
            path = path.Replace("{" + "tipoConsulta" + "}", ApiClient.ParameterToString(tipoConsulta));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

             // numeroProposta is optional and is sent as a query parameter only when it has a
             // value.
             if (numeroProposta != null) queryParams.Add("numeroProposta", ApiClient.ParameterToString(numeroProposta)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarSerasaCreditBureauRelato: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarSerasaCreditBureauRelato: " + response.ErrorMessage, response.ErrorMessage);

            // The body is deserialized into ConsultarJucespResponse.
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
        }

        /// <summary>
        /// HTTP POST /orgao-externo/jucesp/{numeroNire}
        /// </summary>
        /// <remarks>
        /// Consultar web service da Jucesp.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroNire"></param>
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarWebServiceJucesp(string numeroNire)
        {
            // verify the required parameter 'numeroNire' is set
            if (numeroNire == null)
                throw new ApiException(400, "Missing required parameter 'numeroNire' when calling ConsultarWebServiceJucesp");

            var path = "/orgao-externo/jucesp/{numeroNire}";
            path = path.Replace("{format}", "json");
            // Same path as ConsultarBaseLocalJucesp, but this call is sent as a POST with no body.
            path = path.Replace("{" + "numeroNire" + "}", ApiClient.ParameterToString(numeroNire));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ConsultarWebServiceJucesp: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ConsultarWebServiceJucesp: " + response.ErrorMessage, response.ErrorMessage);

            // The body is deserialized into ConsultarJucespResponse.
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
        }

        /// <summary>
        /// HTTP POST /orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}
        /// </summary>
        /// <remarks>
        /// Consultar a solicitação no orgão SEFAZ.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj"></param>
        /// <param name="numeroProposta"></param>
        /// <returns>Object</returns>
        public Object ExecutarSefaz(string numeroCnpj, long? numeroProposta)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ExecutarSefaz");
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ExecutarSefaz");

            var path = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            // numeroProposta is a long? that has already been checked for null, so
            // ParameterToString gets a value.
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            
            // This POST sends no body. The request is identified by the path alone.
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ExecutarSefaz: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ExecutarSefaz: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

        /// <summary>
        /// HTTP PUT /orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}
        /// </summary>
        /// <remarks>
        /// Executa validação de retorno do órgao SEFAZ.
        /// </remarks>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj"></param>
        /// <param name="numeroProposta"></param>
        /// <param name="validaSefazRequest"></param>
        /// <returns>Object</returns>
        public Object ValidarSefaz(string numeroCnpj, long? numeroProposta, ValidaRetornoSefazRequest validaSefazRequest)
        {
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ValidarSefaz");
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ValidarSefaz");

            var path = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path = path.Replace("{format}", "json");
            path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
            // Same path as ExecutarSefaz. Here a PUT carries a body.
            path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // The validation request is serialized as the PUT body. It is not checked for null
            // before serialization.
            postBody = ApiClient.Serialize(validaSefazRequest); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Put, queryParams, postBody, null, null, null, null);

            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (statusCode, "Error calling ValidarSefaz: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (statusCode, "Error calling ValidarSefaz: " + response.ErrorMessage, response.ErrorMessage);

            // The response type is Object, so callers get no typed model.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }

    }
}
