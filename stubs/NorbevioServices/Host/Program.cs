// Stand-in host for the school's Norbevio web service (which cannot be had here): runs the ASMX
// service of the folder above in ASP.NET under an HttpListener bound to 127.0.0.1.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Hosting;

namespace NorbevioHost
{
    public class Program
    {
        public static void Main(string[] args)
        {
            string siteDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
            string port = ConfigurationManager.AppSettings["Port"];
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", siteDir);
            host.Run("http://127.0.0.1:" + port + "/", siteDir);
        }
    }

    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Run(string prefix, string siteDir)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Norbevio stand-in listening on " + prefix);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath).TrimStart('/');
                    // ASP.NET's static file handler 404s under this host: plain files come from here.
                    if (path.StartsWith("webapp/", StringComparison.OrdinalIgnoreCase))
                    {
                        ServeFile(ctx, Path.Combine(siteDir, path));
                    }
                    else
                    {
                        HttpRuntime.ProcessRequest(new ListenerWorkerRequest(ctx));
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch { }
                }
            }
        }

        private static void ServeFile(HttpListenerContext ctx, string file)
        {
            if (!File.Exists(file))
            {
                ctx.Response.StatusCode = 404;
                ctx.Response.Close();
                return;
            }
            byte[] data = File.ReadAllBytes(file);
            // Only the length is set: no Content-Type header goes out, unlike a web server's
            // static file handler, which sends one based on the file's extension.
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.Close();
        }
    }

    public class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext ctx;
        private readonly byte[] body;

        public ListenerWorkerRequest(HttpListenerContext ctx)
            : base(ctx.Request.Url.AbsolutePath.TrimStart('/'), ctx.Request.Url.Query.TrimStart('?'), new StringWriter())
        {
            this.ctx = ctx;
            MemoryStream ms = new MemoryStream();
            ctx.Request.InputStream.CopyTo(ms);
            this.body = ms.ToArray();
        }

        public override string GetHttpVerbName() { return this.ctx.Request.HttpMethod; }
        public override string GetKnownRequestHeader(int index) { return this.ctx.Request.Headers[GetKnownRequestHeaderName(index)]; }
        public override string GetUnknownRequestHeader(string name) { return this.ctx.Request.Headers[name]; }
        public override string[][] GetUnknownRequestHeaders()
        {
            string[][] headers = new string[this.ctx.Request.Headers.Count][];
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new string[] { this.ctx.Request.Headers.GetKey(i), this.ctx.Request.Headers[i] };
            }
            return headers;
        }
        public override byte[] GetPreloadedEntityBody() { return this.body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int GetTotalEntityBodyLength() { return this.body.Length; }
        public override int GetPreloadedEntityBodyLength() { return this.body.Length; }
        public override string GetRemoteAddress() { return this.ctx.Request.RemoteEndPoint.Address.ToString(); }
        /// <summary>
        /// Only the code is kept. The description ASP.NET passes is dropped, so HttpListener sends
        /// its default text for that code.
        /// </summary>
        public override void SendStatus(int statusCode, string statusDescription) { this.ctx.Response.StatusCode = statusCode; }
        public override void SendKnownResponseHeader(int index, string value)
        {
            // Content-Length is left out because HttpListenerResponse's header collection rejects
            // it. Since ContentLength64 is never set either, these responses go out chunked
            // instead of carrying the length ASP.NET gives.
            if (index != HeaderContentLength)
            {
                this.ctx.Response.Headers[GetKnownResponseHeaderName(index)] = value;
            }
        }
        public override void SendUnknownResponseHeader(string name, string value) { this.ctx.Response.Headers[name] = value; }
        public override void SendResponseFromMemory(byte[] data, int length) { this.ctx.Response.OutputStream.Write(data, 0, length); }
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest() { this.ctx.Response.Close(); }
    }
}
