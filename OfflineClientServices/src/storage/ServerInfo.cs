namespace OfflineClientServices.storage
{
    /// <summary>
    /// A saved server: where it is, who logs in to it and how. The access key fields are read by
    /// name (RemoteServer's accessKeyType).
    /// </summary>
    public class ServerInfo
    {
        public string OfflineClientAccessKey;
        public string WordAddInAccessKey;
        public string WindowsClientAccessKey;
        public string Authenticator;
        public string ExtSource;
        /// <summary>Encrypted with Utils.SymEncrypt; null when not saved.</summary>
        public string Password;
        public string ServerName;
        /// <summary>In milliseconds; 0 keeps the proxy's default.</summary>
        public int ServerTimeout;
        public string ServerURL;
        public string ServerVersion;
        public int SubjectId;
        public string SubjectRef;
        public string UserArg1;
        public string UserArg2;
    }
}
