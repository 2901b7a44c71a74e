/*
 * Keeps a single process-wide manager for the offline client: the list of remote servers, the
 * selected server and a few user flags persisted as strings in the current user's registry. The
 * first call to either factory stores the access key type and default key in static fields before
 * construction, because the constructor reads them to build the server list. Construction then
 * loads each flag, marks later runs as not first-time, and restores the saved server. If no server
 * was saved, or the saved one is no longer in the list, it falls back to the first listed server.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using OfflineClientServices.TaraWS;
using OfflineClientServices.storage;

namespace OfflineClientServices
{
    public class OfflineClientManager
    {
        public const string version340 = "3.4.0";
        public const string version450 = "4.5.0";
        public const string version510 = "5.1.0";
        private const string CURRENTSERVERREG = "currentserver";
        private const string FIRSTTIMEREG = "firsttime";
        private const string ASKNETWORKREG = "asknetwork";
        private const string USEIEPROXYREG = "useieproxy";		 		
        private const string DEBUGREG = "debug";
        private static OfflineClientManager _singleton;
        private string _currentServer;
        private static string _olcVersion;
        private static String _accessKeyType;
        private static String _defaultAccessKey;
        private Boolean _firstTime;
        private readonly Boolean _debugMode;
        private Boolean _askNetwork;
        private Boolean _useIEProxy;
            
        private OfflineClientManager(Type serverType)
        {
            ServerList = new ServerCollection(_defaultAccessKey, _accessKeyType, serverType);
            Utils.EnsureStrongEncryption();
 
			//create the registry keys
			Microsoft.Win32.RegistryKey rk = GetOfflineClientRegistryKey();
            // The first-time flag is read and then immediately written back as false, so only the
            // first construction under this user sees true. Stored values must parse with
            // bool.Parse; the setters below write True or False, which parse.
            _firstTime = bool.Parse((string)rk.GetValue(FIRSTTIMEREG, "true"));
            rk.SetValue(FIRSTTIMEREG, "false");
            _debugMode = bool.Parse((string)rk.GetValue(DEBUGREG, "false"));
            _askNetwork = bool.Parse((string)rk.GetValue(ASKNETWORKREG, "false"));
            _useIEProxy = bool.Parse((string)rk.GetValue(USEIEPROXYREG, "true"));            
            // The fallback is the still-unset field, so a missing value yields null and leads to
            // SetCurrentServer.
            _currentServer = (string)rk.GetValue(CURRENTSERVERREG, _currentServer);
                       
            if (String.IsNullOrEmpty(_currentServer))
            {
                SetCurrentServer();
            }
            else
            {
                if (!(ServerList.ContainsKey(_currentServer))) SetCurrentServer();
            }
        }

        /// <summary>
        /// Picks the first entry in the collection's enumeration order and assigns it through the
        /// property, which also saves it to the registry. With an empty list only the field is
        /// cleared, and the registry value is left as it is.
        /// </summary>
        private void SetCurrentServer()
        {
            if (ServerList.Count > 0)
            {
                System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, RemoteServer>> enumerator = ServerList.GetEnumerator();
                enumerator.MoveNext();
                CurrentServer = enumerator.Current.Key;
                _currentServer = CurrentServer;
            }
            else
            {
                _currentServer = null;
            }
        }
        

        /// <summary>
        /// Opens Software under the current user for writing. Each CreateSubKey call opens the
        /// level if it exists or creates it otherwise, so repeated calls return the same key.
        /// </summary>
        private static Microsoft.Win32.RegistryKey GetOfflineClientRegistryKey()
        {
            Microsoft.Win32.RegistryKey rkLm = Microsoft.Win32.Registry.CurrentUser;
            Microsoft.Win32.RegistryKey rkSw = rkLm.OpenSubKey("Software", true);
            Microsoft.Win32.RegistryKey rkPt = rkSw.CreateSubKey("SelnoMex");
            Microsoft.Win32.RegistryKey rkT = rkPt.CreateSubKey("Tara");
            return rkT.CreateSubKey("OfflineClient");
        }

        /// <summary>
        /// Arguments count only on the first call; later calls ignore them and return the existing
        /// instance.
        /// </summary>
        public static OfflineClientManager OfflineClientManagerFactory(String accessKeyType, String defaultAccessKey)
        {
            if (_singleton == null)
            {
                _accessKeyType = accessKeyType;
                _defaultAccessKey = defaultAccessKey;
                _singleton = new OfflineClientManager(typeof(RemoteServer));
            }
            return _singleton;
        }
        /// <summary>
        /// Same as above, but the first call also chooses the server type passed to
        /// ServerCollection.
        /// </summary>
        public static OfflineClientManager OfflineClientManagerFactory(String accessKeyType, String defaultAccessKey, Type serverType)
        {
            if (_singleton == null)
            {
                _accessKeyType = accessKeyType;
                _defaultAccessKey = defaultAccessKey;
                _singleton = new OfflineClientManager(serverType);
            }
            return _singleton;
        }

        public String AccessKeyType
        {
            get { return _accessKeyType; }
        }

        public ServerCollection ServerList
        {
            get;
            private set;
        }
        /// <summary>
        /// Setting a name saves it. Setting null removes the saved value, and the name check first
        /// avoids DeleteValue, which throws when the value does not exist.
        /// </summary>
        public String CurrentServer
        {
            get { return _currentServer; }
            set 
            { 
                _currentServer = value;
                if (value != null)
                {
                    Microsoft.Win32.RegistryKey rk = GetOfflineClientRegistryKey();
                    rk.SetValue(CURRENTSERVERREG, _currentServer);
                }
                else
                {
                    Microsoft.Win32.RegistryKey rk = GetOfflineClientRegistryKey();
                    string[] valueNames = rk.GetValueNames();
                    foreach (string valueName in valueNames)
                    {
                        if (String.Compare(valueName, CURRENTSERVERREG) == 0)
                        {
                            rk.DeleteValue(CURRENTSERVERREG);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True if the server accepts any of the three versions. The checks short-circuit, so if
        /// 3.4.0 is rejected and 4.5.0 accepted, only two calls are made.
        /// </summary>
        public Boolean CheckServerVersion(TaraWS.TaraWS ws, string accessKey)
        {
            if (ws.IsValidVersion(accessKey, OfflineClientManager.version340) == false
                && ws.IsValidVersion(accessKey, OfflineClientManager.version450) == false
                && ws.IsValidVersion(accessKey, OfflineClientManager.version510) == false)
            {
                return false;
            }
            return true;
        }

        public Boolean FirstTime
        {
            get { return _firstTime; }
            set
            {
                _firstTime = value;
                Microsoft.Win32.RegistryKey rk = GetOfflineClientRegistryKey();
                rk.SetValue(FIRSTTIMEREG, _firstTime.ToString());
            }
        }

        /// <summary>
        /// Read once in the constructor with no setter, so a registry change takes effect only when
        /// the manager is next constructed.
        /// </summary>
        public Boolean InDebugMode
        {
            get { return _debugMode; }
        }

        public Boolean AskNetwork
        {
            get { return _askNetwork; }
            set
            {
                _askNetwork = value;
                Microsoft.Win32.RegistryKey rk = GetOfflineClientRegistryKey();
                rk.SetValue(ASKNETWORKREG, _askNetwork.ToString());
            }
        }

        public Boolean UseIEProxySettings
        {
            get { return _useIEProxy; }
            set
            {
                _useIEProxy = value;
                Microsoft.Win32.RegistryKey rk = GetOfflineClientRegistryKey();
                rk.SetValue(USEIEPROXYREG, _useIEProxy.ToString());
            }			
        }
        

        public static String OLCVersion
        {
            get
            {
                if (_olcVersion == null)
                {
                    Assembly asm = Assembly.GetExecutingAssembly();
                    Version ver = asm.GetName().Version;
                    StringBuilder sb = new StringBuilder();
                    sb.Append(ver.Major).Append(".").Append(ver.Minor).Append(".").Append(ver.Build);
                    _olcVersion = sb.ToString();
                }
                return _olcVersion;
            }
        }

        public String DefaultAccessKey
        {
            get { return _defaultAccessKey; }
        }
    }
}
