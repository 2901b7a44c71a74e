/*
 * Declares a self-hosted web server contract exposing its physical root, port and URL as strings,
 * a Start call, and disposal through IDisposable.
 */
using System;

namespace Selnomex.Tara.BSInterface
{
    /// <summary>
    /// SelfhostInstance instance for IISExpress,Kestrel etc 
    /// </summary>
    public interface ISelfHostInstance:IDisposable
    {
        string HostPhysicalRoot
        {
            get;
        }

        string Port
        {
            get;
        }

        string HostUrl
        {
            get;
        }

        void Start();
    }
}
