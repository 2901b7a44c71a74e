using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace OfflineClientServices.storage
{
    /// <summary>
    /// The saved servers by server name. The list is kept in servers.xml under StoreRoot, beside a
    /// folder of data for each server.
    /// </summary>
    public class ServerCollection : Dictionary<string, RemoteServer>
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ServerInfo[]));
        private readonly string _defaultAccessKey;
        private readonly string _accessKeyType;
        private readonly Type _serverType;

        /// <summary>
        /// Reads the saved list, making each server as serverType: RemoteServer, or a type with a
        /// (ServerInfo, storeRoot, defaultAccessKey, accessKeyType) constructor.
        /// </summary>
        public ServerCollection(string defaultAccessKey, string accessKeyType, Type serverType)
        {
            _defaultAccessKey = defaultAccessKey;
            _accessKeyType = accessKeyType;
            _serverType = serverType;
            if (!File.Exists(ListPath)) return;
            using (var reader = File.OpenRead(ListPath))
            {
                foreach (ServerInfo info in (ServerInfo[])Serializer.Deserialize(reader))
                {
                    this[info.ServerName] = CreateServer(info);
                }
            }
        }

        public string StoreRoot
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SelnoMex", "Tara", "OfflineClient"); }
        }

        private string ListPath
        {
            get { return Path.Combine(StoreRoot, "servers.xml"); }
        }

        public void SaveServerList()
        {
            Directory.CreateDirectory(StoreRoot);
            using (var writer = File.Create(ListPath))
            {
                Serializer.Serialize(writer, Values.Select(server => server.ServerInfo).ToArray());
            }
        }

        /// <summary>
        /// Removes the server from the saved list and deletes its data, the reviews downloaded
        /// from it among them.
        /// </summary>
        public void DeleteServer(string serverName)
        {
            Remove(serverName);
            SaveServerList();
            Selnomex.Tara.Common.Utils.DeleteDirectorySilent(Path.Combine(StoreRoot, serverName));
        }

        /// <summary>
        /// The saved server at this URL (for this user when the id is known), else a new one for it.
        /// </summary>
        public RemoteServer GetServerFromUrl(string url, string subjectRef, int subjectId, string extSource)
        {
            RemoteServer saved = Values.FirstOrDefault(server => server.ServerInfo.ServerURL == url
                && (subjectId == 0 || server.ServerInfo.SubjectId == subjectId));
            return saved ?? CreateServer(new ServerInfo
            {
                ServerName = url,
                ServerURL = url,
                SubjectRef = subjectRef,
                SubjectId = subjectId,
                ExtSource = extSource
            });
        }

        private RemoteServer CreateServer(ServerInfo info)
        {
            if (_serverType == typeof(RemoteServer))
            {
                return new RemoteServer(info, _defaultAccessKey, _accessKeyType);
            }
            return (RemoteServer)Activator.CreateInstance(_serverType, info, StoreRoot, _defaultAccessKey, _accessKeyType);
        }
    }
}
