// Stand-in for the review server's web service /Services/TaraWS.asmx: the web methods the suite
// calls, with the SOAP actions and namespaces of its proxy (OfflineClientServices.TaraWS), answered
// from the data in Store. It checks no access key: it is no licence server.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using OfflineClientServices.TaraWS;
using Selnomex.Tara.Common;

namespace TaraServer
{
    [WebService(Namespace = NS)]
    [WebServiceBinding(Name = "TaraWSSoap", Namespace = NS)]
    public class TaraWSService : WebService
    {
        private const string NS = "http://selnomex.com/tara/taraws";
        private const string VENDOR = "http://vendor.example/tara/taraws";

        /// <summary>
        /// A SOAP fault carrying a TaraUserException, as Utils.UnwrapSoapException reads it.
        /// </summary>
        private static SoapException Fault(TaraUserExceptionCode code, string message)
        {
            var doc = new XmlDocument();
            XmlElement detail = doc.CreateElement(SoapException.DetailElementName.Name, SoapException.DetailElementName.Namespace);
            XmlElement error = doc.CreateElement(Utils.USER_EXCEPTION_ELEMENT);
            error.SetAttribute("code", code.ToString());
            error.InnerText = message;
            detail.AppendChild(error);
            return new SoapException(message, SoapException.ClientFaultCode, "", detail);
        }

        /// <summary>
        /// The id of the user the login context belongs to.
        /// </summary>
        private static int SubjectOf(string loginContextId)
        {
            int subjectId;
            if (loginContextId == null || !Store.Contexts.TryGetValue(loginContextId, out subjectId))
                throw Fault(TaraUserExceptionCode.InvalidLoginContext, "The login context is not valid. Please log in again.");
            return subjectId;
        }

        /// <summary>
        /// Now, to the second, as the local database keeps it.
        /// </summary>
        private static DateTime Now()
        {
            DateTime now = DateTime.Now;
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
        }

        private static ReviewRec FindReview(int reviewId)
        {
            return Store.Data.Reviews.FirstOrDefault(r => r.ObjectId == reviewId);
        }

        #region Server, login and subjects

