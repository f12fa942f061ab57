/*
 * Describes a response as four settable properties: an int status code, the body as a string, an
 * error message and a list of Parameter headers.
 */
using System.Collections.Generic;

namespace DorvoRio.RestSharp
{
    public interface IRestResponse
    {
        /// <summary>
        /// Typed as a plain int, so any status value fits, and nothing here ties it to ErrorMessage
        /// being set.
        /// </summary>
        int StatusCode { get; set; }
        string Content { get; set; }
        string ErrorMessage { get; set; }
        IList<Parameter> Headers { get; set;  }
    }
}
