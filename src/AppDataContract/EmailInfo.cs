/*
 * Holds one email message (subject, body, sender, reply-to, recipient lists, attachment lists, a
 * MIME file, two dates and a set of boolean and typed options) and exposes it two ways. The first
 * is attributed properties for XML and data-contract serialization; the second is the
 * XmlManagedMsg overrides, which address each field by a numeric id. Every property setter also
 * raises a matching public specified flag, and the is...Set properties and getFieldValue report
 * that flag, so callers can tell an assigned value from a default. getNameToFieldId turns a
 * property name into its id; getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then switch on the id's last decimal digit and compare the full id within that
 * bucket. The same names, ids and attribute data are written out separately in each of these
 * methods and in getAllFields, so they have to be kept consistent.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized under the XML root name App_EmailInfo with an empty namespace, while getClassDef
    /// reports the name EmailInfo. The class has no explicit constructor, so a new instance starts
    /// with every reference field null, every specified flag false, and the typed defaults set by
    /// the field initializers at the end of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class EmailInfo : CSMessageBase {
        
        /// <summary>
        /// These reference-typed backing fields have no initializer, so the list, Email,
        /// EmailAttachment and string members read as null until their property setter runs. Being
        /// private, they are assigned only by those setters within this class.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> relatedFilesField;
        private System.Collections.Generic.List<EmailAttachment> attachmentsField;
        private System.Collections.Generic.List<Email> ccEmailField;
        private string subjectField;
        private string bodyField;
        private Email fromEmailField;
        private EmailAttachment mimeFileField;
        private System.Collections.Generic.List<Email> bccEmailField;
        /// <summary>
        /// Both long date fields start at 0, and nothing in this class converts or checks them; a
        /// stored 0 and an unset date can be told apart only through the matching specified flag.
        /// </summary>
        private long emailDateField;
        private bool isHTMLField;
        private Email replyToField;
        private bool keepAttachmentField;
        private long localDateField;
        private System.Collections.Generic.List<Email> toEmailField;

        /// <summary>
        /// A list-valued element: under the XmlElement attribute without an array wrapper, each
        /// entry is written as its own relatedFiles element. The List attribute records the entry
        /// type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.EmailAttachment")]
        [DataMember]
        public System.Collections.Generic.List<EmailAttachment> relatedFiles {
            get {
                return this.relatedFilesField;
            }
            // Assigning here, even null, sets relatedFilesFieldSpecified to true, and nothing in
            // this class sets it back to false. The list is stored by reference, so later changes
            // to the caller's list show up in this object.
            set {
                this.relatedFilesField = value;
                this.relatedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the relatedFiles setter has ever run (or the public flag was set
        /// directly); it does not say whether the list is non-null or non-empty.
        /// </summary>
        public bool isrelatedFilesSet {
            get {
                return this.relatedFilesFieldSpecified;
            }
            // The setter discards its value, so assigning to this property leaves the flag
            // unchanged; every is...Set property in the class follows the same pattern.
            set { }
        }

        /// <summary>
        /// Same list pattern as relatedFiles, with EmailAttachment entries written as repeated
        /// attachments elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.EmailAttachment")]
        [DataMember]
        public System.Collections.Generic.List<EmailAttachment> attachments {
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
            set { }
        }

        /// <summary>
        /// Same list pattern for Email entries under repeated ccEmail elements; getFieldValue
        /// substitutes a new empty List&lt;Email&gt; when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ccEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Email")]
        [DataMember]
        public System.Collections.Generic.List<Email> ccEmail {
            get {
                return this.ccEmailField;
            }
            set {
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }
        public bool isccEmailSet {
            get {
                return this.ccEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its backing field and flag are declared at the end of
        /// the class with false as the default, so reading it before any assignment yields false
        /// while isuseEmbeddedSet is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useEmbedded {
            get {
                return this.useEmbeddedField;
            }
            // Assigning false still marks the field as specified, which is the only way a caller
            // can tell an explicit false from the default false.
            set {
                this.useEmbeddedField = value;
                this.useEmbeddedFieldSpecified = true;
            }
        }
        public bool isuseEmbeddedSet {
            get {
                return this.useEmbeddedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute. Unlike the list and object members, a null subject
        /// is returned by getFieldValue as null rather than replaced with a new empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with the same specified-flag pattern; its backing field and flag
        /// are declared at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool copySender {
            get {
                return this.copySenderField;
            }
            set {
                this.copySenderField = value;
                this.copySenderFieldSpecified = true;
            }
        }
        public bool iscopySenderSet {
            get {
                return this.copySenderFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isReport {
            get {
                return this.isReportField;
            }
            set {
                this.isReportField = value;
                this.isReportFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the naming rule used by every flag property (is, then the property name, then
        /// Set), which for isReport gives isisReport plus Set.
        /// </summary>
        public bool isisReportSet {
            get {
                return this.isReportFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reads as ReportFormat.TEXT until assigned, through its field initializer. getFieldDef
        /// and getAllFields pass true as the fifth Fdef argument for this field, as they do for
        /// mailPriority and encodingType and for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportFormat reportFormat {
            get {
                return this.reportFormatField;
            }
            set {
                this.reportFormatField = value;
                this.reportFormatFieldSpecified = true;
            }
        }
        public bool isreportFormatSet {
            get {
                return this.reportFormatFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The body is serialized as an XML attribute rather than an element; getFieldValue returns
        /// it unchanged, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        public bool isbodySet {
            get {
                return this.bodyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute kept separately from isHTML; nothing in this class ties the two
        /// values together or checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEmbeddedHTML {
            get {
                return this.isEmbeddedHTMLField;
            }
            set {
                this.isEmbeddedHTMLField = value;
                this.isEmbeddedHTMLFieldSpecified = true;
            }
        }
        public bool isisEmbeddedHTMLSet {
            get {
                return this.isEmbeddedHTMLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single Email element; its XmlElement attribute gives only the form, so the element
        /// name falls back to the property name. When the value is null, getFieldValue hands back a
        /// new Email and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Email fromEmail {
            get {
                return this.fromEmailField;
            }
            set {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }
        public bool isfromEmailSet {
            get {
                return this.fromEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single EmailAttachment element, not a list, so getElementInstance returns null for its
        /// id even though it shares the EmailAttachment type with the two attachment lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailAttachment mimeFile {
            get {
                return this.mimeFileField;
            }
            set {
                this.mimeFileField = value;
                this.mimeFileFieldSpecified = true;
            }
        }
        public bool ismimeFileSet {
            get {
                return this.mimeFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same list pattern as ccEmail, with entries written as repeated bccEmail elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bccEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Email")]
        [DataMember]
        public System.Collections.Generic.List<Email> bccEmail {
            get {
                return this.bccEmailField;
            }
            set {
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }
        public bool isbccEmailSet {
            get {
                return this.bccEmailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long XML attribute; no unit or epoch is applied in this class, and localDate has the
        /// same shape with its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long emailDate {
            get {
                return this.emailDateField;
            }
            set {
                this.emailDateField = value;
                this.emailDateFieldSpecified = true;
            }
        }
        public bool isemailDateSet {
            get {
                return this.emailDateFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isHTML {
            get {
                return this.isHTMLField;
            }
            set {
                this.isHTMLField = value;
                this.isHTMLFieldSpecified = true;
            }
        }
        public bool isisHTMLSet {
            get {
                return this.isHTMLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Defaults to MailPriority.Normal via its initializer, so an unset instance reads Normal
        /// while ismailPrioritySet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MailPriority mailPriority {
            get {
                return this.mailPriorityField;
            }
            set {
                this.mailPriorityField = value;
                this.mailPriorityFieldSpecified = true;
            }
        }
        public bool ismailPrioritySet {
            get {
                return this.mailPriorityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Defaults to SMTPEmailEncodingType.NONE; an explicit assignment of NONE differs from the
        /// default only through isencodingTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SMTPEmailEncodingType encodingType {
            get {
                return this.encodingTypeField;
            }
            set {
                this.encodingTypeField = value;
                this.encodingTypeFieldSpecified = true;
            }
        }
        public bool isencodingTypeSet {
            get {
                return this.encodingTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single Email element like fromEmail, with the same null substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Email replyTo {
            get {
                return this.replyToField;
            }
            set {
                this.replyToField = value;
                this.replyToFieldSpecified = true;
            }
        }
        public bool isreplyToSet {
            get {
                return this.replyToFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isInline {
            get {
                return this.isInlineField;
            }
            set {
                this.isInlineField = value;
                this.isInlineFieldSpecified = true;
            }
        }
        public bool isisInlineSet {
            get {
                return this.isInlineFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean attribute. Its flag, like every specified flag, is a public field, so outside
        /// code can clear it without touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool keepAttachment {
            get {
                return this.keepAttachmentField;
            }
            set {
                this.keepAttachmentField = value;
                this.keepAttachmentFieldSpecified = true;
            }
        }
        public bool iskeepAttachmentSet {
            get {
                return this.keepAttachmentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A second long date attribute, independent of emailDate; the two are stored, flagged and
        /// reported separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long localDate {
            get {
                return this.localDateField;
            }
            set {
                this.localDateField = value;
                this.localDateFieldSpecified = true;
            }
        }
        public bool islocalDateSet {
            get {
                return this.localDateFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkForImageEmbedded {
            get {
                return this.checkForImageEmbeddedField;
            }
            set {
                this.checkForImageEmbeddedField = value;
                this.checkForImageEmbeddedFieldSpecified = true;
            }
        }
        public bool ischeckForImageEmbeddedSet {
            get {
                return this.checkForImageEmbeddedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same Email list pattern. Its id 12329441 ends in 1, so every id-based method looks for
        /// it in bucket 1 alongside useEmbedded and isInline.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("toEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Email")]
        [DataMember]
        public System.Collections.Generic.List<Email> toEmail {
            get {
                return this.toEmailField;
            }
            set {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }
        public bool istoEmailSet {
            get {
                return this.toEmailFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric code that no other method in this class reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailInfo", "AppDataContract", 516953674);
        }
        /// <summary>
        /// Looks up a field by numeric id, boxes its current value into fieldValue and returns the
        /// field's specified flag. An unknown id leaves fieldValue untouched and returns false. For
        /// list and object fields the result is true only when the setter has run and the stored
        /// value is also non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // inside it; for example 13504780 % 10 = 0 and 3460401 % 10 = 1. A negative id gives a
            // non-positive remainder in C#, so one not ending in 0 matches no case and falls to
            // the final return.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13504780)) {
                        // A null list yields a fresh empty list and false, even if the setter was
                        // called with null and the flag is true. The new list is not stored, so
                        // filling it does not change this object.
                        if ((this.relatedFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                            return false;
                        }
                        // A non-null list is returned by reference, so the caller sees the stored
                        // list and can change it.
                        fieldValue = this.relatedFiles;
                        return this.relatedFilesFieldSpecified;
                    }

                    // Value-typed fields are boxed whether set or not. An unset isReport comes
                    // back as false with the result false; an explicitly assigned false comes back
                    // as false with the result true.
                    if ((fieldId == 7948030)) {
                        fieldValue = this.isReport;
                        return this.isReportFieldSpecified;
                    }

                    // Strings get no null substitution, so a null body is returned as null
                    // together with whatever the flag holds.
                    if ((fieldId == 3029410)) {
                        fieldValue = this.body;
                        return this.bodyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3460401)) {
                        fieldValue = this.useEmbedded;
                        return this.useEmbeddedFieldSpecified;
                    }

                    if ((fieldId == 10130531)) {
                        fieldValue = this.isInline;
                        return this.isInlineFieldSpecified;
                    }

                    if ((fieldId == 12329441)) {
                        // Same null handling as relatedFiles, here producing an empty List<Email>.
                        if ((this.toEmail == null)) {
                            fieldValue = new System.Collections.Generic.List<Email>();
                            return false;
                        }
                        fieldValue = this.toEmail;
                        return this.toEmailFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        if ((this.attachments == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                            return false;
                        }
                        fieldValue = this.attachments;
                        return this.attachmentsFieldSpecified;
                    }

                    if ((fieldId == 16255772)) {
                        if ((this.ccEmail == null)) {
                            fieldValue = new System.Collections.Generic.List<Email>();
                            return false;
                        }
                        fieldValue = this.ccEmail;
                        return this.ccEmailFieldSpecified;
                    }

                    // Single-object fields get a newly constructed Email rather than null when the
                    // field is null; it is returned with false and is not stored.
                    if ((fieldId == 6127122)) {
                        if ((this.fromEmail == null)) {
                            fieldValue = new Email();
                            return false;
                        }
                        fieldValue = this.fromEmail;
                        return this.fromEmailFieldSpecified;
                    }
                    break;
                case 3:
                    // Only localDate has an id ending in 3, so this bucket holds a single
                    // comparison.
                    if ((fieldId == 2266553)) {
                        fieldValue = this.localDate;
                        return this.localDateFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }

                    if ((fieldId == 5406344)) {
                        fieldValue = this.keepAttachment;
                        return this.keepAttachmentFieldSpecified;
                    }
                    break;
                case 5:
                    // The MailPriority value is boxed as MailPriority, and setFieldValue for this
                    // id expects a value that unboxes to the same type.
                    if ((fieldId == 11287675)) {
                        fieldValue = this.mailPriority;
                        return this.mailPriorityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16733136)) {
                        // A null mimeFile yields a new EmailAttachment with false, matching the
                        // object rule used for fromEmail and replyTo.
                        if ((this.mimeFile == null)) {
                            fieldValue = new EmailAttachment();
                            return false;
                        }
                        fieldValue = this.mimeFile;
                        return this.mimeFileFieldSpecified;
                    }

                    if ((fieldId == 2832506)) {
                        if ((this.bccEmail == null)) {
                            fieldValue = new System.Collections.Generic.List<Email>();
                            return false;
                        }
                        fieldValue = this.bccEmail;
                        return this.bccEmailFieldSpecified;
                    }

                    // emailDate shares bucket 6 with mimeFile and bccEmail; when unset it returns
                    // 0 with false.
                    if ((fieldId == 5996906)) {
                        fieldValue = this.emailDate;
                        return this.emailDateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4000517)) {
                        if ((this.replyTo == null)) {
                            fieldValue = new Email();
                            return false;
                        }
                        fieldValue = this.replyTo;
                        return this.replyToFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13470218)) {
                        fieldValue = this.copySender;
                        return this.copySenderFieldSpecified;
                    }

                    if ((fieldId == 3680228)) {
                        fieldValue = this.checkForImageEmbedded;
                        return this.checkForImageEmbeddedFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds four ids (reportFormat, isEmbeddedHTML, isHTML and
                    // encodingType), compared one after another until one matches.
                    if ((fieldId == 8487499)) {
                        fieldValue = this.reportFormat;
                        return this.reportFormatFieldSpecified;
                    }

                    if ((fieldId == 1292159)) {
                        fieldValue = this.isEmbeddedHTML;
                        return this.isEmbeddedHTMLFieldSpecified;
                    }

                    if ((fieldId == 10708949)) {
                        fieldValue = this.isHTML;
                        return this.isHTMLFieldSpecified;
                    }

                    if ((fieldId == 5918509)) {
                        fieldValue = this.encodingType;
                        return this.encodingTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no field, including 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes a boxed value into the field with the given id through its property setter, so
        /// the matching specified flag becomes true, even when a reference field receives null. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The ifs inside a bucket are not
            // chained with else, but the ids are distinct, so at most one assignment runs.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13504780)) {
                        // A reference cast: null is accepted and stored, marking the field
                        // specified, while a value of another type throws InvalidCastException
                        // before anything is assigned.
                        this.relatedFiles = ((System.Collections.Generic.List<EmailAttachment>)(fieldValue));
                    }

                    if ((fieldId == 7948030)) {
                        // Unboxing: null throws NullReferenceException and a boxed value of any
                        // type other than bool throws InvalidCastException, leaving the field and
                        // its flag unchanged.
                        this.isReport = ((bool)(fieldValue));
                    }

                    if ((fieldId == 3029410)) {
                        this.body = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3460401)) {
                        this.useEmbedded = ((bool)(fieldValue));
                    }

                    if ((fieldId == 10130531)) {
                        this.isInline = ((bool)(fieldValue));
                    }

                    if ((fieldId == 12329441)) {
                        this.toEmail = ((System.Collections.Generic.List<Email>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        this.attachments = ((System.Collections.Generic.List<EmailAttachment>)(fieldValue));
                    }

                    if ((fieldId == 16255772)) {
                        this.ccEmail = ((System.Collections.Generic.List<Email>)(fieldValue));
                    }

                    if ((fieldId == 6127122)) {
                        this.fromEmail = ((Email)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2266553)) {
                        // Unboxing to long requires a boxed long exactly; a boxed int such as
                        // (object)5 throws InvalidCastException instead of widening.
                        this.localDate = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                    }

                    if ((fieldId == 5406344)) {
                        this.keepAttachment = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11287675)) {
                        // The value must unbox to MailPriority; if the cast throws, the default
                        // Normal and the false flag stay in place.
                        this.mailPriority = ((MailPriority)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16733136)) {
                        this.mimeFile = ((EmailAttachment)(fieldValue));
                    }

                    if ((fieldId == 2832506)) {
                        this.bccEmail = ((System.Collections.Generic.List<Email>)(fieldValue));
                    }

                    if ((fieldId == 5996906)) {
                        this.emailDate = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4000517)) {
                        this.replyTo = ((Email)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13470218)) {
                        this.copySender = ((bool)(fieldValue));
                    }

                    if ((fieldId == 3680228)) {
                        this.checkForImageEmbedded = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8487499)) {
                        this.reportFormat = ((ReportFormat)(fieldValue));
                    }

                    if ((fieldId == 1292159)) {
                        this.isEmbeddedHTML = ((bool)(fieldValue));
                    }

                    if ((fieldId == 10708949)) {
                        this.isHTML = ((bool)(fieldValue));
                    }

                    if ((fieldId == 5918509)) {
                        this.encodingType = ((SMTPEmailEncodingType)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a newly constructed entry of the list's element type for the five list-valued
        /// fields. Every other id gets null, including the single-object fields fromEmail, replyTo
        /// and mimeFile.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13504780)) {
                        return new EmailAttachment();
                    }
                    break;
                case 1:
                    if ((fieldId == 12329441)) {
                        return new Email();
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        return new EmailAttachment();
                    }

                    if ((fieldId == 16255772)) {
                        return new Email();
                    }
                    break;
                // Bucket 6 also holds mimeFile and emailDate, but only the bccEmail list has an
                // element type to construct here.
                case 6:
                    if ((fieldId == 2832506)) {
                        return new Email();
                    }
                    break;
            }
            // Null stands for any id that is unknown or not list-valued.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id through ordinal, case-sensitive comparisons tried
        /// one after another, so Subject or toemail does not match. The names accepted are the
        /// property names, not the XML root name or the Cdef name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "relatedFiles")) {
                return 13504780;
            }

            if ((fieldName == "attachments")) {
                return 15977392;
            }

            if ((fieldName == "ccEmail")) {
                return 16255772;
            }

            if ((fieldName == "useEmbedded")) {
                return 3460401;
            }

            if ((fieldName == "subject")) {
                return 11162924;
            }

            if ((fieldName == "copySender")) {
                return 13470218;
            }

            if ((fieldName == "isReport")) {
                return 7948030;
            }

            if ((fieldName == "reportFormat")) {
                return 8487499;
            }

            if ((fieldName == "body")) {
                return 3029410;
            }

            if ((fieldName == "isEmbeddedHTML")) {
                return 1292159;
            }

            if ((fieldName == "fromEmail")) {
                return 6127122;
            }

            if ((fieldName == "mimeFile")) {
                return 16733136;
            }

            if ((fieldName == "bccEmail")) {
                return 2832506;
            }

            if ((fieldName == "emailDate")) {
                return 5996906;
            }

            if ((fieldName == "isHTML")) {
                return 10708949;
            }

            if ((fieldName == "mailPriority")) {
                return 11287675;
            }

            if ((fieldName == "encodingType")) {
                return 5918509;
            }

            if ((fieldName == "replyTo")) {
                return 4000517;
            }

            if ((fieldName == "isInline")) {
                return 10130531;
            }

            if ((fieldName == "keepAttachment")) {
                return 5406344;
            }

            if ((fieldName == "localDate")) {
                return 2266553;
            }

            if ((fieldName == "checkForImageEmbedded")) {
                return 3680228;
            }

            if ((fieldName == "toEmail")) {
                return 12329441;
            }
            // 0 is not the id of any field. Passing it on gives false from getFieldValue, null
            // from getFieldDef, getElementInstance and getFieldAttribute, and no effect from
            // setFieldValue.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType code cast from an
        /// integer, the id and two booleans. In every call shown, the fourth argument is true
        /// exactly for the five list fields and the fifth exactly for reportFormat, mailPriority
        /// and encodingType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13504780)) {
                        return new XmlManagedMsg.Fdef("relatedFiles", ((XmlManagedMsg.PrimitiveType) 13), 13504780, true, false);
                    }

                    if ((fieldId == 7948030)) {
                        return new XmlManagedMsg.Fdef("isReport", ((XmlManagedMsg.PrimitiveType) 11), 7948030, false, false);
                    }

                    if ((fieldId == 3029410)) {
                        return new XmlManagedMsg.Fdef("body", ((XmlManagedMsg.PrimitiveType) 9), 3029410, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3460401)) {
                        return new XmlManagedMsg.Fdef("useEmbedded", ((XmlManagedMsg.PrimitiveType) 11), 3460401, false, false);
                    }

                    if ((fieldId == 10130531)) {
                        return new XmlManagedMsg.Fdef("isInline", ((XmlManagedMsg.PrimitiveType) 11), 10130531, false, false);
                    }

                    if ((fieldId == 12329441)) {
                        return new XmlManagedMsg.Fdef("toEmail", ((XmlManagedMsg.PrimitiveType) 13), 12329441, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        return new XmlManagedMsg.Fdef("attachments", ((XmlManagedMsg.PrimitiveType) 13), 15977392, true, false);
                    }

                    if ((fieldId == 16255772)) {
                        return new XmlManagedMsg.Fdef("ccEmail", ((XmlManagedMsg.PrimitiveType) 13), 16255772, true, false);
                    }

                    if ((fieldId == 6127122)) {
                        return new XmlManagedMsg.Fdef("fromEmail", ((XmlManagedMsg.PrimitiveType) 13), 6127122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2266553)) {
                        return new XmlManagedMsg.Fdef("localDate", ((XmlManagedMsg.PrimitiveType) 5), 2266553, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        return new XmlManagedMsg.Fdef("subject", ((XmlManagedMsg.PrimitiveType) 9), 11162924, false, false);
                    }

                    if ((fieldId == 5406344)) {
                        return new XmlManagedMsg.Fdef("keepAttachment", ((XmlManagedMsg.PrimitiveType) 11), 5406344, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11287675)) {
                        // This Fdef is built separately from the mailPriority entry in
                        // getAllFields, so a change to one has to be repeated in the other.
                        return new XmlManagedMsg.Fdef("mailPriority", ((XmlManagedMsg.PrimitiveType) 17), 11287675, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 16733136)) {
                        return new XmlManagedMsg.Fdef("mimeFile", ((XmlManagedMsg.PrimitiveType) 13), 16733136, false, false);
                    }

                    if ((fieldId == 2832506)) {
                        return new XmlManagedMsg.Fdef("bccEmail", ((XmlManagedMsg.PrimitiveType) 13), 2832506, true, false);
                    }

                    if ((fieldId == 5996906)) {
                        return new XmlManagedMsg.Fdef("emailDate", ((XmlManagedMsg.PrimitiveType) 5), 5996906, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4000517)) {
                        return new XmlManagedMsg.Fdef("replyTo", ((XmlManagedMsg.PrimitiveType) 13), 4000517, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13470218)) {
                        return new XmlManagedMsg.Fdef("copySender", ((XmlManagedMsg.PrimitiveType) 11), 13470218, false, false);
                    }

                    if ((fieldId == 3680228)) {
                        return new XmlManagedMsg.Fdef("checkForImageEmbedded", ((XmlManagedMsg.PrimitiveType) 11), 3680228, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8487499)) {
                        return new XmlManagedMsg.Fdef("reportFormat", ((XmlManagedMsg.PrimitiveType) 17), 8487499, false, true);
                    }

                    if ((fieldId == 1292159)) {
                        return new XmlManagedMsg.Fdef("isEmbeddedHTML", ((XmlManagedMsg.PrimitiveType) 11), 1292159, false, false);
                    }

                    if ((fieldId == 10708949)) {
                        return new XmlManagedMsg.Fdef("isHTML", ((XmlManagedMsg.PrimitiveType) 11), 10708949, false, false);
                    }

                    if ((fieldId == 5918509)) {
                        return new XmlManagedMsg.Fdef("encodingType", ((XmlManagedMsg.PrimitiveType) 17), 5918509, false, true);
                    }
                    break;
            }
            // Unknown ids, including 0, produce null.
            return null;
        }
        /// <summary>
        /// Builds a fresh list of 23 Fdef objects on each call, one per property, so a caller may
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = new List<XmlManagedMsg.Fdef>();
            // The fifteen fields serialized as XML attributes come first, in an order that differs
            // from their declaration order.
            temp_list.Add(new XmlManagedMsg.Fdef("useEmbedded", ((XmlManagedMsg.PrimitiveType) 11), 3460401, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("subject", ((XmlManagedMsg.PrimitiveType) 9), 11162924, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("copySender", ((XmlManagedMsg.PrimitiveType) 11), 13470218, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("isReport", ((XmlManagedMsg.PrimitiveType) 11), 7948030, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("reportFormat", ((XmlManagedMsg.PrimitiveType) 17), 8487499, false, true));
            temp_list.Add(new XmlManagedMsg.Fdef("body", ((XmlManagedMsg.PrimitiveType) 9), 3029410, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("isEmbeddedHTML", ((XmlManagedMsg.PrimitiveType) 11), 1292159, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("emailDate", ((XmlManagedMsg.PrimitiveType) 5), 5996906, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("isHTML", ((XmlManagedMsg.PrimitiveType) 11), 10708949, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("mailPriority", ((XmlManagedMsg.PrimitiveType) 17), 11287675, false, true));
            temp_list.Add(new XmlManagedMsg.Fdef("encodingType", ((XmlManagedMsg.PrimitiveType) 17), 5918509, false, true));
            temp_list.Add(new XmlManagedMsg.Fdef("isInline", ((XmlManagedMsg.PrimitiveType) 11), 10130531, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("keepAttachment", ((XmlManagedMsg.PrimitiveType) 11), 5406344, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("localDate", ((XmlManagedMsg.PrimitiveType) 5), 2266553, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("checkForImageEmbedded", ((XmlManagedMsg.PrimitiveType) 11), 3680228, false, false));
            // The eight element-serialized fields follow: the five lists and the single fromEmail,
            // mimeFile and replyTo objects.
            temp_list.Add(new XmlManagedMsg.Fdef("relatedFiles", ((XmlManagedMsg.PrimitiveType) 13), 13504780, true, false));
            temp_list.Add(new XmlManagedMsg.Fdef("attachments", ((XmlManagedMsg.PrimitiveType) 13), 15977392, true, false));
            temp_list.Add(new XmlManagedMsg.Fdef("ccEmail", ((XmlManagedMsg.PrimitiveType) 13), 16255772, true, false));
            temp_list.Add(new XmlManagedMsg.Fdef("fromEmail", ((XmlManagedMsg.PrimitiveType) 13), 6127122, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("mimeFile", ((XmlManagedMsg.PrimitiveType) 13), 16733136, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("bccEmail", ((XmlManagedMsg.PrimitiveType) 13), 2832506, true, false));
            temp_list.Add(new XmlManagedMsg.Fdef("replyTo", ((XmlManagedMsg.PrimitiveType) 13), 4000517, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef("toEmail", ((XmlManagedMsg.PrimitiveType) 13), 12329441, true, false));
            return temp_list;
        }
        /// <summary>
        /// Recreates, on request, one serialization attribute of one field: XmlElementAttribute for
        /// element fields, ListAttribute with an entry type name for lists, XmlAttributeAttribute
        /// for attribute fields, and IMWSDataMember for every field. Asking for a kind the field
        /// does not carry returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13504780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the relatedFiles element attribute with the same
                                // element name and unqualified form as the property's own
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("relatedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName names a kind that relatedFiles lacks, such as
                        // XmlAttributeAttribute.
                        return null;
                    }

                    // Attribute-serialized fields answer only XmlAttributeAttribute and
                    // IMWSDataMember; the same two-case pattern repeats for each of them below.
                    if ((fieldId == 7948030)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 3029410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3460401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 10130531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 12329441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("toEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Email");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 16255772)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ccEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Email");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 6127122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // fromEmail's element attribute is built without a name, so
                                // XmlSerializer would fall back to the member name, matching the
                                // property's own unnamed XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2266553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 5406344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11287675)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16733136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 2832506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("bccEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Email");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 5996906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4000517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // replyTo likewise gets an unnamed element attribute with
                                // unqualified form and no ListAttribute, because it holds a single
                                // Email.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13470218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 3680228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8487499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 1292159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 10708949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 5918509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no field fall through the bucket switch to null.
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes one kind at a time: IMWSDataContract, Serializable,
        /// and an XmlRootAttribute naming App_EmailInfo with an empty namespace and IsNullable
        /// false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EmailInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public specified flags, one per property, all starting false. Only the property setters
        /// set them to true, and because they are public fields, other code can also read or reset
        /// them directly.
        /// </summary>
        public bool relatedFilesFieldSpecified = false;
        public bool attachmentsFieldSpecified = false;
        public bool ccEmailFieldSpecified = false;
        /// <summary>
        /// The value-typed backing fields are declared down here with explicit defaults, each next
        /// to its flag.
        /// </summary>
        private bool useEmbeddedField = false;
        public bool useEmbeddedFieldSpecified = false;
        public bool subjectFieldSpecified = false;
        private bool copySenderField = false;
        public bool copySenderFieldSpecified = false;
        private bool isReportField = false;
        public bool isReportFieldSpecified = false;
        /// <summary>
        /// TEXT is the value an unset reportFormat reads as, in both the property and
        /// getFieldValue.
        /// </summary>
        private ReportFormat reportFormatField = ReportFormat.TEXT;
        public bool reportFormatFieldSpecified = false;
        public bool bodyFieldSpecified = false;
        private bool isEmbeddedHTMLField = false;
        public bool isEmbeddedHTMLFieldSpecified = false;
        public bool fromEmailFieldSpecified = false;
        public bool mimeFileFieldSpecified = false;
        public bool bccEmailFieldSpecified = false;
        public bool emailDateFieldSpecified = false;
        public bool isHTMLFieldSpecified = false;
        /// <summary>
        /// Normal is the priority reported for an unset mailPriority.
        /// </summary>
        private MailPriority mailPriorityField = MailPriority.Normal;
        public bool mailPriorityFieldSpecified = false;
        /// <summary>
        /// NONE is the encoding reported for an unset encodingType.
        /// </summary>
        private SMTPEmailEncodingType encodingTypeField = SMTPEmailEncodingType.NONE;
        public bool encodingTypeFieldSpecified = false;
        public bool replyToFieldSpecified = false;
        private bool isInlineField = false;
        public bool isInlineFieldSpecified = false;
        public bool keepAttachmentFieldSpecified = false;
        public bool localDateFieldSpecified = false;
        private bool checkForImageEmbeddedField = false;
        public bool checkForImageEmbeddedFieldSpecified = false;
        public bool toEmailFieldSpecified = false;
    }
}
