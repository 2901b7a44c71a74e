namespace OfflineClientServices.TaraWS {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CommentDTO {
        
        private int objectIdField;
        
        private int parentCommentIdField;
        
        private string commentTextField;
        
        private string paragraphIdField;
        
        private int commentNumberField;
        
        private string commentTypeField;
        
        private System.DateTime createDateField;
        
        private System.DateTime updateDateField;
        
        private int reviewIdField;
        
        private string statusField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParentCommentId {
            get {
                return this.parentCommentIdField;
            }
            set {
                this.parentCommentIdField = value;
            }
        }
        
        /// <remarks/>
        public string CommentText {
            get {
                return this.commentTextField;
            }
            set {
                this.commentTextField = value;
            }
        }
        
        /// <remarks/>
        public string ParagraphId {
            get {
                return this.paragraphIdField;
            }
            set {
                this.paragraphIdField = value;
            }
        }
        
        /// <remarks/>
        public int CommentNumber {
            get {
                return this.commentNumberField;
            }
            set {
                this.commentNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CommentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ConfigDTO {
        
        private int intParam1Field;
        
        /// <remarks/>
        public int IntParam1 {
            get {
                return this.intParam1Field;
            }
            set {
                this.intParam1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ConfigEntryDTO {
        
        private string entryNameField;
        
        private string entryValueField;
        
        /// <remarks/>
        public string EntryName {
            get {
                return this.entryNameField;
            }
            set {
                this.entryNameField = value;
            }
        }
        
        /// <remarks/>
        public string EntryValue {
            get {
                return this.entryValueField;
            }
            set {
                this.entryValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class DocumentDTO {
        
        private int reviewIdField;
        
        private string fileNameField;
        
        private string titleField;
        
        private string formatNameField;
        
        private string contentTypeField;
        
        private int tocLevelField;
        
        private System.DateTime createDateField;
        
        private int modificationCountField;
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string FormatName {
            get {
                return this.formatNameField;
            }
            set {
                this.formatNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        /// <remarks/>
        public int TocLevel {
            get {
                return this.tocLevelField;
            }
            set {
                this.tocLevelField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public int ModificationCount {
            get {
                return this.modificationCountField;
            }
            set {
                this.modificationCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class EditDTO {
        
        private int objectIdField;
        
        private System.DateTime updateDateField;
        
        private string startParagraphIdField;
        
        private string endParagraphIdField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        public string StartParagraphId {
            get {
                return this.startParagraphIdField;
            }
            set {
                this.startParagraphIdField = value;
            }
        }
        
        /// <remarks/>
        public string EndParagraphId {
            get {
                return this.endParagraphIdField;
            }
            set {
                this.endParagraphIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class EditRoleDTO {
        
        private bool isContributorField;
        
        private bool checkOutField;
        
        private int subjectIdField;
        
        /// <remarks/>
        public bool IsContributor {
            get {
                return this.isContributorField;
            }
            set {
                this.isContributorField = value;
            }
        }
        
        /// <remarks/>
        public bool CheckOut {
            get {
                return this.checkOutField;
            }
            set {
                this.checkOutField = value;
            }
        }
        
        /// <remarks/>
        public int SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class FileContentDTO {
        
        private byte[] dataField;
        
        /// <remarks/>
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListCommentParamsDTO {
        
        private int reviewIdField;
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListEditDTO {
        
        private int reviewIdField;
        
        private bool notIncludeCompletedEditField;
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
        
        /// <remarks/>
        public bool NotIncludeCompletedEdit {
            get {
                return this.notIncludeCompletedEditField;
            }
            set {
                this.notIncludeCompletedEditField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListParticipantParamsDTO {
        
        private bool includeOwnerDtoField;
        
        private bool includeReviewDtoField;
        
        private string[] reviewStatusField;
        
        private int subjectIdField;
        
        private string reviewTypeField;
        
        /// <remarks/>
        public bool IncludeOwnerDto {
            get {
                return this.includeOwnerDtoField;
            }
            set {
                this.includeOwnerDtoField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeReviewDto {
            get {
                return this.includeReviewDtoField;
            }
            set {
                this.includeReviewDtoField = value;
            }
        }
        
        /// <remarks/>
        public string[] ReviewStatus {
            get {
                return this.reviewStatusField;
            }
            set {
                this.reviewStatusField = value;
            }
        }
        
        /// <remarks/>
        public int SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }
        
        /// <remarks/>
        public string ReviewType {
            get {
                return this.reviewTypeField;
            }
            set {
                this.reviewTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListReviewDTO {
        
        private int parentReviewIdField;
        
        private string reviewTypeField;
        
        private int workgroupIdField;
        
        private bool includeDeletedReviewsField;
        
        /// <remarks/>
        public int ParentReviewId {
            get {
                return this.parentReviewIdField;
            }
            set {
                this.parentReviewIdField = value;
            }
        }
        
        /// <remarks/>
        public string ReviewType {
            get {
                return this.reviewTypeField;
            }
            set {
                this.reviewTypeField = value;
            }
        }
        
        /// <remarks/>
        public int WorkgroupId {
            get {
                return this.workgroupIdField;
            }
            set {
                this.workgroupIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeDeletedReviews {
            get {
                return this.includeDeletedReviewsField;
            }
            set {
                this.includeDeletedReviewsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class LoginArgumentDTO {
        
        private string argumentNameField;
        
        private bool renderAsListField;
        
        private string[] valuesField;
        
        /// <remarks/>
        public string ArgumentName {
            get {
                return this.argumentNameField;
            }
            set {
                this.argumentNameField = value;
            }
        }
        
        /// <remarks/>
        public bool RenderAsList {
            get {
                return this.renderAsListField;
            }
            set {
                this.renderAsListField = value;
            }
        }
        
        /// <remarks/>
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class LoginContextDTO {
        
        private SubjectDTO subjectDTOField;
        
        private WorkgroupDTO workgroupDTOField;
        
        /// <remarks/>
        public SubjectDTO SubjectDTO {
            get {
                return this.subjectDTOField;
            }
            set {
                this.subjectDTOField = value;
            }
        }
        
        /// <remarks/>
        public WorkgroupDTO WorkgroupDTO {
            get {
                return this.workgroupDTOField;
            }
            set {
                this.workgroupDTOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class LoginMethodDTO {
        
        private string nameField;
        
        private string extSourceField;
        
        private string authenticatorField;
        
        private string loginUrlField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ExtSource {
            get {
                return this.extSourceField;
            }
            set {
                this.extSourceField = value;
            }
        }
        
        /// <remarks/>
        public string Authenticator {
            get {
                return this.authenticatorField;
            }
            set {
                this.authenticatorField = value;
            }
        }
        
        /// <remarks/>
        public string LoginUrl {
            get {
                return this.loginUrlField;
            }
            set {
                this.loginUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class NameValueDTO {
        
        private string valueField;
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class OfflineDataPackageDTO {
        
        private string guidField;
        
        private string filePathField;
        
        private int reviewIdField;
        
        private int totalNumberOfChunkField;
        
        /// <remarks/>
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
        
        /// <remarks/>
        public int TotalNumberOfChunk {
            get {
                return this.totalNumberOfChunkField;
            }
            set {
                this.totalNumberOfChunkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ParticipantDTO {
        
        private string statusField;
        
        private int subjectIdField;
        
        private string roleField;
        
        private ReviewDTO reviewDTOField;
        
        private int reviewIdField;
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
            }
        }
        
        /// <remarks/>
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <remarks/>
        public ReviewDTO ReviewDTO {
            get {
                return this.reviewDTOField;
            }
            set {
                this.reviewDTOField = value;
            }
        }
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ReviewDTO {
        
        private int objectIdField;
        
        private string titleField;
        
        private string statusField;
        
        private int ownerIdField;
        
        private SubjectDTO ownerSubjectDTOField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private bool isCompoundField;
        
        private string reviewTypeField;
        
        private int workgroupIdField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
            }
        }
        
        /// <remarks/>
        public SubjectDTO OwnerSubjectDTO {
            get {
                return this.ownerSubjectDTOField;
            }
            set {
                this.ownerSubjectDTOField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompound {
            get {
                return this.isCompoundField;
            }
            set {
                this.isCompoundField = value;
            }
        }
        
        /// <remarks/>
        public string ReviewType {
            get {
                return this.reviewTypeField;
            }
            set {
                this.reviewTypeField = value;
            }
        }
        
        /// <remarks/>
        public int WorkgroupId {
            get {
                return this.workgroupIdField;
            }
            set {
                this.workgroupIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ReviewDocumentDTO {
        
        private ReviewDTO reviewDTOField;
        
        private bool referenceOnlyField;
        
        private int reviewIdField;
        
        /// <remarks/>
        public ReviewDTO ReviewDTO {
            get {
                return this.reviewDTOField;
            }
            set {
                this.reviewDTOField = value;
            }
        }
        
        /// <remarks/>
        public bool ReferenceOnly {
            get {
                return this.referenceOnlyField;
            }
            set {
                this.referenceOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int ReviewId {
            get {
                return this.reviewIdField;
            }
            set {
                this.reviewIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class SettingsDTO {
        
        private int objectIdField;
        
        private string entryNameField;
        
        private string refObjectTypeField;
        
        private int refObjectIdField;
        
        private int intParam2Field;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        public string EntryName {
            get {
                return this.entryNameField;
            }
            set {
                this.entryNameField = value;
            }
        }
        
        /// <remarks/>
        public string RefObjectType {
            get {
                return this.refObjectTypeField;
            }
            set {
                this.refObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        public int RefObjectId {
            get {
                return this.refObjectIdField;
            }
            set {
                this.refObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public int IntParam2 {
            get {
                return this.intParam2Field;
            }
            set {
                this.intParam2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class StatusCodeDTO {
        
        private string statusField;
        
        private string statusTypeField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusType {
            get {
                return this.statusTypeField;
            }
            set {
                this.statusTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class SystemConnectorDTO {
        
        private bool requiresUserArg1Field;
        
        private bool requiresUserArg2Field;
        
        private LoginArgumentDTO userArg1Field;
        
        private LoginArgumentDTO userArg2Field;
        
        private NameValueDTO[] loginSourcesField;
        
        private string connectorNameField;
        
        private string connectorDisplayNameField;
        
        private string sAML2LoginUrlField;
        
        /// <remarks/>
        public bool RequiresUserArg1 {
            get {
                return this.requiresUserArg1Field;
            }
            set {
                this.requiresUserArg1Field = value;
            }
        }
        
        /// <remarks/>
        public bool RequiresUserArg2 {
            get {
                return this.requiresUserArg2Field;
            }
            set {
                this.requiresUserArg2Field = value;
            }
        }
        
        /// <remarks/>
        public LoginArgumentDTO UserArg1 {
            get {
                return this.userArg1Field;
            }
            set {
                this.userArg1Field = value;
            }
        }
        
        /// <remarks/>
        public LoginArgumentDTO UserArg2 {
            get {
                return this.userArg2Field;
            }
            set {
                this.userArg2Field = value;
            }
        }
        
        /// <remarks/>
        public NameValueDTO[] LoginSources {
            get {
                return this.loginSourcesField;
            }
            set {
                this.loginSourcesField = value;
            }
        }
        
        /// <remarks/>
        public string ConnectorName {
            get {
                return this.connectorNameField;
            }
            set {
                this.connectorNameField = value;
            }
        }
        
        /// <remarks/>
        public string ConnectorDisplayName {
            get {
                return this.connectorDisplayNameField;
            }
            set {
                this.connectorDisplayNameField = value;
            }
        }
        
        /// <remarks/>
        public string SAML2LoginUrl {
            get {
                return this.sAML2LoginUrlField;
            }
            set {
                this.sAML2LoginUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class WorkgroupDTO {
        
        private int objectIdField;
        
        /// <remarks/>
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class BookmarkDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CellDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CommentHistoryDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CommentLikeDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CommentStatsDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CommentStatsParamsDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class CultureConfigDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class DistListDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class DocMarkUpParamsDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class DocumentSequenceDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class EditHistoryDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class EditVersionDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class EmailQueueEntryDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ExtendedEditRoleDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ExternalGroupDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ExternalUserDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class FeedbackConfigDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class FeedbackOptionDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class FeedbackTypeDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class FileFormatDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class FolderDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class LicenseCountDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class LicenseFileDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListBookmarkParamsDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListEditVersionDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ListExtendedEditRoleDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class OfflineReviewCommentSyncError {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class ParagraphCommentDetailsDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class SubjectExtSourceDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class SyncDataDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class TrustedClientDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class UserTypeRuntimePermissionDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public partial class WorkgroupMemberDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public abstract partial class AbstractExternalSessionData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selnomex.com/tara/taraws")]
    public enum ObjectType {
        
        /// <remarks/>
        Review,
        
        /// <remarks/>
        Workgroup,
    }
}
