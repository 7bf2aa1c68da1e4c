// Stand-in for the app's remote data servers (feeds, dynamic storage, social APIs).
// Serves files from a folder: a request for /<host><path>?<query> gets the file
// <folder>/<host><path>?<query>, or 404 when there is none.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace DataServer
{
    public sealed class Server : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _folder;

        private Server(string folder, int port)
        {
            _folder = Path.GetFullPath(folder);
            Url = "http://127.0.0.1:" + port;
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            Task.Run(Serve);
        }

        public string Url { get; private set; }

        /// <summary>Serves folder on the port, or on a free loopback port where port is 0.</summary>
        public static Server Start(string folder, int port = 0)
        {
            return new Server(folder, port != 0 ? port : FreePort());
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return; // the listener was stopped
                }
                using (var response = context.Response)
                {
                    string path = Path.Combine(_folder, Uri.UnescapeDataString(context.Request.RawUrl).TrimStart('/'));
                    if (!File.Exists(path))
                    {
                        response.StatusCode = 404;
                        continue;
                    }
                    byte[] bytes = File.ReadAllBytes(path);
                    response.ContentLength64 = bytes.Length;
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                }
            }
        }
    }

    internal static class Program
    {
        // dotnet run --project stubs/DataServer -- <folder> <port>
        public static void Main(string[] args)
        {
            var server = Server.Start(args[0], int.Parse(args[1]));
            Console.WriteLine("serving " + args[0] + " at " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
