// Stand-in for the server software (服务端软件) that the client calls over SOAP. The real server is
// another program and cannot be had; this console program serves the same web services from an
// in-memory store kept as XML in a data folder. Usage: Server.exe <prefix> <data folder>,
// e.g. Server.exe http://localhost:8080/MainService/ data
namespace Server
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;

    public class Program
    {
        static void Main(string[] args)
        {
            Host host = new Host(args.Length > 0 ? args[0] : "http://localhost:8080/MainService/",
                                 args.Length > 1 ? args[1] : "data");
            host.Start();
            Console.WriteLine("Listening on " + host.Prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>
    /// HttpListener host: each .asmx path is one service object, answered by the SOAP dispatcher.
    /// </summary>
    public class Host
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, object> services = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public readonly string Prefix;
        public readonly string DataFolder;
        public readonly Store Store;

        public Host(string prefix, string dataFolder)
        {
            Prefix = prefix.EndsWith("/") ? prefix : prefix + "/";
            DataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(DataFolder);
            Store = new Store(DataFolder);
            services["StdService.asmx"] = new StdService(Store);
            services["EnforceService.asmx"] = new EnforceService(Store);
            services["SupervisionService.asmx"] = new SupervisionService(Store);
            listener.Prefixes.Add(Prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            try
            {
                object service;
                string name = Path.GetFileName(ctx.Request.Url.AbsolutePath);
                if (ctx.Request.HttpMethod == "POST" && services.TryGetValue(name, out service))
                {
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    using (MemoryStream body = new MemoryStream())
                    {
                        ctx.Response.StatusCode = Soap.Dispatch(service, ctx.Request.InputStream, body);
                        body.WriteTo(ctx.Response.OutputStream);
                    }
                }
                else if (ctx.Request.HttpMethod == "POST" && name == "AcceptPhotos.aspx")
                {
                    AcceptFile(ctx.Request);
                }
                else if (ctx.Request.HttpMethod == "GET" && SendFile(ctx))
                {
                }
                else
                {
                    ctx.Response.StatusCode = 404;
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.Close();
        }

        /// <summary>
        /// AcceptPhotos.aspx?TYPE=..&amp;ID=..&amp;EXTENSION=..: stores the file of a multipart POST
        /// (WebClient.UploadFile) under Upload/.
        /// </summary>
        private void AcceptFile(HttpListenerRequest request)
        {
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(body);
            string boundary = "--" + request.ContentType.Substring(request.ContentType.IndexOf("boundary=") + 9);
            int start = text.IndexOf("\r\n\r\n", text.IndexOf(boundary)) + 4;
            int end = text.IndexOf("\r\n" + boundary, start);
            string file = Store.UploadPath(request.QueryString["TYPE"], int.Parse(request.QueryString["ID"]), request.QueryString["EXTENSION"]);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, body.Skip(start).Take(end - start).ToArray());
        }

        /// <summary>
        /// GET of an uploaded file under Upload/, in the data folder or else in the seed.
        /// </summary>
        private bool SendFile(HttpListenerContext ctx)
        {
            string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath);
            int i = path.IndexOf("/Upload/");
            if (i < 0) return false;
            string file = Path.Combine(DataFolder, path.Substring(i + 1));
            // The seed holds a blank placeholder seal picture for the seeded organ.
            if (!File.Exists(file)) file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed", path.Substring(i + 1));
            if (!File.Exists(file)) return false;
            byte[] data = File.ReadAllBytes(file);
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            return true;
        }
    }
}
