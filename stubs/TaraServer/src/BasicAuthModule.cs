// Stand-in for the review server's web-server authentication: when TARA_SERVER_HTTP_USER is set
// ("user:password"), every request without those HTTP Basic credentials is answered 401, as a
// server behind an authenticating web server would.
using System;
using System.Text;
using System.Web;

namespace TaraServer
{
    public class BasicAuthModule : IHttpModule
    {
        private static readonly string Credentials = Environment.GetEnvironmentVariable("TARA_SERVER_HTTP_USER");

        public void Init(HttpApplication application)
        {
            application.BeginRequest += (sender, e) =>
            {
                if (string.IsNullOrEmpty(Credentials)) return;
                HttpContext context = ((HttpApplication)sender).Context;
                string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Credentials));
                if (context.Request.Headers["Authorization"] == expected) return;
                context.Response.StatusCode = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"Review server\"");
                context.ApplicationInstance.CompleteRequest();
            };
        }

        public void Dispose()
        {
        }
    }
}
