using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace OfflineClient.Tests
{
    /// <summary>
    /// Starts the stand-in review server (stubs/TaraServer on stubs/OlcCassini) on a free loopback
    /// port, and stops it when disposed. Each instance has its own fresh data.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        public static readonly string RepositoryRoot = FindRoot();
        private readonly Process _process;
        private readonly List<string> _output = new List<string>();

        public StandInServer() : this(null)
        {
        }

        public StandInServer(string revision)
        {
            Port = FreePort();
            string site = Path.Combine(RepositoryRoot, "stubs", "TaraServer");
            var start = new ProcessStartInfo("mono", $"\"{Path.Combine(site, "bin", "OlcCassini.exe")}\" /VirtualPath=/ /Port={Port} \"/PhysicalPath={site}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            if (revision != null) start.EnvironmentVariables["TARA_SERVER_REVISION"] = revision;
            _process = Process.Start(start);
            _process.OutputDataReceived += (sender, e) => { lock (_output) _output.Add(e.Data); };
            _process.BeginOutputReadLine();
            WaitUntilAnswering();
        }

        public int Port { get; private set; }

        /// <summary>
        /// A loopback port nothing listens on.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public string Url
        {
            get { return "http://127.0.0.1:" + Port; }
        }

        /// <summary>
        /// The first line the server printed that contains the text (it prints one per save),
        /// waiting a little for it; null when there is none.
        /// </summary>
        public string Printed(string text)
        {
            for (int attempt = 0; attempt < 50; attempt++)
            {
                lock (_output)
                {
                    string line = _output.FirstOrDefault(l => l != null && l.Contains(text));
                    if (line != null) return line;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        private void WaitUntilAnswering()
        {
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    new WebClient().DownloadString(Url + "/Services/TaraWS.asmx?WSDL");
                    return;
                }
                catch (WebException) when (attempt < 120)
                {
                    Thread.Sleep(500);
                }
            }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "OfflineClient.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        public void Dispose()
        {
            if (!_process.HasExited) _process.Kill();
            _process.WaitForExit();
        }
    }
    /// <summary>
    /// Passes SOAP requests on to a server, but answers those for one SOAP action with a fault
    /// that carries no detail, as a server does for an error of its own.
    /// </summary>
    public sealed class FaultingProxy : IDisposable
    {
        public const string FAULT_MESSAGE = "Server was unable to process request.";
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _target, _failingAction;

        public FaultingProxy(string target, string failingAction)
        {
            _target = target;
            _failingAction = failingAction;
            Url = "http://127.0.0.1:" + StandInServer.FreePort();
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            new Thread(() =>
            {
                try
                {
                    while (true) Answer(_listener.GetContext());
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    // Closed by Dispose.
                }
            }) { IsBackground = true }.Start();
        }

        public string Url { get; private set; }

        private void Answer(HttpListenerContext context)
        {
            string action = context.Request.Headers["SOAPAction"];
            byte[] answer;
            if (action.Contains("/" + _failingAction + "\""))
            {
                context.Response.StatusCode = 500;
                answer = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>"
                    + "<faultcode>soap:Server</faultcode><faultstring>" + FAULT_MESSAGE + "</faultstring></soap:Fault></soap:Body></soap:Envelope>");
            }
            else
            {
                var body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                var web = new WebClient();
                web.Headers["SOAPAction"] = action;
                web.Headers["Content-Type"] = context.Request.ContentType;
                answer = web.UploadData(_target + context.Request.RawUrl, body.ToArray());
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
