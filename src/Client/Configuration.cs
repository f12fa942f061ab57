namespace DorvoRio.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Gets or sets the default API client, the one that API classes built with no argument
        /// share.
        /// </summary>
        /// <value>The default API client.</value>
        public static ApiClient DefaultApiClient { get; set; } = new ApiClient();
    }
}
