// Stand-in for the document-management server, which can't be had here: it hosts this folder's
// web services (the .asmx files, web.config and bin/) with ASP.NET in-process, because Debian's xsp4
// does not start, and serves them on http://localhost:PORT/ through an HttpListener.
// Usage: mono stubs/VaultServer/bin/VaultServer.exe [port] [data file]
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace VaultServer
{
    /// <summary>
    /// Main takes an optional port (default 8080) and data-file path (default Vault.xml in the
    /// folder above the executable's), creates Host inside a new ASP.NET application domain rooted
    /// at that folder, and then blocks forever. Host loads the Vault data and starts a background
    /// thread. That thread wraps each HttpListener context in a ListenerWorkerRequest and waits on
    /// its Done event, which EndOfRequest sets after closing the response. The worker request reads
    /// the whole body up front and maps the status and headers between HttpListener and ASP.NET.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string root = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            string data = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(root, "Vault.xml"));
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", root);
            host.Start(port, data);
            Console.WriteLine("Stand-in server on http://localhost:{0}/ with {1}", port, data);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    // Lives in the ASP.NET application's AppDomain and hands the requests to HttpRuntime one at a
    // time, so the services' shared state (Vault) needs no locks.
    public class Host : MarshalByRefObject
    {
        private HttpListener listener;

        public void Start(int port, string dataFile)
        {
            Vault.Load(dataFile);
            this.listener = new HttpListener();
            this.listener.Prefixes.Add("http://localhost:" + port + "/");
            this.listener.Start();
            new Thread(this.Listen) { IsBackground = true }.Start();
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        private void Listen()
        {
            while (true)
            {
                var request = new ListenerWorkerRequest(this.listener.GetContext());
                HttpRuntime.ProcessRequest(request);
                request.Done.WaitOne();
            }
        }
    }

    // Passes one HttpListener request to ASP.NET and its answer back.
    public class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext context;
        private readonly byte[] body;

        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            this.context = context;
            using (var buffer = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(buffer);
                this.body = buffer.ToArray();
            }
        }

        public override string GetHttpVerbName() { return this.context.Request.HttpMethod; }

        public override byte[] GetPreloadedEntityBody() { return this.body; }

        public override int GetPreloadedEntityBodyLength() { return this.body.Length; }

        public override int GetTotalEntityBodyLength() { return this.body.Length; }

        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override string GetKnownRequestHeader(int index)
        {
            return this.context.Request.Headers[GetKnownRequestHeaderName(index)];
        }

        public override string GetUnknownRequestHeader(string name) { return this.context.Request.Headers[name]; }

        public override string[][] GetUnknownRequestHeaders()
        {
            var headers = this.context.Request.Headers;
            var unknown = new System.Collections.Generic.List<string[]>();
            foreach (string name in headers.AllKeys)
            {
                if (GetKnownRequestHeaderIndex(name) < 0)
                {
                    unknown.Add(new[] { name, headers[name] });
                }
            }
            return unknown.ToArray();
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            this.context.Response.StatusCode = statusCode;
            this.context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            this.SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            if (string.Equals(name, "Content-Length", StringComparison.OrdinalIgnoreCase))
            {
                this.context.Response.ContentLength64 = long.Parse(value);
            }
            else if (string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase))
            {
                this.context.Response.ContentType = value;
            }
            else if (!string.Equals(name, "Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
            {
                this.context.Response.AppendHeader(name, value);
            }
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            this.context.Response.OutputStream.Write(data, 0, length);
        }

        // A static file's bytes; the base class drops them, and the client waits for the length it was told.
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
            {
                byte[] data = new byte[length];
                file.Seek(offset, SeekOrigin.Begin);
                this.SendResponseFromMemory(data, file.Read(data, 0, data.Length));
            }
        }

        public override void FlushResponse(bool finalFlush) { }

        public override void EndOfRequest()
        {
            this.context.Response.Close();
            this.Done.Set();
        }
    }
}
