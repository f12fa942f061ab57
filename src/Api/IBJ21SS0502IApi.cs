using System.Collections.Generic;

using DorvoRio.RestSharp;
using DorvoRio.Client;
using DorvoRio.Model;

namespace DorvoRio.Api
{
    /// <summary>
    /// Two listing routes that both return BJ21SO0502I lists.
    /// </summary>
    public interface IBJ21SS0502IApi
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<BJ21SO0502I></returns>
        List<BJ21SO0502I> Index2();
        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DorvoRio.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<BJ21SO0502I></returns>
        List<BJ21SO0502I> Index3();
        
    }
  
}
