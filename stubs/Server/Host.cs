// Stand-in for the product's web service: the ASP.NET side of the self-host. Host lives in the
// ASP.NET application domain and runs one HTTP exchange through HttpRuntime.ProcessRequest.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace ValmeRio.Server
{
    [Serializable]
    public class HttpExchange
    {
        public string Verb = "GET", Path = "/", Query = "";
        public List<string[]> RequestHeaders = new List<string[]>();
        public byte[] RequestBody = new byte[0];
        public int LocalPort;
        public int Status = 200;
        public string StatusText = "OK";
        public List<string[]> ResponseHeaders = new List<string[]>();
        public byte[] ResponseBody = new byte[0];
    }

    public class Host : MarshalByRefObject
    {
        public override object InitializeLifetimeService() { return null; }

        public void Configure(string connectionString)
        {
            if (!string.IsNullOrEmpty(connectionString)) Db.ConnectionString = connectionString;
        }

        public HttpExchange Process(HttpExchange x)
        {
            var wr = new WorkerRequest(x);
            HttpRuntime.ProcessRequest(wr);
            if (!wr.Done.WaitOne(TimeSpan.FromMinutes(5))) { x.Status = 504; x.StatusText = "Timeout"; }
            x.ResponseBody = wr.Body.ToArray();
            return x;
        }
    }

    class WorkerRequest : SimpleWorkerRequest
    {
        readonly HttpExchange x;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public readonly MemoryStream Body = new MemoryStream();

        public WorkerRequest(HttpExchange x) : base(x.Path.TrimStart('/'), x.Query, TextWriter.Null) { this.x = x; }

        string Header(string name)
        {
            foreach (var h in x.RequestHeaders)
                if (string.Equals(h[0], name, StringComparison.OrdinalIgnoreCase)) return h[1];
            return null;
        }

        public override string GetHttpVerbName() { return x.Verb; }
        public override string GetHttpVersion() { return "HTTP/1.1"; }
        public override string GetUriPath() { return x.Path; }
        public override string GetFilePath() { return x.Path; }
        public override string GetPathInfo() { return ""; }
        public override string GetQueryString() { return x.Query; }
        public override byte[] GetQueryStringRawBytes() { return Encoding.UTF8.GetBytes(x.Query ?? ""); }
        public override string GetRawUrl() { return string.IsNullOrEmpty(x.Query) ? x.Path : x.Path + "?" + x.Query; }
        public override string GetRemoteAddress() { return "127.0.0.1"; }
        public override string GetLocalAddress() { return "127.0.0.1"; }
        public override int GetLocalPort() { return x.LocalPort; }
        public override string GetServerName() { return "127.0.0.1"; }
        public override string GetKnownRequestHeader(int index) { return Header(GetKnownRequestHeaderName(index)); }
        public override string GetUnknownRequestHeader(string name) { return Header(name); }
        public override string[][] GetUnknownRequestHeaders()
        {
            var list = new List<string[]>();
            foreach (var h in x.RequestHeaders)
                if (GetKnownRequestHeaderIndex(h[0]) < 0) list.Add(h);
            return list.ToArray();
        }
        public override byte[] GetPreloadedEntityBody() { return x.RequestBody; }
        public override int GetPreloadedEntityBodyLength() { return x.RequestBody.Length; }
        public override int GetTotalEntityBodyLength() { return x.RequestBody.Length; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }
        public override void SendStatus(int statusCode, string statusDescription) { x.Status = statusCode; x.StatusText = statusDescription; }
        public override void SendKnownResponseHeader(int index, string value) { x.ResponseHeaders.Add(new[] { GetKnownResponseHeaderName(index), value }); }
        public override void SendUnknownResponseHeader(string name, string value) { x.ResponseHeaders.Add(new[] { name, value }); }
        public override void SendResponseFromMemory(byte[] data, int length) { Body.Write(data, 0, length); }
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            byte[] all = File.ReadAllBytes(filename);
            if (length < 0) length = all.Length - offset;
            Body.Write(all, (int)offset, (int)length);
        }
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest() { Done.Set(); }
    }
}