        [WebMethod]
        [SoapDocumentMethod(NS + "/GetServerRevision", RequestNamespace = NS, ResponseNamespace = NS)]
        public string GetServerRevision(string accessKey)
        {
            return Store.Data.ServerRevision;
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/IsValidVersion", RequestNamespace = NS, ResponseNamespace = NS)]
        public bool IsValidVersion(string accessKey, string version)
        {
            return Store.Data.ClientVersions.Contains(version);
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListSystemConnectors", RequestNamespace = NS, ResponseNamespace = NS)]
        public SystemConnectorDTO[] ListSystemConnectors(string accessKey)
        {
            return Store.Data.Connectors.Select(Connector).ToArray();
        }

        /// <summary>
        /// Found by its name, or by an ext source "ConnectorName:source".
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/GetSystemConnectorDTO", RequestNamespace = NS, ResponseNamespace = NS)]
        public SystemConnectorDTO GetSystemConnectorDTO(string accessKey, string sysconname)
        {
            string name = (sysconname ?? "").Split(':')[0];
            ConnectorRec connector = Store.Data.Connectors.FirstOrDefault(c => c.ConnectorName == name);
            return connector == null ? null : Connector(connector);
        }

        private static SystemConnectorDTO Connector(ConnectorRec connector)
        {
            SystemConnectorDTO dto = Store.ToDto(connector, new SystemConnectorDTO());
            dto.LoginSources = new[] { new NameValueDTO { Value = connector.Source } };
            dto.RequiresUserArg1 = connector.UserArg1Name != null;
            if (dto.RequiresUserArg1)
            {
                string[] values = (connector.UserArg1Values ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                dto.UserArg1 = new LoginArgumentDTO { ArgumentName = connector.UserArg1Name, RenderAsList = values.Length > 0, Values = values };
            }
            return dto;
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListLoginMethods", RequestNamespace = NS, ResponseNamespace = NS)]
        public LoginMethodDTO[] ListLoginMethods(string accessKey)
        {
            return Store.Data.LoginMethods.Select(m => Store.ToDto(m, new LoginMethodDTO())).ToArray();
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/GetLoginMethod", RequestNamespace = NS, ResponseNamespace = NS)]
        public LoginMethodDTO GetLoginMethod(string accessKey, string extSource, string authenticator)
        {
            LoginMethodRec method = Store.Data.LoginMethods.FirstOrDefault(m => m.ExtSource == extSource && (authenticator == null || m.Authenticator == authenticator));
            return method == null ? null : Store.ToDto(method, new LoginMethodDTO());
        }

        /// <summary>
        /// Checks the user's name, password, login source and first user argument, and returns a
        /// new login context id.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/Login1", RequestNamespace = NS, ResponseNamespace = NS)]
        public string Login1(string accessKey, string extSource, string userName, string password, string userArg1, string userArg2, string authenticator)
        {
            lock (Store.Sync)
            {
                UserRec user = Store.Data.Users.FirstOrDefault(u => u.Name == userName && u.Password == password && u.ExtSource == extSource
                    && (u.UserArg1 == null || u.UserArg1 == userArg1));
                if (user == null) throw Fault(TaraUserExceptionCode.LoginFailed, "Invalid user name or password.");
                string contextId = Guid.NewGuid().ToString("N");
                Store.Contexts[contextId] = user.ObjectId;
                return contextId;
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/GetLoginContext", RequestNamespace = NS, ResponseNamespace = NS)]
        public LoginContextDTO GetLoginContext(string loginContextId)
        {
            lock (Store.Sync)
            {
                SubjectDTO subject = Store.Subject(SubjectOf(loginContextId));
                return new LoginContextDTO { SubjectDTO = subject, WorkgroupDTO = new WorkgroupDTO { ObjectId = subject.WorkgroupId } };
            }
        }

        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/GetSubjectBySubjectRef1", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public SubjectDTO GetSubjectBySubjectRef1(string loginContextId, string subjectRef, string extSource)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                UserRec user = Store.Data.Users.FirstOrDefault(u => u.Name == subjectRef && u.ExtSource == extSource);
                return user == null ? null : Store.Subject(user.ObjectId);
            }
        }

        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/GetSubject", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public SubjectDTO GetSubject(string loginContextId, int subjectId)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.Subject(subjectId);
            }
        }

        /// <summary>
        /// The logged-in user's role on an edit: a contributor when the edit is theirs.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/GetSubjectEditRoleByEditId", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public EditRoleDTO GetSubjectEditRoleByEditId(string loginContextId, int editId)
        {
            lock (Store.Sync)
            {
                int subjectId = SubjectOf(loginContextId);
                EditRec edit = Store.Data.Edits.FirstOrDefault(e => e.ObjectId == editId);
                if (edit == null) return null;
                return new EditRoleDTO { SubjectId = subjectId, IsContributor = edit.ContributorId == subjectId, CheckOut = edit.CheckedOut };
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListStatusCodes", RequestNamespace = NS, ResponseNamespace = NS)]
        public StatusCodeDTO[] ListStatusCodes(string accessKey)
        {
            return Store.Data.StatusCodes.Select(s => Store.ToDto(s, new StatusCodeDTO())).ToArray();
        }

        /// <summary>
        /// The offline web application: a zip of the TaraWeb folder beside this server, with
        /// TaraCommon.dll in its bin folder.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/GetOfflineClientWeb", RequestNamespace = NS, ResponseNamespace = NS)]
        [return: System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] GetOfflineClientWeb(string loginContextId)
        {
            lock (Store.Sync) SubjectOf(loginContextId);
            string dir = Path.Combine(Path.GetTempPath(), "TaraWeb-" + Guid.NewGuid().ToString("N"));
            string source = Path.Combine(HttpRuntime.AppDomainAppPath, "..", "TaraWeb");
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(dir, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Directory.CreateDirectory(Path.Combine(dir, "bin"));
            File.Copy(Path.Combine(HttpRuntime.BinDirectory, "TaraCommon.dll"), Path.Combine(dir, "bin", "TaraCommon.dll"));
            return Store.ZipFolder(dir);
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/GetPDFPluginCompatibilityConfig", RequestNamespace = NS, ResponseNamespace = NS)]
        public string GetPDFPluginCompatibilityConfig(string accessKey)
        {
            return Store.Data.PdfPluginCompatibility;
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/HasRequiredPermission", RequestNamespace = NS, ResponseNamespace = NS)]
        public bool HasRequiredPermission(string loginContextId, string PermissionType, string Role, string RequiredRight)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                RoleRec role = Store.Data.Roles.FirstOrDefault(r => r.Name == Role);
                return role != null && role.Permissions.Split(' ').Contains(RequiredRight);
            }
        }

        /// <summary>
        /// A setting for one object, else the one for all objects of its type (RefObjectId 0).
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/GetConfiguration", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public ConfigDTO GetConfiguration(string loginContextId, ObjectType refObjectType, int refObjectId, string entryName)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                ConfigRec config = Store.Data.Configs
                    .Where(c => c.ObjectType == refObjectType.ToString() && c.EntryName == entryName && (c.RefObjectId == refObjectId || c.RefObjectId == 0))
                    .OrderByDescending(c => c.RefObjectId).FirstOrDefault();
                return config == null ? null : new ConfigDTO { IntParam1 = int.Parse(config.Value) };
            }
        }

        /// <summary>
        /// Whether a review may be taken offline, for servers before 5.1.0.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/GetOfflineSettings", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public SettingsDTO GetOfflineSettings(string loginContextId, int reviewId)
        {
            ConfigDTO config = GetConfiguration(loginContextId, ObjectType.Review, reviewId, "AllowOffline");
            return new SettingsDTO { EntryName = "AllowOffline", RefObjectType = "Review", RefObjectId = reviewId, IntParam2 = config == null ? 0 : config.IntParam1 };
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/GetServerConfig", RequestNamespace = NS, ResponseNamespace = NS)]
        public ConfigEntryDTO[] GetServerConfig(string accessKey)
        {
            return Store.Data.ServerConfigs.Select(c => Store.ToDto(c, new ConfigEntryDTO())).ToArray();
        }

        #endregion

        #region Reviews, participants and documents

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListParticipantsBySubject", RequestNamespace = NS, ResponseNamespace = NS)]
        public ParticipantDTO[] ListParticipantsBySubject(string loginContextId, ListParticipantParamsDTO listParticipantParamsDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                var p = listParticipantParamsDto;
                return Store.Data.Participants
                    .Where(pa => pa.SubjectId == p.SubjectId)
                    .Where(pa =>
                    {
                        ReviewRec review = FindReview(pa.ReviewId);
                        return !review.Deleted && (p.ReviewStatus == null || p.ReviewStatus.Contains(review.Status))
                            && (p.ReviewType == null || p.ReviewType == review.ReviewType);
                    })
                    .Select(pa => Store.Participant(pa, p.IncludeReviewDto, p.IncludeOwnerDto)).ToArray();
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListParticipants", RequestNamespace = NS, ResponseNamespace = NS)]
        public ParticipantDTO[] ListParticipants(string loginContextId, int reviewId, bool includeSubjectDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.Data.Participants.Where(pa => pa.ReviewId == reviewId).Select(pa => Store.Participant(pa, false, false)).ToArray();
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/GetParticipant1", RequestNamespace = NS, ResponseNamespace = NS)]
        public ParticipantDTO GetParticipant1(string loginContextId, int reviewId, int subjectId, bool includeReviewDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                ParticipantRec participant = Store.Data.Participants.FirstOrDefault(pa => pa.ReviewId == reviewId && pa.SubjectId == subjectId);
                return participant == null ? null : Store.Participant(participant, includeReviewDto, false);
            }
        }

        /// <summary>
        /// Updates the subject's participation in the review, or adds it; returns its id.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/SaveParticipant", RequestNamespace = NS, ResponseNamespace = NS)]
        public int SaveParticipant(string loginContextId, ParticipantDTO participantDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                if (FindReview(participantDto.ReviewId) == null)
                    throw Fault(TaraUserExceptionCode.ReviewNotExistsError, "The review does not exist.");
                ParticipantRec participant = Store.Data.Participants.FirstOrDefault(pa => pa.ReviewId == participantDto.ReviewId && pa.SubjectId == participantDto.SubjectId);
                if (participant == null)
                {
                    participant = new ParticipantRec { Id = Store.NewId() };
                    Store.Data.Participants.Add(participant);
                }
                Store.FromDto(participantDto, participant);
                Console.WriteLine("SaveParticipant: participant {0}, subject {1} on review {2}, role {3}, status {4}", participant.Id, participant.SubjectId, participant.ReviewId, participant.Role, participant.Status);
                return participant.Id;
            }
        }

        /// <summary>
        /// Null for a review that does not exist or was deleted.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/GetReview", RequestNamespace = NS, ResponseNamespace = NS)]
        public ReviewDTO GetReview(string loginContextId, int reviewId)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                ReviewRec review = FindReview(reviewId);
                return review == null || review.Deleted ? null : Store.Review(review, false);
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListReviews", RequestNamespace = NS, ResponseNamespace = NS)]
        public ReviewDTO[] ListReviews(string loginContextId, ListReviewDTO listReviewDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.Data.Reviews
                    .Where(r => r.WorkgroupId == listReviewDto.WorkgroupId && r.ReviewType == listReviewDto.ReviewType
                        && (listReviewDto.IncludeDeletedReviews || !r.Deleted))
                    .Select(r => Store.Review(r, false)).ToArray();
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/SaveReview", RequestNamespace = NS, ResponseNamespace = NS)]
        public int SaveReview(string loginContextId, ReviewDTO dto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                ReviewRec review = FindReview(dto.ObjectId);
                if (review == null)
                {
                    review = new ReviewRec();
                    dto.ObjectId = Store.NewId();
                    Store.Data.Reviews.Add(review);
                }
                Store.FromDto(dto, review);
                Console.WriteLine("SaveReview: review {0} \"{1}\", status {2}, due {3:g}", review.ObjectId, review.Title, review.Status, review.EndDate);
                return review.ObjectId;
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/SaveDocument", RequestNamespace = NS, ResponseNamespace = NS)]
        public int SaveDocument(string loginContextId, DocumentDTO documentDto, ReviewDocumentDTO reviewDocumentDto, FileContentDTO[] fileContents)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                if (FindReview(documentDto.ReviewId) == null)
                    throw Fault(TaraUserExceptionCode.ReviewNotExistsError, "The review does not exist.");
                DocumentRec document = Store.FromDto(documentDto, new DocumentRec { ObjectId = Store.NewId() });
                document.Data = fileContents.Length > 0 ? fileContents[0].Data : null;
                Store.Data.Documents.Add(document);
                Console.WriteLine("SaveDocument: document {0} \"{1}\" for review {2}, {3} bytes", document.ObjectId, document.FileName, document.ReviewId, document.Data == null ? 0 : document.Data.Length);
                return document.ObjectId;
            }
        }

        #endregion

        #region Offline data packets

        [WebMethod]
        [SoapDocumentMethod(NS + "/MakeOfflineDataPacket", RequestNamespace = NS, ResponseNamespace = NS)]
        [return: System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] MakeOfflineDataPacket(string loginContextId, int reviewId)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.BuildPacket(reviewId);
            }
        }

        /// <summary>
        /// Builds the packet into a file and says in how many chunks (of the seed's ChunkSize)
        /// DownloadOfflineDataPackagePart serves it.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/PrepareOfflineDataPackage", RequestNamespace = NS, ResponseNamespace = NS)]
        public OfflineDataPackageDTO PrepareOfflineDataPackage(string loginContextId, int reviewId)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                byte[] data = Store.BuildPacket(reviewId);
                string guid = Guid.NewGuid().ToString();
                string path = Path.Combine(Path.GetTempPath(), "TaraServer-" + guid + ".zip");
                File.WriteAllBytes(path, data);
                Store.Packages[guid] = path;
                int chunks = (data.Length + Store.Data.ChunkSize - 1) / Store.Data.ChunkSize;
                return new OfflineDataPackageDTO { Guid = guid, FilePath = path, ReviewId = reviewId, TotalNumberOfChunk = chunks };
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/DownloadOfflineDataPackagePart", RequestNamespace = NS, ResponseNamespace = NS)]
        [return: System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
        public byte[] DownloadOfflineDataPackagePart(string loginContextId, int indexOfChunk, int totalNumberOfChunk, string guid)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                byte[] data = File.ReadAllBytes(Store.Packages[guid]);
                int start = indexOfChunk * Store.Data.ChunkSize;
                return data.Skip(start).Take(Math.Min(Store.Data.ChunkSize, data.Length - start)).ToArray();
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/DeleteOfflineDataPackage", RequestNamespace = NS, ResponseNamespace = NS)]
        public void DeleteOfflineDataPackage(string loginContextId, string guid)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                string path;
                if (Store.Packages.TryGetValue(guid, out path)) File.Delete(path);
                Store.Packages.Remove(guid);
            }
        }

        #endregion

        #region Edits, comments and settings

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListEdits", RequestNamespace = NS, ResponseNamespace = NS)]
        public EditDTO[] ListEdits(string loginContextId, ListEditDTO listEditDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.Data.Edits
                    .Where(e => e.ReviewId == listEditDto.ReviewId && !(listEditDto.NotIncludeCompletedEdit && e.Status == "PF"))
                    .Select(e => Store.ToDto(e, new EditDTO())).ToArray();
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListComments", RequestNamespace = NS, ResponseNamespace = NS)]
        [return: System.Xml.Serialization.XmlElement("ListCommentsResult")]
        public CommentDTO[] ListComments(string loginContextId, ListCommentParamsDTO listCommentParamsDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.Data.Comments.Where(c => c.ReviewId == listCommentParamsDto.ReviewId).Select(c => Store.ToDto(c, new CommentDTO())).ToArray();
            }
        }

        /// <summary>
        /// ObjectId 0 adds a comment (numbered when it starts a thread); another id updates that
        /// comment. A review that is missing, deleted or closed takes no comments.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/SaveComment", RequestNamespace = NS, ResponseNamespace = NS)]
        public int SaveComment(string loginContextId, CommentDTO commentDto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                ReviewRec review = FindReview(commentDto.ReviewId);
                if (review == null) throw Fault(TaraUserExceptionCode.ReviewNotExistsError, "The review does not exist.");
                if (review.Deleted) throw Fault(TaraUserExceptionCode.ReviewIsDeleted, "The review \"" + review.Title + "\" has been deleted.");
                if (review.Status == "C" || review.Status == "T") throw Fault(TaraUserExceptionCode.ReviewIsClosed, "The review \"" + review.Title + "\" is closed.");

                CommentRec comment = Store.Data.Comments.FirstOrDefault(c => c.ObjectId == commentDto.ObjectId && c.ObjectId != 0);
                if (comment == null)
                {
                    var thread = Store.Data.Comments.Where(c => c.ReviewId == review.ObjectId).Select(c => c.CommentNumber);
                    comment = Store.FromDto(commentDto, new CommentRec());
                    comment.ObjectId = Store.NewId();
                    comment.CommentNumber = comment.ParentCommentId == 0 ? thread.DefaultIfEmpty(0).Max() + 1 : 0;
                    comment.CreateDate = Now();
                    Store.Data.Comments.Add(comment);
                }
                else
                {
                    comment.CommentText = commentDto.CommentText;
                    comment.CommentType = commentDto.CommentType;
                    comment.Status = commentDto.Status;
                }
                comment.UpdateDate = Now();
                Console.WriteLine("SaveComment: comment {0} (reply to {1}) on review {2}, paragraph {3}, status {4}", comment.ObjectId, comment.ParentCommentId, review.ObjectId, comment.ParagraphId, comment.Status);
                return comment.ObjectId;
            }
        }

        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/GetSettings", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public SettingsDTO GetSettings(string loginContextId, string refObjectType, int refObjectId, string entryName, bool returnNewIfNone)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                SettingRec setting = Store.Data.Settings.FirstOrDefault(s => s.RefObjectType == refObjectType && s.RefObjectId == refObjectId && s.EntryName == entryName);
                if (setting != null) return Store.ToDto(setting, new SettingsDTO());
                return returnNewIfNone ? new SettingsDTO { RefObjectType = refObjectType, RefObjectId = refObjectId, EntryName = entryName } : null;
            }
        }

