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
    public class ConsignetcipApi : IConsignetcipApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignetcipApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="apiClient"> an instance of ApiClient (optional)</param>
        public ConsignetcipApi(DorvoRio.Client.ApiClient apiClient = null)
        {
            // Uses the shared Configuration.DefaultApiClient when none is given. Its base path and
            // settings then apply to this instance too.
            if (apiClient == null) // use the default one in Configuration
                this.ApiClient = DorvoRio.Client.Configuration.DefaultApiClient;
            else
                this.ApiClient = apiClient;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignetcipApi"/> class
        /// using a base path.
        /// </summary>
        public ConsignetcipApi(String basePath)
        {
            // Creates an ApiClient used only by this instance.
            this.ApiClient = new DorvoRio.Client.ApiClient(basePath);
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public DorvoRio.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Consulta Margem Cip 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Nome do arquivo CIP</param>
        /// <param name="numeroCpfCnpj">Número do CPF/CNPJ do Conveniado</param>
        /// <param name="numeroProduto">Número do Produto</param>
        /// <param name="numeroContrato">Número do Contrato (Default: 0)</param>
        /// <param name="numeroConvenio">Número do Convênio (Default: 0)</param>
        /// <param name="numeroFilial">Número da Filial (Default: 0)</param>
        /// <returns>Object</returns>
        public Object ConsultarMargem (string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null) throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem");
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem");
            
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null) throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem");
            
    
            var path_ = "/orgao-externo/cip/margem/{numeroCpfCnpj}/{numeroProduto}/{nomeArquivoCip}";
            path_ = path_.Replace("{format}", "json");
            // Each placeholder is matched by name, so the file name fills "nomeArquivoCip" and the
            // remaining two fill their own segments. The order of these Replace calls does not
            // matter because the names are distinct.
            path_ = path_.Replace("{" + "nomeArquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
        path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
        path_ = path_.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
                            // The optional numbers are sent only when not null. Omitting them
                            // leaves the server's own defaults in effect.
                            if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
                    if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
                    if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter
                                 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 0 means no HTTP response, and it is reported through ErrorMessage.
            int statusCode = response.StatusCode;

            // Errors of 400 and above carry the server body. The margin result itself comes back
            // as untyped Object.
            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem: " + response.ErrorMessage, response.ErrorMessage);
            
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
        /// <summary>
        /// Consulta Margem 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Nome do arquivo CIP (Default: 0)</param>
        /// <param name="numeroCpfCnpj">Número do CPF/CNPJ do Conveniado</param>
        /// <param name="numeroProduto">Número do Produto</param>
        /// <param name="numeroContrato">Número do Contrato (Default: 0)</param>
        /// <param name="numeroConvenio">Número do Convênio (Default: 0)</param>
        /// <param name="numeroFilial">Número da Filial (Default: 0)</param>
        /// <returns>Object</returns>
        public Object ConsultarMargem1 (string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null) throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem1");
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem1");
            
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null) throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem1");
            
    
            // The path holds the CPF/CNPJ and product segments; arquivoCip goes in the query
            // string.
            var path_ = "/orgao-externo/consignet/margem/{numeroCpfCnpj}/{numeroProduto}";
            path_ = path_.Replace("{format}", "json");
            path_ = path_.Replace("{" + "arquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
        path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
        path_ = path_.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
                            queryParams.Add("arquivoCip", ApiClient.ParameterToString(arquivoCip)); // query parameter
                            // The contract, agreement and branch numbers are optional. Each is
                            // added to the query only when it has a value.
                            if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
                    if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
                    if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter
                                 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 0 is a transport failure with no reply, so ErrorMessage is used as the
            // error content.
            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem1: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem1: " + response.ErrorMessage, response.ErrorMessage);
            
            // The margin reply is returned as plain Object, and callers must interpret its
            // structure.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
        /// <summary>
        /// Consulta Margem 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arquivoCip">Nome do arquivo CIP</param>
        /// <param name="numeroCpfCnpj">Número do CPF/CNPJ do Conveniado</param>
        /// <param name="numeroProduto">Número do Produto</param>
        /// <param name="numeroContrato">Número do Contrato (Default: 0)</param>
        /// <param name="numeroConvenio">Número do Convênio (Default: 0)</param>
        /// <param name="numeroFilial">Número da Filial (Default: 0)</param>
        /// <returns>Object</returns>
        public Object ConsultarMargem2 (string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial)
        {
            
            // verify the required parameter 'arquivoCip' is set
            if (arquivoCip == null) throw new ApiException(400, "Missing required parameter 'arquivoCip' when calling ConsultarMargem2");
            
            // verify the required parameter 'numeroCpfCnpj' is set
            if (numeroCpfCnpj == null) throw new ApiException(400, "Missing required parameter 'numeroCpfCnpj' when calling ConsultarMargem2");
            
            // verify the required parameter 'numeroProduto' is set
            if (numeroProduto == null) throw new ApiException(400, "Missing required parameter 'numeroProduto' when calling ConsultarMargem2");
            
    
            // The path holds the CPF/CNPJ and file-name segments; numeroProduto goes in the query
            // string.
            var path_ = "/orgao-externo/margem/{numeroCpfCnpj}/{nomeArquivoCip}";
            path_ = path_.Replace("{format}", "json");
            // The CIP file name fills the "nomeArquivoCip" segment. The CPF/CNPJ fills its segment
            // on the next line.
            path_ = path_.Replace("{" + "nomeArquivoCip" + "}", ApiClient.ParameterToString(arquivoCip));
        path_ = path_.Replace("{" + "numeroCpfCnpj" + "}", ApiClient.ParameterToString(numeroCpfCnpj));
        path_ = path_.Replace("{" + "numeroProduto" + "}", ApiClient.ParameterToString(numeroProduto));
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;
                            queryParams.Add("numeroProduto", ApiClient.ParameterToString(numeroProduto)); // query parameter
                            // Optional filters are appended only when non-null, and the dictionary
                            // receives each key at most once.
                            if (numeroContrato != null) queryParams.Add("numeroContrato", ApiClient.ParameterToString(numeroContrato)); // query parameter
                    if (numeroConvenio != null) queryParams.Add("numeroConvenio", ApiClient.ParameterToString(numeroConvenio)); // query parameter
                    if (numeroFilial != null) queryParams.Add("numeroFilial", ApiClient.ParameterToString(numeroFilial)); // query parameter
                                 
            // make the HTTP request
            IRestResponse response = (IRestResponse) ApiClient.CallApi(path_, 
                Method.Get, queryParams, postBody, null, null, null, null);

            // A status of 0 means no HTTP response, so the thrown exception carries ErrorMessage.
            int statusCode = response.StatusCode;

            if (statusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem2: " + response.Content, response.Content);
            else if (statusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarMargem2: " + response.ErrorMessage, response.ErrorMessage);
            
            // Codes from 1 to 399 are accepted, and the body is returned untyped as Object.
            return (Object) ApiClient.Deserialize(response.Content, typeof(Object), response.Headers);
        }
    
    }
}
