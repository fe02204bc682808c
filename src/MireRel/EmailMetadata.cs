/*
 * Holds the metadata of one email item, such as recipients, attachments, subject, size, mailbox
 * location and archive file position. The type can be handled by XmlSerializer and
 * DataContractSerializer through its attributes, and by numeric field id through the CSMessageBase
 * overrides. Every property setter stores its value and raises a matching public FieldSpecified
 * flag, so callers can tell an assigned value from a default. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getElementInstance, getFieldDef, getAllFields and
 * getFieldAttribute all key on that same id, so the ids must agree across all of them.
 */
namespace MireRel {
    /// <summary>
    /// Serialized as a root element named DM2ContentIndexing_EmailMetadata with an empty namespace
    /// and IsNullable false. getClassAttribute returns the same root settings when asked for
    /// XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailMetadata : CSMessageBase {
        /// <summary>
        /// Recipient list written as cc elements. It stays null until the cc setter runs.
        /// getFieldValue replaces a null list with a new empty one and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> ccField;
        
        /// <summary>
        /// Plain int, 0 by default. Only subclientIdFieldSpecified tells an assigned 0 apart from
        /// an untouched one.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Follows the same null-until-assigned rule as ccField, for the bcc element.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> bccField;
        
        /// <summary>
        /// Attachment list that is not tied to hasAttachmentField. Assigning a list here leaves
        /// that boolean and its flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<EmailAppAttachment> attachmentsField;
        
        /// <summary>
        /// Defaults to 0 like subclientIdField, and is reached by field id through 2438726.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Held as a 64-bit long. Nothing in this class converts, rounds or range-checks it.
        /// </summary>
        private long sizeKbField;
        
        /// <summary>
        /// The only field with a non-zero initializer. An untouched object reports importance 1
        /// while importanceFieldSpecified stays false, so getFieldValue returns 1 together with
        /// false until the setter runs.
        /// </summary>
        private int importanceField = 1;
        
        /// <summary>
        /// Null until assigned. Unlike the list fields, getFieldValue returns a null subject as
        /// null instead of substituting a value.
        /// </summary>
        private string subjectField;
        
        private int commcellNumField;
        
        /// <summary>
        /// Kept as an opaque string. No format check or parsing is applied here.
        /// </summary>
        private string mbguidField;
        
        /// <summary>
        /// Nested name-value container, serialized as a child element. getFieldValue substitutes a
        /// new empty NameValueMaps when this is null.
        /// </summary>
        private NameValueMaps moreMetadataField;
        
        /// <summary>
        /// Time kept as a string exactly as supplied. Nothing here parses it or checks its format.
        /// </summary>
        private string sentReceivedTimeField;
        
        /// <summary>
        /// Plain string. No link to idField or to any other field is enforced in this class.
        /// </summary>
        private string parentIdField;
        
        /// <summary>
        /// 64-bit value with no range check. No code here relates it to archFileIdField.
        /// </summary>
        private long archFileOffsetField;
        
        /// <summary>
        /// Changes only through hasAttachment or setFieldValue. Nothing recomputes it from
        /// attachmentsField, so the two can disagree.
        /// </summary>
        private bool hasAttachmentField;
        
        private string mailboxField;
        
        private string folderField;
        
        private string itemPathField;
        
        /// <summary>
        /// Raw int code. No enumeration or validation is applied to datatypeField, or to
        /// appTypeField below, in this class.
        /// </summary>
        private int datatypeField;
        
        private int appTypeField;
        
        /// <summary>
        /// Holds a list, not a single recipient, with the same null handling as ccField.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> fromField;
        
        private long archFileIdField;
        
        /// <summary>
        /// Null-until-assigned recipient list for the to element, handled like ccField.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> toField;
        
