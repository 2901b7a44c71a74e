// OlcCassini: a stand-in for the Cassini ASP.NET development web server the offline client runs,
// written for Mono. This file holds what lives in the ASP.NET AppDomain: the host, the worker
// request that feeds one request to HttpRuntime, and the values passed between the two domains.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;

namespace OlcCassini
{
    /// <summary>
    /// One request as plain values, copied into the ASP.NET AppDomain.
    /// </summary>
    [Serializable]
    public sealed class RequestData
    {
        public string Method, RawUrl, Protocol, RemoteAddress;
        public int LocalPort, RemotePort;
        public string[][] Headers;
        public byte[] Body;
    }

    /// <summary>
    /// One response as plain values, copied back to the listener.
    /// </summary>
    [Serializable]
    public sealed class ResponseData
    {
        public int Status = 200;
        public string StatusDescription = "OK";
        public List<string[]> Headers = new List<string[]>();
        public byte[] Body;
    }

    /// <summary>
    /// The object ApplicationHost creates in the ASP.NET AppDomain; the listener calls it per request.
    /// </summary>
    public sealed class Host : MarshalByRefObject
    {
        /// <summary>
        /// Lives as long as the process; the remoting lease would otherwise drop it after idle minutes.
        /// </summary>
        public override object InitializeLifetimeService() => null;

        /// <summary>
        /// Runs one request through ASP.NET and waits for its end, which Mono may signal on another thread.
        /// </summary>
        public ResponseData Process(RequestData request)
        {
            var worker = new WorkerRequest(request, HttpRuntime.AppDomainAppVirtualPath,
                HttpRuntime.AppDomainAppPath);
            HttpRuntime.ProcessRequest(worker);
            worker.Ended.WaitOne();
            worker.Response.Body = worker.Body.ToArray();
            return worker.Response;
        }
    }

    /// <summary>
    /// Feeds a RequestData to HttpRuntime and collects status, headers and body into a ResponseData.
    /// </summary>
    internal sealed class WorkerRequest : HttpWorkerRequest
    {
        public readonly ResponseData Response = new ResponseData();
        public readonly MemoryStream Body = new MemoryStream();
        public readonly ManualResetEvent Ended = new ManualResetEvent(false);
        private readonly RequestData _request;
        private readonly string _appPath, _appPhysicalPath, _path, _filePath, _pathInfo, _query;
        private readonly string[] _knownHeaders = new string[RequestHeaderMaximum];
        private readonly List<string[]> _unknownHeaders = new List<string[]>();

        public WorkerRequest(RequestData request, string appPath, string appPhysicalPath)
        {
            _request = request;
            _appPath = appPath;
            _appPhysicalPath = appPhysicalPath;

            int q = request.RawUrl.IndexOf('?');
            _path = Uri.UnescapeDataString(q < 0 ? request.RawUrl : request.RawUrl.Substring(0, q));
            _query = q < 0 ? "" : request.RawUrl.Substring(q + 1);

            // "/Service.asmx/Hello": the file path ends at the first '/' after the last dot.
            int dot = _path.LastIndexOf('.');
            int slash = _path.IndexOf('/', dot + 1);
            _filePath = dot >= 0 && slash > dot ? _path.Substring(0, slash) : _path;
            _pathInfo = _path.Substring(_filePath.Length);

            foreach (string[] header in request.Headers)
            {
                int index = GetKnownRequestHeaderIndex(header[0]);
                if (index >= 0) _knownHeaders[index] = header[1];
                else _unknownHeaders.Add(header);
            }
        }

        public override string GetHttpVerbName() => _request.Method;
        public override string GetHttpVersion() => _request.Protocol;
        public override string GetRawUrl() => _request.RawUrl;
        public override string GetUriPath() => _path;
        public override string GetFilePath() => _filePath;
        public override string GetPathInfo() => _pathInfo;
        public override string GetQueryString() => _query;
        public override byte[] GetQueryStringRawBytes() => Encoding.UTF8.GetBytes(_query);
        public override string GetAppPath() => _appPath;
        public override string GetAppPathTranslated() => _appPhysicalPath;
        public override string GetFilePathTranslated() => MapPath(_filePath);
        public override string GetLocalAddress() => "127.0.0.1";
        public override int GetLocalPort() => _request.LocalPort;
        public override string GetRemoteAddress() => _request.RemoteAddress;
        public override int GetRemotePort() => _request.RemotePort;

        /// <summary>
        /// The host name the client asked for, so generated URLs (the WSDL address) match it.
        /// </summary>
        public override string GetServerName()
        {
            string host = _knownHeaders[HeaderHost];
            if (string.IsNullOrEmpty(host)) return "127.0.0.1";
            int colon = host.LastIndexOf(':');
            return colon > 0 && !host.EndsWith("]") ? host.Substring(0, colon) : host;
        }

        /// <summary>
        /// Maps a virtual path below the application to a file below the physical path.
        /// </summary>
        public override string MapPath(string virtualPath)
        {
            if (string.IsNullOrEmpty(virtualPath)) return _appPhysicalPath;
            if (virtualPath.StartsWith(_appPath, StringComparison.OrdinalIgnoreCase))
                virtualPath = virtualPath.Substring(_appPath.Length);
            return Path.Combine(_appPhysicalPath, virtualPath.TrimStart('/'));
        }

        public override string GetKnownRequestHeader(int index) => _knownHeaders[index];
        public override string[][] GetUnknownRequestHeaders() => _unknownHeaders.ToArray();
        public override string GetUnknownRequestHeader(string name) =>
            _unknownHeaders.Find(h => string.Equals(h[0], name, StringComparison.OrdinalIgnoreCase))?[1];

        // The whole body arrives preloaded; there is never anything left to read.
        public override byte[] GetPreloadedEntityBody() => _request.Body;
        public override bool IsEntireEntityBodyIsPreloaded() => true;
        public override int ReadEntityBody(byte[] buffer, int size) => 0;

        public override void SendStatus(int statusCode, string statusDescription)
        {
            Response.Status = statusCode;
            Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value) =>
            Response.Headers.Add(new[] { GetKnownResponseHeaderName(index), value });
        public override void SendUnknownResponseHeader(string name, string value) =>
            Response.Headers.Add(new[] { name, value });
        public override void SendResponseFromMemory(byte[] data, int length) => Body.Write(data, 0, length);

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                SendFromStream(file, offset, length);
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            var safeHandle = new Microsoft.Win32.SafeHandles.SafeFileHandle(handle, false);
            using (var file = new FileStream(safeHandle, FileAccess.Read))
                SendFromStream(file, offset, length);
        }

        private void SendFromStream(FileStream file, long offset, long length)
        {
            file.Seek(offset, SeekOrigin.Begin);
            var buffer = new byte[length < 0 ? file.Length - offset : length];
            int read = 0, n;
            while (read < buffer.Length && (n = file.Read(buffer, read, buffer.Length - read)) > 0) read += n;
            Body.Write(buffer, 0, read);
        }

        public override void FlushResponse(bool finalFlush) { } // all is sent when the request ends
        public override void EndOfRequest() => Ended.Set();
    }
}
