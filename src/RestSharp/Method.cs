namespace DorvoRio.RestSharp
{
    /// <summary>
    /// The HTTP verbs that RestClient.CreateRequest maps to an HttpMethod.
    /// </summary>
    public enum Method
    {
        Get,
        Post,
        Put,
        Delete,
        Patch,
        Options,
        Head
    }
}
