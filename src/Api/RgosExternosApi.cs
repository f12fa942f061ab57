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
    public class RgosExternosApi : IRgosExternosApi, IJucespApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RgosExternosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary> 
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public RgosExternosApi(ApiClient apiClient = null)
        {
            // When no client is passed, the shared Configuration.DefaultApiClient is used.
            // Changing its settings therefore affects every instance created this way.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="RgosExternosApi"/> class
        /// </summary>
        public RgosExternosApi(String basePath)
        {
            // A dedicated ApiClient is built for this base path, so this instance does not share
            // the default client.
            this.ApiClient = new ApiClient(basePath);
        }
    
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}


        /// <summary>
        /// Consulta Junta Comercial de SP no banco dados local do webservice. Consulta dados no cache sem realizar chamada para JuceSP.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroNire">Número CNPJ/CPF</param>
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarBaseLocalJucesp (string numeroNire)
        {
            
            // verify the required parameter 'numeroNire' is set
            if (numeroNire == null) throw new ApiException(400, "Missing required parameter 'numeroNire' when calling ConsultarBaseLocalJucesp");
            
    
            // Path templates use {name} placeholders that are replaced one by one below. A
            // placeholder left unreplaced is sent literally in the URL.
            var path_ = "/orgao-externo/jucesp/{numeroNire}";
            // The template has no {format} token, so this Replace changes nothing. It is kept for
            // uniformity with the other methods.
            path_ = path_.Replace("{format}", "json");
            // The value goes through ParameterToString before it is inserted into the path. A
            // number such as "12345678000190" is inserted as-is, giving
            // "/orgao-externo/jucesp/12345678000190".
            path_ = path_.Replace("{" + "numeroNire" + "}", ApiClient.ParameterToString(numeroNire));
    
            // No query parameters are sent for this call, but CallApi still receives an empty
            // dictionary rather than null.
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            // Any status of 400 or above is turned into an ApiException that carries the status
            // code, with the response body as both message suffix and payload. The body is used so
            // the caller sees the server's own error text.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarBaseLocalJucesp: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarBaseLocalJucesp: " + response.ErrorMessage, response.ErrorMessage);
    
            // Deserialize receives the target type and the response headers and returns object, so
            // the cast here must match the typeof argument. If the type is changed in only one of
            // the two places, the call fails at runtime with an InvalidCastException.
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
            
        }

        /// <summary>
        /// Consulta Centralização da Informação de Pessoal para número da proposta/contrato (RGOS)
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        public object ConsultarCip (CipRequest cipRequest)
        {
            
    
            // This path has no placeholders. All data travels in the POST body.
            var path_ = "/orgao-externo/cip";
            path_ = path_.Replace("{format}", "json");
            
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, ApiClient.Serialize(cipRequest), null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCip: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCip: " + response.ErrorMessage, response.ErrorMessage);
    
            // The response is deserialized as plain object, so callers receive an untyped value
            // and must inspect it themselves.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Consulta Centralização da Informação de Pessoal
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        public object ConsultarCip1 (CipRequest numeroProposta)
        {
            
    
            // The versioned v2 route takes the same CipRequest type as ConsultarCip but posts it
            // to a different endpoint.
            var path_ = "/v2/orgao-externo/cip/propostas";
            path_ = path_.Replace("{format}", "json");
            
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, ApiClient.Serialize(numeroProposta), null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCip1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarCip1: " + response.ErrorMessage, response.ErrorMessage);
    
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Consulta dados de inscrição do devedor no serpro
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroDevedor">Número do documento do devedor sem formatação</param>
        /// <returns>List&lt;SerproDividaAtivaDevedorResponse&gt;</returns>
        public List<SerproDividaAtivaDevedorResponse> ConsultarDevedorSerpro (string numeroDevedor)
        {
            
            // verify the required parameter 'numeroDevedor' is set
            if (numeroDevedor == null) throw new ApiException(400, "Missing required parameter 'numeroDevedor' when calling ConsultarDevedorSerpro");
            
    
            // The debtor document number must be unformatted digits. It is placed directly into
            // the URL segment.
            var path_ = "/orgao-externo/serpro/devedor/{numeroDevedor}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroDevedor" + "}", ApiClient.ParameterToString(numeroDevedor));
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDevedorSerpro: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarDevedorSerpro: " + response.ErrorMessage, response.ErrorMessage);
    
            // A list is expected, so the response may contain several entries for one debtor.
            return (List<SerproDividaAtivaDevedorResponse>) ApiClient.Deserialize(response.Content, typeof(List<SerproDividaAtivaDevedorResponse>), response.Headers);
            
        }

        /// <summary>
        /// Consulta dados de inscrição no Serpro
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroInscricao">Número que identifica a Inscrição em Dívida Ativa</param>
        /// <returns>List&lt;SerproDividaAtivaInscricaoResponse&gt;</returns>
        public List<SerproDividaAtivaInscricaoResponse> ConsultarInscricaoSerpro (string numeroInscricao)
        {
            
            // verify the required parameter 'numeroInscricao' is set
            if (numeroInscricao == null) throw new ApiException(400, "Missing required parameter 'numeroInscricao' when calling ConsultarInscricaoSerpro");
            
    
            // The inscription number is a single path segment. Only null is rejected; an empty
            // string still produces the path "/orgao-externo/serpro/inscricao/".
            var path_ = "/orgao-externo/serpro/inscricao/{numeroInscricao}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroInscricao" + "}", ApiClient.ParameterToString(numeroInscricao));
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarInscricaoSerpro: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarInscricaoSerpro: " + response.ErrorMessage, response.ErrorMessage);
    
            // A list is returned even when the lookup is for a single inscription number.
            return (List<SerproDividaAtivaInscricaoResponse>) ApiClient.Deserialize(response.Content, typeof(List<SerproDividaAtivaInscricaoResponse>), response.Headers);
            
        }

        /// <summary>
        /// Realiza consulta de margem na arquitetura de duas CIPs, que é utilizada em produtos de margem seguro (RGOS)
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Nome do arquivo da CIP com a margem dos clientes</param>
        /// <param name="numeroCpfCnpj">Número do CPF do cliente</param>
        /// <param name="numeroProduto">Número do produto na proposta</param>
        /// <param name="numeroContrato">Número do contrato na proposta (optional)</param>
        /// <param name="numeroConvenio">Número do convênio (optional)</param>
        /// <param name="numeroFilial">Número da filial (optional)</param>
        /// <returns>object</returns>
        public object ConsultarMargem (string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null) throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem");
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem");
            
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null) throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem");
            
    
            // The nomeArquivoCip placeholder in the template is filled from the arquivoCip
            // parameter, so the two names differ on purpose.
            var path_ = "/orgao-externo/cip/margem/{numeroCpfCnpj}/{numeroProduto}/{nomeArquivoCip}";
            path_ = path_.Replace("{format}", "json");
            // Replacement order does not matter here because each placeholder name is distinct.
            // The file name must not contain a '/', or it would split the path segment.
            path_ = path_.Replace("{" + "nomeArquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
            path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path_ = path_.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));
    
            var queryParams = new Dictionary<String, String>();
            
            // Optional filters are added only when they have a value. A null filter is omitted
            // from the query string entirely rather than sent empty.
            if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
            if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
            if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            // Required arguments are checked before any request is made. A null among them raises
            // ApiException(400) locally, without a network call.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem: " + response.ErrorMessage, response.ErrorMessage);
    
            // Margin data is returned untyped as object.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Realiza consulta de margem na arquitetura de duas CIPs, que é utilizada em produtos de margem seguro (RGOS)
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Nome do arquivo da CIP com a margem dos clientes</param>
        /// <param name="numeroCpfCnpj">Número do CPF do cliente</param>
        /// <param name="numeroProduto">Número do produto na proposta</param>
        /// <param name="numeroContrato">Número do contrato na proposta (optional)</param>
        /// <param name="numeroConvenio">Número do convênio (optional)</param>
        /// <param name="numeroFilial">Número da filial (optional)</param>
        /// <returns>object</returns>
        public object ConsultarMargem1 (string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null) throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem1");
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem1");
            
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null) throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem1");
            
    
            var path_ = "/orgao-externo/consignet/margem/{numeroCpfCnpj}/{numeroProduto}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "arquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
            path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path_ = path_.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));
    
            var queryParams = new Dictionary<String, String>();
            
            queryParams.Add("arquivoCip", ApiClient.ParameterToString(arquivoCip)); // query parameter
            // The optional contract, agreement and branch filters are sent only when they are
            // non-null, just as in ConsultarMargem.
            if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
            if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
            if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem1: " + response.ErrorMessage, response.ErrorMessage);
    
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Realiza consulta de margem na arquitetura de duas CIPs, que é utilizada em produtos de margem seguro (RGOS)
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Nome do arquivo da CIP com a margem dos clientes</param>
        /// <param name="numeroCpfCnpj">Número do CPF do cliente</param>
        /// <param name="numeroProduto">Número do produto na proposta</param>
        /// <param name="numeroContrato">Número do contrato na proposta (optional)</param>
        /// <param name="numeroConvenio">Número do convênio (optional)</param>
        /// <param name="numeroFilial">Número da filial (optional)</param>
        /// <returns>object</returns>
        public object ConsultarMargem2 (string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null) throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem2");
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem2");
            
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null) throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem2");
            
    
            var path_ = "/orgao-externo/margem/{numeroCpfCnpj}/{nomeArquivoCip}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "nomeArquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
            path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path_ = path_.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));
    
            var queryParams = new Dictionary<String, String>();
            
            queryParams.Add("numeroProduto", ApiClient.ParameterToString(numeroProduto)); // query parameter
            // Each optional filter is added only if set.
            if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
            if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
            if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem2: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem2: " + response.ErrorMessage, response.ErrorMessage);
    
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Consulta dados sefaz
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">Número CNPJ</param>
        /// <param name="numeroProposta">Número da proposta</param>
        /// <param name="opcaoConsulta">Opção da consulta sefaz</param>
        /// <returns>object</returns>
        public object ConsultarSefaz (string numeroCnpj, string numeroProposta, int? opcaoConsulta)
        {
            
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ConsultarSefaz");
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null) throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarSefaz");
            
            // verify the required parameter 'opcaoConsulta' is set
            if (opcaoConsulta == null) throw new ApiException(400, "Missing required parameter 'opcaoConsulta' when calling ConsultarSefaz");
            
    
            var path_ = "/orgao-externo/sefaz/{numeroCnpj}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
    
            var queryParams = new Dictionary<String, String>();
            
            // opcaoConsulta was already rejected when null, so this check always adds it here.
            if (opcaoConsulta != null) queryParams.Add("opcaoConsulta", ApiClient.ParameterToString(opcaoConsulta)); // query parameter
            queryParams.Add("numeroProposta", ApiClient.ParameterToString(numeroProposta)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz: " + response.ErrorMessage, response.ErrorMessage);
    
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Consulta dados sefaz
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">Número CNPJ</param>
        /// <param name="numeroProposta">Número da proposta</param>
        /// <param name="opcaoConsulta">Opção da consulta sefaz</param>
        /// <returns>object</returns>
        public object ConsultarSefaz1 (string numeroCnpj, string numeroProposta, int? opcaoConsulta)
        {
            
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ConsultarSefaz1");
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null) throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ConsultarSefaz1");
            
            // verify the required parameter 'opcaoConsulta' is set
            if (opcaoConsulta == null) throw new ApiException(400, "Missing required parameter 'opcaoConsulta' when calling ConsultarSefaz1");
            
    
            // The CNPJ and the proposal number each fill their own path segment, and opcaoConsulta
            // travels as a query parameter.
            var path_ = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
    
            var queryParams = new Dictionary<String, String>();
            
            // opcaoConsulta was already required to be non-null above, so it is always present in
            // the query string.
            if (opcaoConsulta != null) queryParams.Add("opcaoConsulta", ApiClient.ParameterToString(opcaoConsulta)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz1: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSefaz1: " + response.ErrorMessage, response.ErrorMessage);
    
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Consulta Serasa Credit Bureau Relato de PF/PJ por tipo de consulta sem o Certificado de Autenticidade Digital
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCpfCnpj">Número CPF/CNPJ</param>
        /// <param name="tipoConsulta">Tipo de consulta da Situação Cadastral Completa da PF/PJ/MEI - 120/345
        /// </param>
        /// <param name="numeroProposta">Número da Proposta (optional)</param>
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarSerasaCreditBureauRelato (string numeroCpfCnpj, int? tipoConsulta, long? numeroProposta)
        {
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarSerasaCreditBureauRelato");
            
            // verify the required parameter 'tipoConsulta' is set
            if (tipoConsulta == null) throw new ApiException(400, "Missing required parameter 'tipoConsulta' when calling ConsultarSerasaCreditBureauRelato");
            
    
            // Both the document number and the query type are path segments. For example,
            // "12345678000190" with type 120 gives "/orgao-externo/serasa/12345678000190/120".
            var path_ = "/orgao-externo/serasa/{numeroCpfCnpj}/{tipoConsulta}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
            path_ = path_.Replace("{" + "tipoConsulta" + "}", ApiClient.ParameterToString(tipoConsulta));
    
            var queryParams = new Dictionary<String, String>();
            
            // numeroProposta is optional and is appended as a query parameter only when it is
            // provided.
            if (numeroProposta != null) queryParams.Add("numeroProposta", ApiClient.ParameterToString(numeroProposta)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSerasaCreditBureauRelato: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarSerasaCreditBureauRelato: " + response.ErrorMessage, response.ErrorMessage);
    
            // The response is read into the ConsultarJucespResponse model, the same type used by
            // the Jucesp lookups.
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
            
        }

        /// <summary>
        /// Consulta Junta Comercial de SP via webservice.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroNire">Número CNPJ/CPF</param>
        /// <returns>ConsultarJucespResponse</returns>
        public ConsultarJucespResponse ConsultarWebServiceJucesp (string numeroNire)
        {
            
            // verify the required parameter 'numeroNire' is set
            if (numeroNire == null) throw new ApiException(400, "Missing required parameter 'numeroNire' when calling ConsultarWebServiceJucesp");
            
    
            // The same path is used for ConsultarBaseLocalJucesp. Only the HTTP verb (POST here,
            // GET there) selects between the webservice call and the local cache lookup, so the
            // Method argument must not be changed.
            var path_ = "/orgao-externo/jucesp/{numeroNire}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroNire" + "}", ApiClient.ParameterToString(numeroNire));
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarWebServiceJucesp: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarWebServiceJucesp: " + response.ErrorMessage, response.ErrorMessage);
    
            return (ConsultarJucespResponse) ApiClient.Deserialize(response.Content, typeof(ConsultarJucespResponse), response.Headers);
            
        }

        /// <summary>
        /// Executa consulta sefaz
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">Número do CNPJ</param>
        /// <param name="numeroProposta">Número da proposta</param>
        /// <returns>object</returns>
        public object ExecutarSefaz (string numeroCnpj, long? numeroProposta)
        {
            
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ExecutarSefaz");
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null) throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ExecutarSefaz");
            
    
            // ExecutarSefaz, ValidarSefaz and ConsultarSefaz1 share this path. They differ only by
            // verb: POST executes, PUT validates and GET consults.
            var path_ = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path_ = path_.Replace("{format}", "json");
            // numeroProposta is a nullable long that was checked above, so ParameterToString
            // always receives a value here.
            path_ = path_.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Post, queryParams, null, null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ExecutarSefaz: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ExecutarSefaz: " + response.ErrorMessage, response.ErrorMessage);
    
            // The execution result is returned untyped as object.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

        /// <summary>
        /// Valida retorno Sefaz
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCnpj">Número CNPJ</param>
        /// <param name="numeroProposta">Número da proposta</param>
        /// <returns>object</returns>
        public object ValidarSefaz (string numeroCnpj, long? numeroProposta, ValidaRetornoSefazRequest validaSefazRequest)
        {
            
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ValidarSefaz");
            
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null) throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ValidarSefaz");
            
    
            // PUT on the shared sefaz path sends the validation request body. Changing the verb
            // would route the call to the execute or consult operation instead.
            var path_ = "/orgao-externo/sefaz/{numeroCnpj}/{numeroProposta}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));path_ = path_.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));
    
            var queryParams = new Dictionary<String, String>();
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Put, queryParams, ApiClient.Serialize(validaSefazRequest), null,
                null, null, null);
    
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ValidarSefaz: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ValidarSefaz: " + response.ErrorMessage, response.ErrorMessage);
    
            // The validation result is returned untyped as object. Callers must interpret it
            // themselves.
            return (object) ApiClient.Deserialize(response.Content, typeof(object), response.Headers);
            
        }

    }
}
