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
    public class DocumentosApi : IDocumentosApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentosApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public DocumentosApi(ApiClient apiClient = null)
        {
            // A null argument falls back to the shared Configuration.DefaultApiClient, so every
            // instance built this way uses the same client and its base path and settings.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentosApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public DocumentosApi(String basePath)
        {
            // This constructor creates a client of its own for basePath, so changes made to the
            // default client do not reach this instance.
            this.ApiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Obter documento
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCliente">Número do cliente </param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ConsultarDocumentoPessoaFisicaJuridica(long? numeroCliente)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling ConsultarDocumentoPessoaFisicaJuridica");

            // The same route serves listing with GET and inclusion with POST, so only the HTTP
            // method tells the two calls apart.
            var path = "/documentos/{numeroCliente}/anexos";
            path = path.Replace("{format}", "json");
                // String.Replace swaps every copy of the placeholder, and the name in braces must
                // match the route's placeholder exactly or the literal braces go to the server.
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, null, null, null, null, null);

            // The status is read as an int so one comparison covers the whole error range and the
            // zero case below.
            int StatusCode = response.StatusCode;

            // Codes 400 and above carry the server's body in the exception; codes below 400 other
            // than zero go on to deserialization.
            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ConsultarDocumentoPessoaFisicaJuridica: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ConsultarDocumentoPessoaFisicaJuridica: " + response.ErrorMessage, response.ErrorMessage);

            // The explicit cast throws InvalidCastException if Deserialize hands back an object of
            // another type.
            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Excluir documento
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCliente">Número do cliente </param>
        /// <param name="numeroSequencial">Número sequencial do documento a ser excluído </param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ExcluirDocumentoPessoaFisicaJuridica(long? numeroCliente, int? numeroSequencial)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling ExcluirDocumentoPessoaFisicaJuridica");
            // verify the required parameter 'numeroSequencial' is set
            if (numeroSequencial == null)
                throw new ApiException(400, "Missing required parameter 'numeroSequencial' when calling ExcluirDocumentoPessoaFisicaJuridica");

            // Both values go into the path, so the sequential number picks one attachment of that
            // customer; the same route with GET views it instead of deleting it.
            var path = "/documentos/{numeroCliente}/anexos/{numeroSequencial}";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));
                path = path.Replace("{" + "numeroSequencial" + "}", ApiClient.ParameterToString(numeroSequencial));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Delete, queryParams, null, null, null, null, null);

            // A zero status means no HTTP answer arrived, so the exception carries RestSharp's
            // ErrorMessage instead of a body.
            int StatusCode = response.StatusCode;

            // The error check runs before deserialization, so a failed delete never yields an
            // ApiResponseMessage.
            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ExcluirDocumentoPessoaFisicaJuridica: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ExcluirDocumentoPessoaFisicaJuridica: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Operação responsável por gerar o Instrumento Contratual da proposta.
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="input">Geração do instrumento contratual da proposta. </param>
        /// <returns>MovimentacaoPropostaResponse</returns>
        public MovimentacaoPropostaResponse GerarInstrumentoContratualLegado(BJ21SI0501G input)
        {
            // verify the required parameter 'input' is set
            if (input == null)
                throw new ApiException(400, "Missing required parameter 'input' when calling GerarInstrumentoContratualLegado");

            // This route has no placeholders; everything the operation needs travels in the
            // serialized input body.
            var path = "/BJ21M05/BJ21SS0501G/geraInstrumentoContratual";
            path = path.Replace("{format}", "json");
            
            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(input), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling GerarInstrumentoContratualLegado: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling GerarInstrumentoContratualLegado: " + response.ErrorMessage, response.ErrorMessage);

            return (MovimentacaoPropostaResponse) ApiClient.Deserialize(response.Content, typeof(MovimentacaoPropostaResponse), response.Headers);
        }
        /// <summary>
        /// Gerar instrumento contratual
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">Número da proposta </param>
        /// <param name="request">Objeto contendo as inforamações para a geração do instrumento contratual </param>
        /// <returns>Object</returns>
        public object GerarInstrumentoContratual(long? numeroProposta, GerarInstrumentoContratualRequest request)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling GerarInstrumentoContratual");
            // verify the required parameter 'request' is set
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling GerarInstrumentoContratual");

            // The proposal number sits in the path, while the request object is serialized and
            // passed as the body argument.
            var path = "/documentos/{numeroProposta}/instrumento-contratual";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(request), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling GerarInstrumentoContratual: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling GerarInstrumentoContratual: " + response.ErrorMessage, response.ErrorMessage);

            // The result is typed as Object, so callers must inspect or convert the deserialized
            // value themselves.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
        /// <summary>
        /// Incluir documento em pessoas fisicas
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCliente">Número do cliente </param>
        /// <param name="parametros">Parametro contendo dados do documento </param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage IncluirDocumentoPessoaFisicaJuridica(long? numeroCliente, DocumentoPessoaFisicaJuridicaRequest parametros)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling IncluirDocumentoPessoaFisicaJuridica");
            // verify the required parameter 'parametros' is set
            if (parametros == null)
                throw new ApiException(400, "Missing required parameter 'parametros' when calling IncluirDocumentoPessoaFisicaJuridica");

            // The customer number picks the owner in the path, and the document data goes in the
            // POST body.
            var path = "/documentos/{numeroCliente}/anexos";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(parametros), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling IncluirDocumentoPessoaFisicaJuridica: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling IncluirDocumentoPessoaFisicaJuridica: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Responsável por obtém o PDF do Boleto 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">Número da proposta Proposta para obtenção dos boletos</param>
        /// <param name="numeroStatus">Número do estado para obtenção do número do agrupador de tarefas</param>
        /// <param name="numeroWorkflow">Número da tarefa para obtenção do número do agrupador de tarefas</param>
        /// <returns>ObterBoletoRenegociacaoResponse</returns>
        public ObterBoletoRenegociacaoResponse ObterBoletoRenegociacao(long? numeroProposta, int? numeroStatus, int? numeroWorkflow)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling ObterBoletoRenegociacao");
            // verify the required parameter 'numeroStatus' is set
            if (numeroStatus == null)
                throw new ApiException(400, "Missing required parameter 'numeroStatus' when calling ObterBoletoRenegociacao");
            // verify the required parameter 'numeroWorkflow' is set
            if (numeroWorkflow == null)
                throw new ApiException(400, "Missing required parameter 'numeroWorkflow' when calling ObterBoletoRenegociacao");

            // Only the proposal number is part of the path; status and workflow travel as query
            // parameters.
            var path = "/documentos/{numeroProposta}/boleto/download";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // Both query values were already checked for null above, so both keys are always
            // added, each once.
            if (numeroStatus != null) queryParams.Add("numeroStatus", ApiClient.ParameterToString(numeroStatus)); // query parameter
            if (numeroWorkflow != null) queryParams.Add("numeroWorkflow", ApiClient.ParameterToString(numeroWorkflow)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, null, null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ObterBoletoRenegociacao: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ObterBoletoRenegociacao: " + response.ErrorMessage, response.ErrorMessage);

            // The response is deserialized into ObterBoletoRenegociacaoResponse only when the
            // status check passed.
            return (ObterBoletoRenegociacaoResponse) ApiClient.Deserialize(response.Content, typeof(ObterBoletoRenegociacaoResponse), response.Headers);
        }
        /// <summary>
        /// Obter documento ficha cadastral
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ObterDocumentoFichaCadastral(string numeroCliente, string numeroCnpj, string numeroCpf, GerarFichaCadastralRequest request)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling ObterDocumentoFichaCadastral");
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ObterDocumentoFichaCadastral");
            // verify the required parameter 'numeroCpf' is set
            if (numeroCpf == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpf' when calling ObterDocumentoFichaCadastral");
            // verify the required parameter 'request' is set
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling ObterDocumentoFichaCadastral");

            // This variant places numeroCliente in the path segment; the CNPJ and CPF values are
            // still required to be non-null.
            var path = "/documentos/{numeroCliente}/ficha-cadastral";
            path = path.Replace("{format}", "json");
                // Only the numeroCliente placeholder exists in this route, so it is the only
                // substitution that changes the path.
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));
                path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
                path = path.Replace("{" + "numeroCpf" + "}", ApiClient.ParameterToString(numeroCpf));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(request), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ObterDocumentoFichaCadastral: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ObterDocumentoFichaCadastral: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Obter documento ficha cadastral
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ObterDocumentoFichaCadastral1(string numeroCliente, string numeroCnpj, string numeroCpf, GerarFichaCadastralRequest request)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling ObterDocumentoFichaCadastral1");
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ObterDocumentoFichaCadastral1");
            // verify the required parameter 'numeroCpf' is set
            if (numeroCpf == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpf' when calling ObterDocumentoFichaCadastral1");
            // verify the required parameter 'request' is set
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling ObterDocumentoFichaCadastral1");

            // This variant places numeroCnpj in the path segment; the customer and CPF values are
            // still required to be non-null.
            var path = "/documentos/{numeroCnpj}/ficha-cadastral";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));
                // Only the numeroCnpj placeholder exists in this route, so it is the only
                // substitution that changes the path.
                path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
                path = path.Replace("{" + "numeroCpf" + "}", ApiClient.ParameterToString(numeroCpf));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(request), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ObterDocumentoFichaCadastral1: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ObterDocumentoFichaCadastral1: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Obter documento ficha cadastral
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage ObterDocumentoFichaCadastral2(string numeroCliente, string numeroCnpj, string numeroCpf, GerarFichaCadastralRequest request)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling ObterDocumentoFichaCadastral2");
            // verify the required parameter 'numeroCnpj' is set
            if (numeroCnpj == null)
                throw new ApiException(400, "Missing required parameter 'numeroCnpj' when calling ObterDocumentoFichaCadastral2");
            // verify the required parameter 'numeroCpf' is set
            if (numeroCpf == null)
                throw new ApiException(400, "Missing required parameter 'numeroCpf' when calling ObterDocumentoFichaCadastral2");
            // verify the required parameter 'request' is set
            if (request == null)
                throw new ApiException(400, "Missing required parameter 'request' when calling ObterDocumentoFichaCadastral2");

            // This variant places numeroCpf in the path segment; the customer and CNPJ values are
            // still required to be non-null.
            var path = "/documentos/{numeroCpf}/ficha-cadastral";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));
                path = path.Replace("{" + "numeroCnpj" + "}", ApiClient.ParameterToString(numeroCnpj));
                // Only the numeroCpf placeholder exists in this route, so it is the only
                // substitution that changes the path.
                path = path.Replace("{" + "numeroCpf" + "}", ApiClient.ParameterToString(numeroCpf));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Post, queryParams, ApiClient.Serialize(request), null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling ObterDocumentoFichaCadastral2: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling ObterDocumentoFichaCadastral2: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Visualizar CCB anexada
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroProposta">Número da proposta </param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage VisualizarCcbAnexada(long? numeroProposta)
        {
            // verify the required parameter 'numeroProposta' is set
            if (numeroProposta == null)
                throw new ApiException(400, "Missing required parameter 'numeroProposta' when calling VisualizarCcbAnexada");

            // The proposal number alone selects which attached CCB is returned.
            var path = "/documentos/{numeroProposta}/ccb";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroProposta" + "}", ApiClient.ParameterToString(numeroProposta));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, null, null, null, null, null);

            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling VisualizarCcbAnexada: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling VisualizarCcbAnexada: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
        /// <summary>
        /// Visualizar documento
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="numeroCliente">Número do cliente </param>
        /// <param name="numeroSequencial">Número sequencial do documento a ser visualizado </param>
        /// <returns>ApiResponseMessage</returns>
        public ApiResponseMessage VisualizarDocumentoPessoaFisicaJuridica(long? numeroCliente, int? numeroSequencial)
        {
            // verify the required parameter 'numeroCliente' is set
            if (numeroCliente == null)
                throw new ApiException(400, "Missing required parameter 'numeroCliente' when calling VisualizarDocumentoPessoaFisicaJuridica");
            // verify the required parameter 'numeroSequencial' is set
            if (numeroSequencial == null)
                throw new ApiException(400, "Missing required parameter 'numeroSequencial' when calling VisualizarDocumentoPessoaFisicaJuridica");

            // This is the same route as the delete call, sent with GET, so a change to this path
            // must stay in step with ExcluirDocumentoPessoaFisicaJuridica.
            var path = "/documentos/{numeroCliente}/anexos/{numeroSequencial}";
            path = path.Replace("{format}", "json");
                path = path.Replace("{" + "numeroCliente" + "}", ApiClient.ParameterToString(numeroCliente));
                path = path.Replace("{" + "numeroSequencial" + "}", ApiClient.ParameterToString(numeroSequencial));

            Dictionary<String, String> queryParams = new Dictionary<String, String>();

            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path,
                Method.Get, queryParams, null, null, null, null, null);

            // Statuses from 1xx to 3xx are not rejected and reach the deserializer as they are.
            int StatusCode = response.StatusCode;

            if (StatusCode >= 400)
                throw new ApiException(StatusCode, "Error calling VisualizarDocumentoPessoaFisicaJuridica: " + response.Content, response.Content);
            else if (StatusCode == 0)
                throw new ApiException(StatusCode, "Error calling VisualizarDocumentoPessoaFisicaJuridica: " + response.ErrorMessage, response.ErrorMessage);

            return (ApiResponseMessage) ApiClient.Deserialize(response.Content, typeof(ApiResponseMessage), response.Headers);
        }
    }
}
