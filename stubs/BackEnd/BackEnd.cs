// Stand-in for DorvoRio's back end, the REST server that this library calls and that is not
// rebuilt here. It answers each request with a reply file, or echoes its body, and keeps what it
// received so that a test can look at it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace DorvoRio.Stubs
{
    /// <summary>
    /// One request as the stand-in received it.
    /// </summary>
    public class ReceivedRequest
    {
        public string Method { get; set; }

        public string Path { get; set; }

        /// <summary>
        /// The query string without its '?', empty when there is none.
        /// </summary>
        public string Query { get; set; }

        public string Body { get; set; }

        public string ContentType { get; set; }
    }

    /// <summary>
    /// A plain HTTP server on a loopback prefix. For each request it prints "METHOD /path?query"
    /// and the body, then answers with the file &lt;replies&gt;/&lt;METHOD&gt;/&lt;path&gt;.json when there is
    /// one, else with the request's own body when it has one, else 404.
    /// </summary>
    public class BackEnd : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string replies;
        private readonly List<ReceivedRequest> requests = new List<ReceivedRequest>();

        public BackEnd(string prefix, string replies)
        {
            this.replies = replies;
            BasePath = prefix.TrimEnd('/');
            listener.Prefixes.Add(BasePath + "/");
        }

        /// <summary>
        /// The prefix without its closing slash, the base path that an ApiClient takes.
        /// </summary>
        public string BasePath { get; }

        /// <summary>
        /// A copy of the requests received so far, in the order they arrived.
        /// </summary>
        public List<ReceivedRequest> Requests
        {
            get { lock (requests) return new List<ReceivedRequest>(requests); }
        }

        /// <summary>
        /// Starts a stand-in on a free port of 127.0.0.1.
        /// </summary>
        public static BackEnd StartOnFreePort(string replies)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint) probe.LocalEndpoint).Port;
            probe.Stop();
            var backEnd = new BackEnd("http://127.0.0.1:" + port + "/", replies);
            backEnd.Start();
            return backEnd;
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding))
                body = reader.ReadToEnd();

            var received = new ReceivedRequest
            {
                Method = request.HttpMethod,
                Path = request.Url.AbsolutePath,
                Query = request.Url.Query.TrimStart('?'),
                Body = body,
                ContentType = request.ContentType
            };
            lock (requests) requests.Add(received);
            Console.WriteLine(received.Method + " " + request.RawUrl);
            if (body.Length > 0)
                Console.WriteLine(body);

            var file = Path.Combine(replies, received.Method, received.Path.TrimStart('/') + ".json");
            var response = context.Response;
            byte[] answer;
            if (File.Exists(file))
            {
                answer = File.ReadAllBytes(file);
                response.ContentType = "application/json";
            }
            else if (body.Length > 0)
            {
                answer = Encoding.UTF8.GetBytes(body);
                response.ContentType = received.ContentType;
            }
            else
            {
                answer = Encoding.UTF8.GetBytes("no reply for " + received.Method + " " + received.Path);
                response.StatusCode = 404;
                response.ContentType = "text/plain";
            }
            response.ContentLength64 = answer.Length;
            response.OutputStream.Write(answer, 0, answer.Length);
            response.Close();
        }

        /// <summary>
        /// dotnet run --project stubs/BackEnd -- http://127.0.0.1:5080/ stubs/BackEnd/replies
        /// </summary>
        public static void Main(string[] args)
        {
            using (var backEnd = new BackEnd(args[0], args[1]))
            {
                backEnd.Start();
                Console.WriteLine("stand-in back end on " + backEnd.BasePath + ", replies from " + args[1]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
