namespace DorvoRio.RestSharp
{
    /// <summary>
    /// Where RestClient.CreateRequest puts a Parameter: the body, the query string or form, the
    /// headers, or a cookie header.
    /// </summary>
    public enum ParameterType
    {
        RequestBody,
        UrlSegment,
        HttpHeader,
        Cookie
    }
}
