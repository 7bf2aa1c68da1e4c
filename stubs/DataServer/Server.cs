// Stand-in for the app's remote data servers (feeds, dynamic storage, social APIs).
// Serves files from a folder: a request for /<host><path>?<query> gets the file
// <folder>/<host><path>?<query>, or 404 when there is none.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

namespace DataServer
{
    public sealed class Server : IDisposable
    {
        private readonly HttpListener _listener;
        private readonly string _folder;

        private Server(HttpListener listener, string folder, string url)
        {
            _listener = listener;
            _folder = folder;
            Url = url;
            Task.Run(Serve);
        }

        public string Url { get; private set; }

        public static Server Start(string folder, int port = 0)
        {
            string root = Path.GetFullPath(folder);
            for (int attempt = 0; ; attempt++)
            {
                int chosen = port != 0 ? port : FreePort();
                string url = "http://127.0.0.1:" + chosen;
                HttpListener listener = new HttpListener();
                listener.Prefixes.Add(url + "/");
                try
                {
                    listener.Start();
                    return new Server(listener, root, url);
                }
                catch (HttpListenerException)
                {
                    listener.Close();
                    if (port != 0 || attempt >= 5)
                    {
                        throw;
                    }
                }
            }
        }

        public void Dispose()
        {
            try
            {
                _listener.Close();
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    return; // listener stopped
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string path = FileFor(context.Request.RawUrl);
                if (path == null || !File.Exists(path))
                {
                    response.StatusCode = 404;
                    return;
                }
                byte[] bytes = File.ReadAllBytes(path);
                response.StatusCode = 200;
                response.ContentType = Guess(bytes);
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception)
            {
                try { response.StatusCode = 500; } catch (Exception) { }
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        // The raw URL, percent-decoded, as a path under the folder; null if it leaves the folder.
        private string FileFor(string rawUrl)
        {
            string relative = Uri.UnescapeDataString(rawUrl ?? "").TrimStart('/');
            if (relative.Length == 0 || relative.IndexOf('\0') >= 0)
            {
                return null;
            }
            string full = Path.GetFullPath(Path.Combine(_folder, relative));
            string root = _folder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? _folder : _folder + Path.DirectorySeparatorChar;
            return full.StartsWith(root, StringComparison.Ordinal) ? full : null;
        }

        private static string Guess(byte[] bytes)
        {
            foreach (byte b in bytes)
            {
                if (b == '<') return "text/xml; charset=utf-8";
                if (b == '[' || b == '{') return "application/json; charset=utf-8";
                if (b != ' ' && b != '\t' && b != '\r' && b != '\n' && b != 0xEF && b != 0xBB && b != 0xBF) break;
            }
            return "application/octet-stream";
        }
    }

    internal static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: DataServer <folder> [port]");
                return 2;
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : 0;
            using (Server server = Server.Start(args[0], port))
            using (ManualResetEventSlim stop = new ManualResetEventSlim())
            using (PosixSignalRegistration term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); }))
            using (PosixSignalRegistration interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Set(); }))
            {
                Console.WriteLine("serving " + args[0] + " at " + server.Url);
                stop.Wait();
            }
            return 0;
        }
    }
}