        /// <summary>
        /// String with the short field id 3355. It is not generated here or checked for uniqueness.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each recipient as its own unqualified cc
        /// element with no wrapper element. The ListAttribute names EmailAppRecipient as the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> cc {
            // Hands out the stored list itself. Items added through this reference never raise
            // ccFieldSpecified, because only assigning the property does.
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                // Raised even when value is null. After cc = null, isccSet reads true, while
                // getFieldValue reports false because it checks for null before the flag.
                this.ccFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards any assignment. Clearing the flag
        /// means writing ccFieldSpecified directly.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so it carries a single scalar value rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Marks the value as assigned even when it equals the default 0.
                subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Writes to this property are ignored.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each bcc recipient becomes one repeated unqualified bcc element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One attachments element is written per EmailAppAttachment. Assigning this list does not
        /// change hasAttachment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EmailAppAttachment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppAttachment> attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        public bool isattachmentsSet {
            get {
                return this.attachmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute read and written by field id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute. setFieldValue must receive a boxed long for it, because a boxed int
        /// fails to unbox as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeKb {
            get {
                return this.sizeKbField;
            }
            set {
                this.sizeKbField = value;
                sizeKbFieldSpecified = true;
            }
        }
        public bool issizeKbSet {
            get {
                return this.sizeKbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Before any assignment, the getter returns the initializer value 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importance {
            get {
                return this.importanceField;
            }
            set {
                this.importanceField = value;
                // Assigning 1 explicitly still raises the flag. This is the only way to tell an
                // assigned 1 from the initial 1.
                importanceFieldSpecified = true;
            }
        }
        public bool isimportanceSet {
            get {
                return this.importanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. Assigning null stores null yet still raises subjectFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with no range check, reached by id 13836856.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNum {
            get {
                return this.commcellNumField;
            }
            set {
                this.commcellNumField = value;
                commcellNumFieldSpecified = true;
            }
        }
        public bool iscommcellNumSet {
            get {
                return this.commcellNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute passed through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbguid {
            get {
                return this.mbguidField;
            }
            set {
                this.mbguidField = value;
                mbguidFieldSpecified = true;
            }
        }
        public bool ismbguidSet {
            get {
                return this.mbguidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element because NameValueMaps is a complex type. No element name
        /// is given, so XmlSerializer uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps moreMetadata {
            get {
                return this.moreMetadataField;
            }
            set {
                this.moreMetadataField = value;
                moreMetadataFieldSpecified = true;
            }
        }
        public bool ismoreMetadataSet {
            get {
                return this.moreMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and emitted as text, so any date or time format is whatever the caller supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sentReceivedTime {
            get {
                return this.sentReceivedTimeField;
            }
            set {
                this.sentReceivedTimeField = value;
                sentReceivedTimeFieldSpecified = true;
            }
        }
        public bool issentReceivedTimeSet {
            get {
                return this.sentReceivedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                parentIdFieldSpecified = true;
            }
        }
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 9761317. Like archFileId, it needs a boxed long in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileOffset {
            get {
                return this.archFileOffsetField;
            }
            set {
                this.archFileOffsetField = value;
                archFileOffsetFieldSpecified = true;
            }
        }
        public bool isarchFileOffsetSet {
            get {
                return this.archFileOffsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute kept by callers. Nothing derives it from the attachments list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasAttachment {
            get {
                return this.hasAttachmentField;
            }
            set {
                this.hasAttachmentField = value;
                hasAttachmentFieldSpecified = true;
            }
        }
        public bool ishasAttachmentSet {
            get {
                return this.hasAttachmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attributes stored verbatim. Nothing here joins mailbox, folder and itemPath, or
        /// checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                mailboxFieldSpecified = true;
            }
        }
        public bool ismailboxSet {
            get {
                return this.mailboxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                folderFieldSpecified = true;
            }
        }
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                itemPathFieldSpecified = true;
            }
        }
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute, 0 until assigned. setFieldValue requires a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
                datatypeFieldSpecified = true;
            }
        }
        public bool isdatatypeSet {
            get {
                return this.datatypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11371771, which is the first id tested in case 1 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified from elements. Its id 3151786 ends in 6, so the id
        /// switches handle it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("from", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute handled in case 1 of the id switches, since 5714861 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified to elements. Its id 3707 ends in 7, so it is found in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 3355, which ends in 5 and so sits in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a fresh descriptor on every call, naming the class and the MireRel namespace
        /// together with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EmailMetadata", "MireRel", 245497547);
        }
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue. Returns that field's FieldSpecified
        /// flag, so true means the value was explicitly assigned. For example, id 3168 gives 3168 %
        /// 10 = 8, which reaches case 8, matches cc, stores the list and returns ccFieldSpecified.
        /// An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Narrows the search by the last decimal digit before comparing exact ids. A negative id
        // gives a negative remainder, falls to default and returns false.
        switch (fieldId % 10) {
          // Only moreMetadata has an id ending in 0 (8975780).
          case 0: 
            if ((fieldId == 8975780)) {
              // A null map is never handed out. The caller gets a fresh empty NameValueMaps and
              // false, even if the setter was called with null.
              if ((this.moreMetadata == null)) {
                fieldValue = new NameValueMaps();
                return false;
              }
              fieldValue = this.moreMetadata;
              return moreMetadataFieldSpecified;
            }
            // Any other id ending in 0 is unknown, and fieldValue keeps its incoming value.
            return false;
          case 1: 
            if ((fieldId == 11371771)) {
              // Value types are boxed into fieldValue. An unset appType still yields 0, with false
              // as the result.
              fieldValue = this.appType;
              return appTypeFieldSpecified;
            }
            if ((fieldId == 5714861)) {
              fieldValue = this.archFileId;
              return archFileIdFieldSpecified;
            }
            return false;
          case 2: 
            if ((fieldId == 15977392)) {
              // Same null substitution as for moreMetadata: a new empty attachment list and false.
              if ((this.attachments == null)) {
                fieldValue = new System.Collections.Generic.List<EmailAppAttachment>();
                return false;
              }
              fieldValue = this.attachments;
              return attachmentsFieldSpecified;
            }
            if ((fieldId == 11721332)) {
              // On a fresh object this yields 1 with false, because of the field initializer.
              fieldValue = this.importance;
              return importanceFieldSpecified;
            }
            return false;
          // No field id ends in 3, so ids with remainder 3 go to default.
          case 4: 
            if ((fieldId == 4058424)) {
              fieldValue = this.sizeKb;
              return sizeKbFieldSpecified;
            }
            if ((fieldId == 11162924)) {
              // A null subject comes back as null, paired with its flag. Only the list and map
              // fields get an empty substitute.
              fieldValue = this.subject;
              return subjectFieldSpecified;
            }
            if ((fieldId == 13129734)) {
              fieldValue = this.sentReceivedTime;
              return sentReceivedTimeFieldSpecified;
            }
            return false;
          case 5: 
            // Ids ending in 5 are parentId, hasAttachment and id. Each comparison is exact, so the
            // order of the tests does not change the result.
            if ((fieldId == 757605)) {
              fieldValue = this.parentId;
              return parentIdFieldSpecified;
            }
            if ((fieldId == 1036125)) {
              fieldValue = this.hasAttachment;
              return hasAttachmentFieldSpecified;
            }
            if ((fieldId == 3355)) {
              fieldValue = this.id;
              return idFieldSpecified;
            }
            return false;
          // Eight fields end in 6, the largest group. They are tested one after another until an
          // exact match.
          case 6: 
            if ((fieldId == 97346)) {
              // bcc gets the same empty-list substitute and false when null.
              if ((this.bcc == null)) {
                fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                return false;
              }
              fieldValue = this.bcc;
              return bccFieldSpecified;
            }
            if ((fieldId == 2438726)) {
              fieldValue = this.clientId;
              return clientIdFieldSpecified;
            }
            if ((fieldId == 13836856)) {
              fieldValue = this.commcellNum;
              return commcellNumFieldSpecified;
            }
            if ((fieldId == 9818526)) {
              fieldValue = this.mbguid;
              return mbguidFieldSpecified;
            }
            if ((fieldId == 8882356)) {
              fieldValue = this.mailbox;
              return mailboxFieldSpecified;
            }
            if ((fieldId == 6102126)) {
              fieldValue = this.folder;
              return folderFieldSpecified;
            }
            if ((fieldId == 2986456)) {
              fieldValue = this.itemPath;
              return itemPathFieldSpecified;
            }
            if ((fieldId == 3151786)) {
              // A null from list is also replaced by a new empty list, and the method reports
              // false.
              if ((this.from == null)) {
                fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                return false;
              }
              fieldValue = this.from;
              return fromFieldSpecified;
            }
            return false;
          case 7: 
            if ((fieldId == 9761317)) {
              fieldValue = this.archFileOffset;
              return archFileOffsetFieldSpecified;
            }
            if ((fieldId == 3707)) {
              // A null to list gives an empty list and false, regardless of toFieldSpecified.
              if ((this.to == null)) {
                fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                return false;
              }
              fieldValue = this.to;
              return toFieldSpecified;
            }
            return false;
          // Ids ending in 8 are cc, subclientId and datatype.
          case 8: 
            if ((fieldId == 3168)) {
              // After cc = null, ccFieldSpecified is true, yet this branch returns an empty list
              // and false.
              if ((this.cc == null)) {
                fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                return false;
              }
              fieldValue = this.cc;
              return ccFieldSpecified;
            }
            if ((fieldId == 10794118)) {
              fieldValue = this.subclientId;
              return subclientIdFieldSpecified;
            }
            if ((fieldId == 11639268)) {
              fieldValue = this.datatype;
              return datatypeFieldSpecified;
            }
            return false;
          // No field ids end in 3 or 9, and negative ids also land here.
          default: 
            return false;
        }
        }
        /// <summary>
        /// Writes through the public property setters, so each successful write raises the matching
        /// FieldSpecified flag. Unknown ids are ignored without error. The casts are unboxing
        /// conversions, so the boxed type must match exactly. A null value for an int, long or bool
        /// field throws NullReferenceException. For string, list and map fields, null is accepted
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue, so each case must list the same ids
        // as there. Remainders 3 and 9, and negative ids, match no case and leave the object
        // unchanged.
        switch (fieldId % 10) {
          case 0: 
            if ((fieldId == 8975780)) {
              // An object that is not a NameValueMaps throws InvalidCastException before anything
              // is stored.
              this.moreMetadata = ((NameValueMaps)(fieldValue));
            }
            break;
          case 1: 
            if ((fieldId == 11371771)) {
              // Needs a boxed int. A boxed short such as 5 throws instead of widening.
              this.appType = ((int)(fieldValue));
            }
            else {
              if ((fieldId == 5714861)) {
                // Needs a boxed long. A boxed int such as 42 throws InvalidCastException instead
                // of widening.
                this.archFileId = ((long)(fieldValue));
              }
            }
            break;
          case 2: 
            if ((fieldId == 15977392)) {
              // The object must be a List<EmailAppAttachment> or null. Any other collection type
              // throws.
              this.attachments = ((System.Collections.Generic.List<EmailAppAttachment>)(fieldValue));
            }
            else {
              if ((fieldId == 11721332)) {
                this.importance = ((int)(fieldValue));
              }
            }
            break;
          case 4: 
            if ((fieldId == 4058424)) {
              // Requires a boxed long, just as archFileId and archFileOffset do.
              this.sizeKb = ((long)(fieldValue));
            }
            else {
              if ((fieldId == 11162924)) {
                this.subject = ((string)(fieldValue));
              }
              else {
                if ((fieldId == 13129734)) {
                  // Strings are stored as given. A non-string object throws InvalidCastException.
                  this.sentReceivedTime = ((string)(fieldValue));
                }
              }
            }
            break;
          case 5: 
            if ((fieldId == 757605)) {
              this.parentId = ((string)(fieldValue));
            }
            else {
              if ((fieldId == 1036125)) {
                // Needs a boxed bool. A string such as "true" is not converted and throws.
                this.hasAttachment = ((bool)(fieldValue));
              }
              else {
                if ((fieldId == 3355)) {
                  this.id = ((string)(fieldValue));
                }
              }
            }
            break;
          case 6: 
            if ((fieldId == 97346)) {
              // Only a List<EmailAppRecipient> or null is accepted for bcc.
              this.bcc = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
            }
            else {
              if ((fieldId == 2438726)) {
                this.clientId = ((int)(fieldValue));
              }
              else {
                if ((fieldId == 13836856)) {
                  this.commcellNum = ((int)(fieldValue));
                }
                else {
                  if ((fieldId == 9818526)) {
                    this.mbguid = ((string)(fieldValue));
                  }
                  else {
                    if ((fieldId == 8882356)) {
                      this.mailbox = ((string)(fieldValue));
                    }
                    else {
                      if ((fieldId == 6102126)) {
                        this.folder = ((string)(fieldValue));
                      }
                      else {
                        if ((fieldId == 2986456)) {
                          this.itemPath = ((string)(fieldValue));
                        }
                        else {
                          if ((fieldId == 3151786)) {
                            // from follows the same list rule as bcc. An array of recipients, for
                            // example, throws.
                            this.from = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
            break;
          case 7: 
            if ((fieldId == 9761317)) {
              // A boxed long is needed here as well.
              this.archFileOffset = ((long)(fieldValue));
            }
            else {
              if ((fieldId == 3707)) {
                // to takes the same List<EmailAppRecipient> type as the other recipient lists.
                this.to = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
              }
            }
            break;
          case 8: 
            if ((fieldId == 3168)) {
              // Passing null stores null and still raises ccFieldSpecified.
              this.cc = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
            }
            else {
              if ((fieldId == 10794118)) {
                this.subclientId = ((int)(fieldValue));
              }
              else {
                if ((fieldId == 11639268)) {
                  this.datatype = ((int)(fieldValue));
                }
              }
            }
            break;
        }
        }
        /// <summary>
        /// Creates a fresh, empty element for each of the five list fields, which a caller can fill
        /// for one repeated item. attachments gets an EmailAppAttachment, and cc, bcc, from and to
        /// get an EmailAppRecipient. Every other id, including moreMetadata, returns null. A new
        /// object is made on every call, so list entries never share an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 2: 
            if ((fieldId == 15977392)) {
              return new EmailAppAttachment();
            }
            return null;
          // bcc (97346) and from (3151786) both end in 6, and both produce recipients.
          case 6: 
            if ((fieldId == 97346)) {
              return new EmailAppRecipient();
            }
            if ((fieldId == 3151786)) {
              return new EmailAppRecipient();
            }
            return null;
          case 7: 
            if ((fieldId == 3707)) {
              return new EmailAppRecipient();
            }
            return null;
          case 8: 
            if ((fieldId == 3168)) {
              return new EmailAppRecipient();
            }
            return null;
          // Scalars, strings and moreMetadata have no element type and get null.
          default: 
            return null;
        }
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. "CC", an unknown name or
        /// null all return 0. No field uses 0, so passing that result to getFieldValue falls into
        /// case 0, misses 8975780 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "cc": 
            return 3168;
          case "subclientId": 
            return 10794118;
          case "bcc": 
            return 97346;
          case "attachments": 
            return 15977392;
          case "clientId": 
            return 2438726;
          case "sizeKb": 
            return 4058424;
          case "importance": 
            return 11721332;
          case "subject": 
            return 11162924;
          case "commcellNum": 
            return 13836856;
          case "mbguid": 
            return 9818526;
          case "moreMetadata": 
            return 8975780;
          case "sentReceivedTime": 
            return 13129734;
          case "parentId": 
            return 757605;
          case "archFileOffset": 
            return 9761317;
          case "hasAttachment": 
            return 1036125;
          case "mailbox": 
            return 8882356;
          case "folder": 
            return 6102126;
          case "itemPath": 
            return 2986456;
          case "datatype": 
            return 11639268;
          case "appType": 
            return 11371771;
          case "from": 
            return 3151786;
          case "archFileId": 
            return 5714861;
          case "to": 
            return 3707;
          case "id": 
            return 3355;
        }
        return 0;
        }
        /// <summary>
        /// Describes one field by its full id rather than by its last digit. The fourth constructor
        /// argument is true exactly for the five List-typed fields. The fifth argument is false for
        /// all of them. moreMetadata is T_Object like the lists but is not flagged. Each entry must
        /// match the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
          case 8975780: 
            return new XmlManagedMsg.Fdef("moreMetadata", XmlManagedMsg.PrimitiveType.T_Object, 8975780, false, false);
          case 11371771: 
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_Int, 11371771, false, false);
          case 5714861: 
            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.T_Long, 5714861, false, false);
          case 15977392: 
            return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.T_Object, 15977392, true, false);
          case 11721332: 
            return new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.T_Int, 11721332, false, false);
          case 4058424: 
            return new XmlManagedMsg.Fdef("sizeKb", XmlManagedMsg.PrimitiveType.T_Long, 4058424, false, false);
          case 11162924: 
            return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.T_String, 11162924, false, false);
          case 13129734: 
            return new XmlManagedMsg.Fdef("sentReceivedTime", XmlManagedMsg.PrimitiveType.T_String, 13129734, false, false);
          case 757605: 
            return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.T_String, 757605, false, false);
          case 1036125: 
            return new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.T_Boolean, 1036125, false, false);
          case 3355: 
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_String, 3355, false, false);
          case 97346: 
            return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.T_Object, 97346, true, false);
          case 2438726: 
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_Int, 2438726, false, false);
          case 13836856: 
            return new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.T_Int, 13836856, false, false);
          case 9818526: 
            return new XmlManagedMsg.Fdef("mbguid", XmlManagedMsg.PrimitiveType.T_String, 9818526, false, false);
          case 8882356: 
            return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.T_String, 8882356, false, false);
          case 6102126: 
            return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.T_String, 6102126, false, false);
          case 2986456: 
            return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.T_String, 2986456, false, false);
          case 3151786: 
            return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.T_Object, 3151786, true, false);
          case 9761317: 
            return new XmlManagedMsg.Fdef("archFileOffset", XmlManagedMsg.PrimitiveType.T_Long, 9761317, false, false);
          case 3707: 
            return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.T_Object, 3707, true, false);
          case 3168: 
            return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.T_Object, 3168, true, false);
          case 10794118: 
            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.T_Int, 10794118, false, false);
          case 11639268: 
            return new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.T_Int, 11639268, false, false);
        }
        // Unknown ids end here, including the 0 that getNameToFieldId returns.
        return null;
        }
        /// <summary>
        /// Builds a new list of all 24 descriptors on every call, so callers may change it freely.
        /// Scalar and string fields come first, then cc, bcc, attachments, moreMetadata, from and
        /// to. This order differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fd.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.T_Int, 10794118, false, false));
        fd.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_Int, 2438726, false, false));
        fd.Add(new XmlManagedMsg.Fdef("sizeKb", XmlManagedMsg.PrimitiveType.T_Long, 4058424, false, false));
        fd.Add(new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.T_Int, 11721332, false, false));
        fd.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.T_String, 11162924, false, false));
        fd.Add(new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.T_Int, 13836856, false, false));
        fd.Add(new XmlManagedMsg.Fdef("mbguid", XmlManagedMsg.PrimitiveType.T_String, 9818526, false, false));
        fd.Add(new XmlManagedMsg.Fdef("sentReceivedTime", XmlManagedMsg.PrimitiveType.T_String, 13129734, false, false));
        fd.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.T_String, 757605, false, false));
        fd.Add(new XmlManagedMsg.Fdef("archFileOffset", XmlManagedMsg.PrimitiveType.T_Long, 9761317, false, false));
        fd.Add(new XmlManagedMsg.Fdef("hasAttachment", XmlManagedMsg.PrimitiveType.T_Boolean, 1036125, false, false));
        fd.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.T_String, 8882356, false, false));
        fd.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.T_String, 6102126, false, false));
        fd.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.T_String, 2986456, false, false));
        fd.Add(new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.T_Int, 11639268, false, false));
        fd.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_Int, 11371771, false, false));
        fd.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.T_Long, 5714861, false, false));
        fd.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_String, 3355, false, false));
        fd.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.T_Object, 3168, true, false));
        fd.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.T_Object, 97346, true, false));
        fd.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.T_Object, 15977392, true, false));
        fd.Add(new XmlManagedMsg.Fdef("moreMetadata", XmlManagedMsg.PrimitiveType.T_Object, 8975780, false, false));
        fd.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.T_Object, 3151786, true, false));
        fd.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.T_Object, 3707, true, false));
        return fd;
        }
        /// <summary>
        /// Rebuilds the serialization attribute that decorates a property, for one field and one
        /// attribute kind. Scalar fields answer XmlAttribute and IMWS. The list fields answer
        /// XmlElement, List and IMWS, and moreMetadata answers XmlElement and IMWS. Any other
        /// pairing, or an unknown id, yields null. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId) {
          case 8975780: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                // No element name is supplied, which matches the property's own XmlElement
                // attribute.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 11371771: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                // An XmlElement request for a scalar such as appType reaches default and gets
                // null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 5714861: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 15977392: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                // Carries the element name and unqualified form, taken from the property
                // attribute.
                return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppAttachment");
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 11721332: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 4058424: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 11162924: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 13129734: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 757605: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 1036125: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 3355: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 97346: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                // Recipient lists give an explicit element name, just as attachments does.
                return new System.Xml.Serialization.XmlElementAttribute("bcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 2438726: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 13836856: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 9818526: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 8882356: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 6102126: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 2986456: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 3151786: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute("from") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 9761317: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 3707: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute("to") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 3168: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute("cc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.List: 
                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 10794118: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
          case 11639268: 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWS: 
                return new XmlManagedMsg.IMWSDataMember();
              default: 
                return null;
            }
        }
        // Ids that no case matches fall out of the outer switch and return null.
        return null;
        }
        /// <summary>
        /// Returns three class-level attributes on request: the IMWS contract marker, Serializable,
        /// and an XmlRoot with the class declaration's name, empty namespace and non-nullable
        /// setting. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.IMWSContract: 
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.GenSerializable: 
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: 
            // A new XmlRootAttribute is built on every call, so callers never share an instance.
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailMetadata") { Namespace = "", IsNullable = false };
        }
        return null;
        }
        
        /// <summary>
        /// Public flags, false on construction and raised only by the property setters. Because
        /// they are plain public fields, any code can also lower or raise them directly without
        /// touching the stored value. Doing so changes what the is...Set properties and
        /// getFieldValue report.
        /// </summary>
        public bool ccFieldSpecified = false;
        
        public bool subclientIdFieldSpecified = false;
        
        public bool bccFieldSpecified = false;
        
        public bool attachmentsFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool sizeKbFieldSpecified = false;
        
        /// <summary>
        /// Stays false while importanceField already holds 1, so the initializer alone never counts
        /// as an assignment.
        /// </summary>
        public bool importanceFieldSpecified = false;
        
        public bool subjectFieldSpecified = false;
        
        public bool commcellNumFieldSpecified = false;
        
        public bool mbguidFieldSpecified = false;
        
        /// <summary>
        /// For moreMetadata and the five lists, getFieldValue checks for null before consulting the
        /// flag. A true flag paired with a null value still reads as unset.
        /// </summary>
        public bool moreMetadataFieldSpecified = false;
        
        public bool sentReceivedTimeFieldSpecified = false;
        
        public bool parentIdFieldSpecified = false;
        
        public bool archFileOffsetFieldSpecified = false;
        
        public bool hasAttachmentFieldSpecified = false;
        
        public bool mailboxFieldSpecified = false;
        
        public bool folderFieldSpecified = false;
        
        public bool itemPathFieldSpecified = false;
        
        public bool datatypeFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool fromFieldSpecified = false;
        
        public bool archFileIdFieldSpecified = false;
        
        public bool toFieldSpecified = false;
        
        /// <summary>
        /// Like every flag here, it has no DataMember attribute, so DataContractSerializer leaves
        /// it out of the DataContract output. When that serializer assigns the DataMember
        /// properties, their setters raise the flags.
        /// </summary>
        public bool idFieldSpecified = false;
    }
}
