// Stand-in for the review server's data store: the records of seed.xml, held in memory for as
// long as the server runs, and the offline data packets built from them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;
using Mono.Data.Sqlite;
using OfflineClientServices.TaraWS;

namespace TaraServer
{
    [XmlRoot("Seed")]
    public class Seed
    {
        [XmlAttribute] public string ServerRevision;
        [XmlAttribute] public int ChunkSize;
        [XmlAttribute] public string PdfPluginCompatibility;
        [XmlElement("ClientVersion")] public List<string> ClientVersions;
        [XmlElement("User")] public List<UserRec> Users;
        [XmlElement("LoginMethod")] public List<LoginMethodRec> LoginMethods;
        [XmlElement("Connector")] public List<ConnectorRec> Connectors;
        [XmlElement("Role")] public List<RoleRec> Roles;
        [XmlElement("StatusCode")] public List<StatusCodeRec> StatusCodes;
        [XmlElement("Review")] public List<ReviewRec> Reviews;
        [XmlElement("Participant")] public List<ParticipantRec> Participants;
        [XmlElement("Comment")] public List<CommentRec> Comments;
        [XmlElement("Edit")] public List<EditRec> Edits;
        [XmlElement("Document")] public List<DocumentRec> Documents;
        [XmlElement("Setting")] public List<SettingRec> Settings;
        [XmlElement("Config")] public List<ConfigRec> Configs;
        [XmlElement("ServerConfig")] public List<ServerConfigRec> ServerConfigs;
    }

    // Record fields named like the DTO properties are copied to and from the DTOs by name.
    public class UserRec { [XmlAttribute] public int ObjectId, WorkgroupId; [XmlAttribute] public string Name, Password, FullName, ExtSource, UserArg1; }
    public class LoginMethodRec { [XmlAttribute] public string Name, ExtSource, Authenticator, LoginUrl; }
    public class ConnectorRec { [XmlAttribute] public string ConnectorName, ConnectorDisplayName, Source, UserArg1Name, UserArg1Values, SAML2LoginUrl; }
    public class RoleRec { [XmlAttribute] public string Name, Permissions; }
    public class StatusCodeRec { [XmlAttribute] public string StatusType, Status, Description; }
    public class ReviewRec
    {
        [XmlAttribute] public int ObjectId, OwnerId, WorkgroupId;
        [XmlAttribute] public string Title, Status, ReviewType = "Review";
        [XmlAttribute] public DateTime StartDate, EndDate;
        [XmlAttribute] public bool IsCompound, Deleted;
    }
    public class ParticipantRec { [XmlAttribute] public int Id, ReviewId, SubjectId; [XmlAttribute] public string Role, Status; }
    public class CommentRec
    {
        [XmlAttribute] public int ObjectId, ReviewId, ParentCommentId, CommentNumber;
        [XmlAttribute] public string CommentType, ParagraphId, Status, CommentText;
        [XmlAttribute] public DateTime CreateDate, UpdateDate;
    }
    public class EditRec
    {
        [XmlAttribute] public int ObjectId, ReviewId, DocumentId, ContributorId;
        [XmlAttribute] public string StartParagraphId, EndParagraphId, Status;
        [XmlAttribute] public bool CheckedOut;
        [XmlAttribute] public DateTime UpdateDate;
        [XmlIgnore] public byte[] Content;
    }
    public class DocumentRec { [XmlAttribute] public int ObjectId, ReviewId; [XmlAttribute] public string FileName, Title; [XmlIgnore] public byte[] Data; }
    public class SettingRec { [XmlAttribute] public int ObjectId, RefObjectId, IntParam2; [XmlAttribute] public string EntryName, RefObjectType; }
    public class ConfigRec { [XmlAttribute] public string ObjectType, EntryName, Value; [XmlAttribute] public int RefObjectId; }
    public class ServerConfigRec { [XmlAttribute] public string EntryName, EntryValue; }

    public static class Store
    {
        /// <summary>
        /// Every web method holds this while it reads or changes the data.
        /// </summary>
        public static readonly object Sync = new object();
        public static readonly Seed Data;
        /// <summary>Login context id to the user's id.</summary>
        public static readonly Dictionary<string, int> Contexts = new Dictionary<string, int>();
        /// <summary>Prepared package guid to its zip file.</summary>
        public static readonly Dictionary<string, string> Packages = new Dictionary<string, string>();
        private static int _lastId;

        static Store()
        {
            using (var reader = File.OpenRead(Path.Combine(HttpRuntime.AppDomainAppPath, "seed.xml")))
            {
                Data = (Seed)new XmlSerializer(typeof(Seed)).Deserialize(reader);
            }
            // TARA_SERVER_REVISION chooses the revision the server reports (6.4.0 and later
            // serve offline packets in chunks).
            Data.ServerRevision = Environment.GetEnvironmentVariable("TARA_SERVER_REVISION") ?? Data.ServerRevision;
            _lastId = new[] { Data.Reviews.Max(r => r.ObjectId), Data.Participants.Max(p => p.Id), Data.Comments.Max(c => c.ObjectId),
                Data.Edits.Max(e => e.ObjectId), Data.Documents.Max(d => d.ObjectId), Data.Settings.Max(s => s.ObjectId) }.Max();
        }