        /// <summary>
        /// ObjectId 0 (or one not held) adds the setting, another id updates it.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/SaveSettings", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public void SaveSettings(string loginContextId, SettingsDTO dto)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                SettingRec setting = Store.Data.Settings.FirstOrDefault(s => s.ObjectId == dto.ObjectId && s.ObjectId != 0);
                if (setting == null)
                {
                    setting = new SettingRec();
                    dto.ObjectId = Store.NewId();
                    Store.Data.Settings.Add(setting);
                }
                Store.FromDto(dto, setting);
                Console.WriteLine("SaveSettings: setting {0} {1} of {2} {3} = {4}", setting.ObjectId, setting.EntryName, setting.RefObjectType, setting.RefObjectId, setting.IntParam2);
            }
        }

        /// <summary>
        /// replaceAll first removes the settings held under the same names for the same objects.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(VENDOR + "/SaveSettings1", RequestNamespace = VENDOR, ResponseNamespace = VENDOR)]
        public void SaveSettings1(string loginContextId, SettingsDTO[] dtos, bool replaceAll)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                if (replaceAll)
                    Store.Data.Settings.RemoveAll(s => dtos.Any(d => d.RefObjectType == s.RefObjectType && d.RefObjectId == s.RefObjectId && d.EntryName == s.EntryName));
                foreach (SettingsDTO dto in dtos) SaveSettings(loginContextId, dto);
            }
        }

        [WebMethod]
        [SoapDocumentMethod(NS + "/ListReviewActivity", RequestNamespace = NS, ResponseNamespace = NS)]
        public SettingsDTO[] ListReviewActivity(string loginContextId, int participantId)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                return Store.Data.Settings.Where(s => s.EntryName == "ReviewActivity" && s.RefObjectType == "Participant" && s.RefObjectId == participantId)
                    .Select(s => Store.ToDto(s, new SettingsDTO())).ToArray();
            }
        }

        #endregion

        #region Edited sections from the Word add-in

        [WebMethod]
        [SoapDocumentMethod(NS + "/SaveWordML2", RequestNamespace = NS, ResponseNamespace = NS)]
        public string SaveWordML2(string loginContextId, string documentId, string editId, FileContentDTO fc, string status)
        {
            return SaveEdit("SaveWordML2", loginContextId, documentId, editId, fc.Data, status);
        }

        /// <summary>
        /// The section as an XML node whose documentId and editId attributes name the edit.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod(NS + "/SaveWordML", RequestNamespace = NS, ResponseNamespace = NS)]
        public string SaveWordML(string loginContextId, XmlNode xdoc, string status)
        {
            XmlElement section = xdoc as XmlElement ?? ((XmlDocument)xdoc).DocumentElement;
            return SaveEdit("SaveWordML", loginContextId, section.GetAttribute("documentId"), section.GetAttribute("editId"), Encoding.UTF8.GetBytes(section.OuterXml), status);
        }

        /// <summary>
        /// Keeps the section's new content and status on its edit; returns the edit's id.
        /// </summary>
        private static string SaveEdit(string method, string loginContextId, string documentId, string editId, byte[] content, string status)
        {
            lock (Store.Sync)
            {
                SubjectOf(loginContextId);
                EditRec edit = Store.Data.Edits.FirstOrDefault(e => e.ObjectId.ToString() == editId && e.DocumentId.ToString() == documentId);
                if (edit == null) throw Fault(TaraUserExceptionCode.ExpiredEditError, "The section " + editId + " of document " + documentId + " does not exist.");
                edit.Content = content;
                edit.Status = status;
                edit.UpdateDate = Now();
                Console.WriteLine("{0}: edit {1} of document {2} saved, {3} bytes, status {4}", method, edit.ObjectId, documentId, content.Length, status);
                return edit.ObjectId.ToString();
            }
        }

        #endregion
    }
}
