/*
 * Provides a small request/response layer over HttpClient: a RestRequest collects typed
 * parameters, and RestClient.Execute turns them into one HttpRequestMessage, sends it, and copies
 * the status code, body text and response headers into a RestResponse. The parameter type decides
 * where each value goes: the body, form or query pairs, headers, or a Cookie header. Each Execute
 * call builds and disposes its own handler and client, so no connection state is shared between
 * calls. HTTP error statuses come back as ordinary responses; transport failures surface as
 * exceptions from SendAsync.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Net;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System;
using System.Security.Authentication;

namespace DorvoRio.RestSharp {
  public class FileParameter {
    public string Name { get; set; }

    public byte[] Writer { get; set; }

    public string FileName { get; set; }

    public string ContentType { get; set; }
  }
  public class Parameter  {
    public string Name { get; set; }

    public string Value { get; set; }

    public ParameterType Type { get; set; }
  }
  public class RestClient {
    private readonly string _basePath;

    /// <summary>
    /// The base path is joined to each resource by plain concatenation, so one of the two must
    /// supply the slash: base "/api" with resource "/x" gives "/api/x", but "x" gives "/apix".
    /// </summary>
    public RestClient(string basePath) {
      _basePath = basePath;
    }

    public async Task<IRestResponse> Execute(RestRequest restRequest) {
            var handler = new HttpClientHandler();
            // Manual means no client certificate is picked automatically, and this handler has
            // none added.
            handler.ClientCertificateOptions = ClientCertificateOption.Manual;
            // All compressed response encodings the handler supports are undone before Content is
            // read as a string.
            handler.AutomaticDecompression = DecompressionMethods.All;

            using HttpClient http = new HttpClient(handler);

            // CreateRequest runs before anything is sent and throws for an unmapped Method or for
            // duplicate form or query names.
            using var request = CreateRequest(restRequest);
            using HttpResponseMessage response = await http.SendAsync(request);

      // Only the first value of each response header is kept.
      var restResponse = new RestResponse() {
                Content = await response.Content.ReadAsStringAsync(),
                Headers = response.Headers.Select(a => new Parameter() {
          Name = a.Key,
          Value = a.Value.FirstOrDefault()
        }).ToList(),
        StatusCode = (int)response.StatusCode
      };

      return restResponse;
    }

    private HttpRequestMessage CreateRequest(RestRequest restRequest) {
      var method = restRequest.Method switch
      {
        Method.Put => HttpMethod.Put,
        Method.Get => HttpMethod.Get,
        Method.Post => HttpMethod.Post,
        Method.Delete => HttpMethod.Delete,
        Method.Patch => HttpMethod.Patch,
        Method.Options => HttpMethod.Options,
        Method.Head => HttpMethod.Head,
        _ => throw new ArgumentOutOfRangeException()
        };
      var path = _basePath + restRequest.Resource;
      HttpContent content = null;
      // Only the first RequestBody parameter is used; any later ones are ignored.
      var bodyParameter = restRequest.Parameters.FirstOrDefault(p => p.Type == ParameterType.RequestBody);
      if (bodyParameter == null) {
        // ToDictionary throws ArgumentException if two of these parameters share a Name; null
        // values are left out before that.
        var parameters = restRequest.Parameters.Where(p => p.Type == ParameterType.UrlSegment && p.Value != null).ToDictionary(a => a.Name, a => a.Value);
        // The query string is already on the resource. With no body, POST sends these form
        // parameters as a form, GET appends them to the query string, and other methods send an
        // empty JSON body.
        if (method == HttpMethod.Post) {
          content = new FormUrlEncodedContent(parameters); 
        } else if (method == HttpMethod.Get) {
          path = GetUriWithQueryString(path, parameters);
        } else {
          content = new StringContent("", Encoding.UTF8, "application/json");
        }
      }
      else
      {
        // The body parameter's Name is used as the media type and its Value as the text; on .NET
        // Core and later, Encoding.Default is UTF-8.
        content = new StringContent(bodyParameter.Value, Encoding.Default,bodyParameter.Name);
      }

      var request = new HttpRequestMessage(method, path);
      
      // Headers go in as request headers named by Parameter.Name, or on the content when they are
      // content headers. Cookies are joined into one Cookie header.
      foreach (var p in restRequest.Parameters.Where(p => p.Type == ParameterType.HttpHeader)) {
        // TryAddWithoutValidation on request headers returns false for content headers such as
        // Content-Type; with no content, as for a GET without a body, such a header is dropped.
        if (!request.Headers.TryAddWithoutValidation(p.Name, p.Value) && content != null) {
          // Removing first makes the value replace, rather than join, the one StringContent or
          // FormUrlEncodedContent already set.
          content.Headers.Remove(p.Name);
          content.Headers.TryAddWithoutValidation(p.Name, p.Value);
        }
      }

      var cookies = restRequest.Parameters.Where(p => p.Type == ParameterType.Cookie).Select(p => p.Name + "=" + p.Value).ToList();
      if (cookies.Count > 0) {
        request.Headers.TryAddWithoutValidation("Cookie", string.Join("; ", cookies));
      }

      request.Content = content;

      return request;
    }

    /// <summary>
    /// Appends each pair to the URI: '?' before the first, '&amp;' before the rest, with keys and
    /// values escaped. For "/a" with {x:1, y:2} it returns "/a?x=1&amp;y=2". A URI that already has a
    /// query goes on with '&amp;'.
    /// </summary>
    public static string GetUriWithQueryString(string requestUri, Dictionary<string, string> queryStringParams) {
      // A '?' anywhere in the string counts as an existing query; null values are skipped without
      // using up the '?'.
      bool hasQuerystring = requestUri.Contains('?');
      StringBuilder sb = new StringBuilder();
      sb.Append(requestUri);
      foreach (KeyValuePair<string, string> kVP in queryStringParams) {
        if (kVP.Value == null)
          continue;
        sb.Append(hasQuerystring ? '&' : '?');
        sb.Append(Uri.EscapeDataString(kVP.Key));
        sb.Append('=');
        sb.Append(Uri.EscapeDataString(kVP.Value));
        hasQuerystring = true;
      }
      return sb.ToString();
    }

  }
  public class RestRequest {
    public List<Parameter> Parameters { get; private set; }

    public List<FileParameter> Files { get; set; }

    public Method Method { get; set; }

    public string Resource { get; set; }

    public RestRequest() {
      Parameters = new List<Parameter>();
      Files = new List<FileParameter>();
    }
    public RestRequest(string resource, Method method = Method.Get) : this() {
      Resource = resource;
      Method = method;
    }

    public void AddHeader(string name, string value) {
      AddParameter(name, value, ParameterType.HttpHeader);
    }

    public void AddParameter(string name, object value, ParameterType type) {
      AddParameter(new Parameter() { Name = name, Value = value?.ToString(), Type = type });
    }

    public void AddParameter(Parameter p) {
      Parameters.Add(p);
    }
  }
  public class RestResponse : IRestResponse {
    public int StatusCode { get; set; }
    public string Content { get; set; }
    public string ErrorMessage { get; set; }
    public IList<Parameter> Headers { get; set; }
  }
}