        /// <summary>
        /// Ids of everything saved come from one counter, above all ids already held.
        /// </summary>
        public static int NewId()
        {
            return ++_lastId;
        }

        /// <summary>
        /// Copies the fields of a record to the same-named properties of an object.
        /// </summary>
        public static T ToDto<T>(object record, T dto)
        {
            foreach (FieldInfo field in record.GetType().GetFields())
            {
                PropertyInfo prop = typeof(T).GetProperty(field.Name);
                if (prop != null && prop.PropertyType == field.FieldType) prop.SetValue(dto, field.GetValue(record), null);
            }
            return dto;
        }

        /// <summary>
        /// Copies the properties of a DTO to the same-named fields of a record.
        /// </summary>
        public static T FromDto<T>(object dto, T record)
        {
            foreach (PropertyInfo prop in dto.GetType().GetProperties())
            {
                FieldInfo field = typeof(T).GetField(prop.Name);
                if (field != null && field.FieldType == prop.PropertyType) field.SetValue(record, prop.GetValue(dto, null));
            }
            return record;
        }

        public static SubjectDTO Subject(int subjectId)
        {
            UserRec user = Data.Users.FirstOrDefault(u => u.ObjectId == subjectId);
            return user == null ? null : ToDto(user, new SubjectDTO());
        }

        public static ReviewDTO Review(ReviewRec review, bool includeOwner)
        {
            ReviewDTO dto = ToDto(review, new ReviewDTO());
            if (includeOwner) dto.OwnerSubjectDTO = Subject(review.OwnerId);
            return dto;
        }

        public static ParticipantDTO Participant(ParticipantRec participant, bool includeReview, bool includeOwner)
        {
            ParticipantDTO dto = ToDto(participant, new ParticipantDTO());
            if (includeReview) dto.ReviewDTO = Review(Data.Reviews.First(r => r.ObjectId == participant.ReviewId), includeOwner);
            return dto;
        }

        /// <summary>
        /// The offline data packet of a review: a zip of &lt;id&gt;.mdb, an SQLite database of the
        /// review's rows, and config/config.xml holding the highest id the server has given out
        /// (Tara.Offline.Client.NextId); the offline client numbers its new comments above it.
        /// </summary>
        public static byte[] BuildPacket(int reviewId)
        {
            ReviewRec review = Data.Reviews.First(r => r.ObjectId == reviewId);
            var participants = Data.Participants.Where(p => p.ReviewId == reviewId).ToList();
            string dir = Path.Combine(Path.GetTempPath(), "TaraServer-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "config"));
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(dir, reviewId + ".mdb")))
            {
                con.Open();
                WriteTable(con, "T_Review", new[] { Review(review, false) });
                WriteTable(con, "T_Comment", Data.Comments.Where(c => c.ReviewId == reviewId).Select(c => ToDto(c, new CommentDTO())));
                WriteTable(con, "T_Edit", Data.Edits.Where(e => e.ReviewId == reviewId).Select(e => ToDto(e, new EditDTO())));
                WriteTable(con, "T_Participant", participants.Select(p => Participant(p, false, false)));
                WriteTable(con, "T_Settings", Data.Settings.Where(s =>
                        (s.RefObjectType == "Review" && s.RefObjectId == reviewId) ||
                        (s.RefObjectType == "Participant" && participants.Any(p => p.Id == s.RefObjectId)))
                    .Select(s => ToDto(s, new SettingsDTO())));
            }
            Selnomex.Tara.Common.Utils.SaveConfig(Path.Combine(dir, "config", "config.xml"),
                new Hashtable { { "Tara.Offline.Client.NextId", _lastId.ToString() } });
            return ZipFolder(dir);
        }

        /// <summary>
        /// A table with one column per scalar property of the DTO type, named like the property.
        /// </summary>
        private static void WriteTable<T>(SqliteConnection con, string table, IEnumerable<T> rows)
        {
            var props = typeof(T).GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string)).ToList();
            Execute(con, "CREATE TABLE " + table + " (" + string.Join(", ", props.Select(p => p.Name + " " + SqlType(p.PropertyType))) + ")");
            string insert = "INSERT INTO " + table + " VALUES (" + string.Join(", ", props.Select(p => "@" + p.Name)) + ")";
            foreach (T row in rows)
            {
                Execute(con, insert, props.Select(p => new SqliteParameter("@" + p.Name, p.GetValue(row, null))).ToArray());
            }
        }

        private static string SqlType(Type type)
        {
            if (type == typeof(int)) return "INTEGER";
            if (type == typeof(bool)) return "BOOLEAN";
            if (type == typeof(DateTime)) return "DATETIME";
            return "TEXT";
        }

        private static void Execute(SqliteConnection con, string sql, params SqliteParameter[] parameters)
        {
            using (var cmd = new SqliteCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Zips the folder's content, then deletes the folder.
        /// </summary>
        public static byte[] ZipFolder(string dir)
        {
            string zip = dir + ".zip";
            new FastZip().CreateZip(zip, dir, true, null);
            byte[] data = File.ReadAllBytes(zip);
            File.Delete(zip);
            Directory.Delete(dir, true);
            return data;
        }
    }
}
