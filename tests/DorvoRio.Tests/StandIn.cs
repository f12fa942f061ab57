using System;
using System.IO;
using DorvoRio.Stubs;
using Xunit;

namespace DorvoRio.Tests
{
    /// <summary>
    /// The stand-in back end on a free port, with a replies folder of its own that a test fills.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly string replies = Directory.CreateTempSubdirectory("dorvorio-replies").FullName;
        private readonly BackEnd backEnd;

        public StandIn()
        {
            backEnd = BackEnd.StartOnFreePort(replies);
        }

        public string BasePath => backEnd.BasePath;

        /// <summary>
        /// The one request that the stand-in received.
        /// </summary>
        public ReceivedRequest Received => Assert.Single(backEnd.Requests);

        public StandIn Reply(string method, string path, string json)
        {
            var file = Path.Combine(replies, method, path.TrimStart('/') + ".json");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, json);
            return this;
        }

        public void Dispose()
        {
            backEnd.Dispose();
            Directory.Delete(replies, true);
        }
    }
}
