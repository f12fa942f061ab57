using System;
using System.Collections.Generic;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BJ21SS0504GApi : IBJ21SS0504GApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0504GApi"/> class
        /// using Configuration.DefaultApiClient
        /// </summary>
        public BJ21SS0504GApi(ApiClient apiClient = null)
        {
            // With no argument, this instance shares Configuration.DefaultApiClient.
            ApiClient = apiClient ?? Configuration.DefaultApiClient;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BJ21SS0504GApi"/> class
        /// using a base path
        /// </summary>
        public BJ21SS0504GApi(String basePath)
        {
            // Gives this instance its own client bound to basePath.
            this.ApiClient = new ApiClient(basePath);
        }
        
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// consultaClientes 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"></param>
        /// <param name="search"></param>
        /// <param name="size"></param>
        /// <param name="sort"></param>
        /// <returns>PageSC01Entity</returns>
        public PageSC01Entity ConsultaClientes (object page, string search, object size, List<string> sort)
        {
            

            // page and size are typed as object, so any value is accepted here and passed to
            // ParameterToString unchecked; the server decides what is valid.
            var path = "/BJ21M05/BJ21SS0504G/consultaClientes";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Each paging and search argument is sent only when non-null. Omitting page, size or
            // sort leaves paging to the server's defaults.
            if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
// sort is a list but travels as a single "sort" query value built by ParameterToString, not as
// repeated sort keys.
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // Status 400 and above throws with the body, and status 0 throws with the transport
            // error.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultaClientes: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultaClientes: " + response.ErrorMessage, response.ErrorMessage);

            // The page wrapper is deserialized whole, so paging metadata and items come back
            // together.
            return (PageSC01Entity) ApiClient.Deserialize(response.Content, typeof(PageSC01Entity), response.Headers);
        }

        /// <summary>
        /// consultarConsentimentosCliente 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtSituacBegin"></param>
        /// <param name="dtSituacEnd"></param>
        /// <param name="listCdProp"></param>
        /// <param name="listCdPropIsNullOrEmpty"></param>
        /// <param name="listIdSituac"></param>
        /// <param name="listIdSituacIsNullOrEmpty"></param>
        /// <param name="page"></param>
        /// <param name="search"></param>
        /// <param name="size"></param>
        /// <param name="sort"></param>
        /// <returns>ConsentimentoClienteDTO</returns>
        public ConsentimentoClienteDTO ConsultarConsentimentosCliente (long? dtSituacBegin, long? dtSituacEnd, List<long?> listCdProp, bool? listCdPropIsNullOrEmpty, List<long?> listIdSituac, bool? listIdSituacIsNullOrEmpty, object page, string search, object size, List<string> sort)
        {
            

            // The consent query and the report below build identical query strings and differ only
            // in path.
            var path = "/BJ21M05/BJ21SS0504G/consentimentos-cliente";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // dtSituacBegin and dtSituacEnd are longs passed through unchanged; this method does
            // no date conversion and does not check that begin is before end.
            if (dtSituacBegin != null) queryParams.Add("dtSituacBegin", ApiClient.ParameterToString(dtSituacBegin)); // query parameter
if (dtSituacEnd != null) queryParams.Add("dtSituacEnd", ApiClient.ParameterToString(dtSituacEnd)); // query parameter
// Each list filter is paired with an IsNullOrEmpty flag. Both are sent independently, so a caller
// can send the list, the flag, or both, and the server decides how they combine.
if (listCdProp != null) queryParams.Add("listCdProp", ApiClient.ParameterToString(listCdProp)); // query parameter
if (listCdPropIsNullOrEmpty != null) queryParams.Add("listCdPropIsNullOrEmpty", ApiClient.ParameterToString(listCdPropIsNullOrEmpty)); // query parameter
if (listIdSituac != null) queryParams.Add("listIdSituac", ApiClient.ParameterToString(listIdSituac)); // query parameter
if (listIdSituacIsNullOrEmpty != null) queryParams.Add("listIdSituacIsNullOrEmpty", ApiClient.ParameterToString(listIdSituacIsNullOrEmpty)); // query parameter
if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // Status 400 and above throws with the body, and status 0 throws with the transport
            // error.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConsentimentosCliente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ConsultarConsentimentosCliente: " + response.ErrorMessage, response.ErrorMessage);

            // Deserialized as ConsentimentoClienteDTO.
            return (ConsentimentoClienteDTO) ApiClient.Deserialize(response.Content, typeof(ConsentimentoClienteDTO), response.Headers);
        }

        /// <summary>
        /// imprimirConsentimentosCliente 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dtSituacBegin"></param>
        /// <param name="dtSituacEnd"></param>
        /// <param name="listCdProp"></param>
        /// <param name="listCdPropIsNullOrEmpty"></param>
        /// <param name="listIdSituac"></param>
        /// <param name="listIdSituacIsNullOrEmpty"></param>
        /// <param name="page"></param>
        /// <param name="search"></param>
        /// <param name="size"></param>
        /// <param name="sort"></param>
        /// <returns>ConsentimentoClienteDTO</returns>
        public ConsentimentoClienteDTO ImprimirConsentimentosCliente (long? dtSituacBegin, long? dtSituacEnd, List<long?> listCdProp, bool? listCdPropIsNullOrEmpty, List<long?> listIdSituac, bool? listIdSituacIsNullOrEmpty, object page, string search, object size, List<string> sort)
        {
            

            // This report endpoint takes the same filters as the consent query above; changes to
            // one parameter set should be mirrored in the other to keep the two in step.
            var path = "/BJ21M05/BJ21SS0504G/consentimentos-cliente/relatorio";
            path = path.Replace("{format}", "json");
            
            var queryParams = new Dictionary<String, String>();
            String postBody = null;

            // Null filters are dropped from the query, exactly as in
            // ConsultarConsentimentosCliente.
            if (dtSituacBegin != null) queryParams.Add("dtSituacBegin", ApiClient.ParameterToString(dtSituacBegin)); // query parameter
if (dtSituacEnd != null) queryParams.Add("dtSituacEnd", ApiClient.ParameterToString(dtSituacEnd)); // query parameter
if (listCdProp != null) queryParams.Add("listCdProp", ApiClient.ParameterToString(listCdProp)); // query parameter
if (listCdPropIsNullOrEmpty != null) queryParams.Add("listCdPropIsNullOrEmpty", ApiClient.ParameterToString(listCdPropIsNullOrEmpty)); // query parameter
if (listIdSituac != null) queryParams.Add("listIdSituac", ApiClient.ParameterToString(listIdSituac)); // query parameter
if (listIdSituacIsNullOrEmpty != null) queryParams.Add("listIdSituacIsNullOrEmpty", ApiClient.ParameterToString(listIdSituacIsNullOrEmpty)); // query parameter
if (page != null) queryParams.Add("page", ApiClient.ParameterToString(page)); // query parameter
if (search != null) queryParams.Add("search", ApiClient.ParameterToString(search)); // query parameter
if (size != null) queryParams.Add("size", ApiClient.ParameterToString(size)); // query parameter
if (sort != null) queryParams.Add("sort", ApiClient.ParameterToString(sort)); // query parameter

            // make the HTTP request
            RestSharp.IRestResponse response = (RestSharp.IRestResponse) ApiClient.CallApi(path,
                RestSharp.Method.Get, queryParams, postBody, null, null, null,
                null);

            // Errors are handled the same way as the consent query.
            if (response.StatusCode >= 400)
                throw new ApiException (response.StatusCode, "Error calling ImprimirConsentimentosCliente: " + response.Content, response.Content);
            else if (response.StatusCode == 0)
                throw new ApiException (response.StatusCode, "Error calling ImprimirConsentimentosCliente: " + response.ErrorMessage, response.ErrorMessage);

            // The report response is read as the same ConsentimentoClienteDTO type as the query,
            // not as a file or stream.
            return (ConsentimentoClienteDTO) ApiClient.Deserialize(response.Content, typeof(ConsentimentoClienteDTO), response.Headers);
        }

    }
}
