using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using DorvoRio.RestSharp;

namespace DorvoRio.Client
{
    /// <summary>
    /// API client is mainly responsible for making the HTTP call to the API backend.
    /// </summary>
    public class ApiClient
    {
        // Nulls are left out of the JSON, as the models' EmitDefaultValue=false asks.
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ApiClient(String basePath = "http://localhost")
        {
            BasePath = basePath;
        }

        /// <summary>
        /// Gets or sets the base path, joined with no separator to each resource path.
        /// </summary>
        /// <value>The base path</value>
        public string BasePath { get; set; }

        /// <summary>
        /// Makes the HTTP request. When no HTTP answer arrives, the response has StatusCode 0 and
        /// the transport's reason in ErrorMessage.
        /// </summary>
        /// <returns>The response, as an IRestResponse.</returns>
        public Object CallApi(String path, Method method, Dictionary<String, String> queryParams, String postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, String[] authSettings)
        {
            var request = new RestRequest(RestClient.GetUriWithQueryString(path, queryParams ?? new Dictionary<String, String>()), method);

            // The body goes first, because RestClient takes the first RequestBody parameter. Its
            // Name is its media type; RestClient puts a caller's Content-Type header in its place.
            if (postBody != null)
                request.AddParameter("application/json", postBody, ParameterType.RequestBody);

            foreach (var param in formParams ?? new Dictionary<String, String>())
                request.AddParameter(param.Key, param.Value, ParameterType.UrlSegment);

            foreach (var param in headerParams ?? new Dictionary<String, String>())
                request.AddHeader(param.Key, param.Value);

            foreach (var param in fileParams ?? new Dictionary<String, FileParameter>())
                request.Files.Add(param.Value);

            try
            {
                return new RestClient(BasePath).Execute(request).GetAwaiter().GetResult();
            }
            catch (Exception e)
            {
                return new RestResponse { StatusCode = 0, ErrorMessage = e.Message, Headers = new List<Parameter>() };
            }
        }

        /// <summary>
        /// If parameter is a list, join the list with ",".
        /// Otherwise just return the string; numbers, in a list or alone, in the invariant culture.
        /// </summary>
        /// <param name="obj">The parameter (header, path, query, form).</param>
        /// <returns>Formatted string.</returns>
        public string ParameterToString(object obj)
        {
            if (obj is string text)
                return text;
            if (obj is IEnumerable list)
                return String.Join(",", list.Cast<object>().Select(ParameterToString));
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Deserialize the JSON string into a proper object. An empty body gives null, and
        /// typeof(object) gives the untyped JSON structure (a JsonElement).
        /// </summary>
        /// <param name="content">HTTP body (e.g. string, JSON).</param>
        /// <param name="type">Object type.</param>
        /// <param name="headers">HTTP headers.</param>
        /// <returns>Object representation of the JSON string.</returns>
        public object Deserialize(string content, Type type, IList<Parameter> headers = null)
        {
            if (String.IsNullOrWhiteSpace(content))
                return null;
            try
            {
                return JsonSerializer.Deserialize(content, type, JsonOptions);
            }
            catch (JsonException e)
            {
                throw new ApiException(500, e.Message);
            }
        }

        /// <summary>
        /// Serialize an object into JSON string. A string is already the body, and goes out as it
        /// is.
        /// </summary>
        /// <param name="obj">Object.</param>
        /// <returns>JSON string.</returns>
        public string Serialize(object obj)
        {
            if (obj is string text)
                return text;
            return obj == null ? null : JsonSerializer.Serialize(obj, obj.GetType(), JsonOptions);
        }
    }
}
