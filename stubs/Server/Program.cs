// Stand-in for the product's web service: self-host. An HttpListener on 127.0.0.1 hands each
// request to the ASMX app (physical dir = the folder of this exe: Service.asmx, web.config, bin/).
// Usage: mono bin/Debug/net48/ValmeRio.Server.exe [--port 8731] [--db "<MySqlConnector connection string>"] [--dir <app dir>]
// Defaults come from the env vars VALMERIO_PORT and VALMERIO_DB.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web.Hosting;

namespace ValmeRio.Server
{
    public static class Program
    {
        static Host host;
        static string dir, db;
        static readonly object hostLock = new object();

        public static int Main(string[] args)
        {
            int port = int.Parse(Environment.GetEnvironmentVariable("VALMERIO_PORT") ?? "8731");
            db = Environment.GetEnvironmentVariable("VALMERIO_DB");
            dir = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory);
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--db") db = args[i + 1];
                else if (args[i] == "--dir") dir = Path.GetFullPath(args[i + 1]);
                else { Console.Error.WriteLine("unknown option " + args[i]); return 2; }
            }
            NewHost(null);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("ValmeRio stand-in service on http://127.0.0.1:{0}/Service.asmx (app dir {1})", port, dir);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx, port));
            }
        }

        /// <summary>(Re)creates the ASP.NET domain; ASP.NET drops it when bin/ or web.config change.</summary>
        static Host NewHost(Host broken)
        {
            lock (hostLock)
            {
                if (host == null || host == broken)
                {
                    var h = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", dir);
                    h.Configure(db);
                    host = h;
                }
                return host;
            }
        }

        static void Handle(HttpListenerContext ctx, int port)
        {
            try
            {
                var req = ctx.Request;
                var x = new HttpExchange { Verb = req.HttpMethod, Path = req.Url.AbsolutePath, Query = req.Url.Query.TrimStart('?'), LocalPort = port };
                foreach (string name in req.Headers.AllKeys) x.RequestHeaders.Add(new[] { name, req.Headers[name] });
                using (var ms = new MemoryStream()) { req.InputStream.CopyTo(ms); x.RequestBody = ms.ToArray(); }
                HttpExchange r;
                Host h = host;
                try { r = h.Process(x); }
                catch (AppDomainUnloadedException) { r = NewHost(h).Process(x); }
                catch (System.Runtime.Remoting.RemotingException) { r = NewHost(h).Process(x); }
                var resp = ctx.Response;
                resp.StatusCode = r.Status;
                resp.StatusDescription = r.StatusText ?? "";
                foreach (var hd in r.ResponseHeaders)
                {
                    string n = hd[0];
                    if (n.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) resp.ContentType = hd[1];
                    else if (n.Equals("Content-Length", StringComparison.OrdinalIgnoreCase) || n.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase)
                        || n.Equals("Connection", StringComparison.OrdinalIgnoreCase) || n.Equals("Keep-Alive", StringComparison.OrdinalIgnoreCase)) continue;
                    else resp.AddHeader(n, hd[1]);
                }
                resp.ContentLength64 = r.ResponseBody.Length;
                resp.OutputStream.Write(r.ResponseBody, 0, r.ResponseBody.Length);
                resp.OutputStream.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch { }
            }
        }
    }
}
