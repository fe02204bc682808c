/*
 * Holds one email preview (senders, recipient lists, attachments, subject, body, importance, id,
 * time, token and an error) and exposes it two ways: through typed properties for XML and
 * data-contract serialization, and through integer field ids for the CSMessageBase overrides. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, so a field
 * counts as present once assigned, even with null. The class itself never lowers a flag. The id
 * methods share one set of twelve ids: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe the ids, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance creates list items. Most of these methods branch on fieldId %
 * 10 first and then compare the exact id, so an id must sit in the branch of its last digit in
 * every method.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_EmailAppPreview with an empty namespace.
    /// getClassAttribute builds these same class attributes separately, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppPreview", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAppPreview : CSMessageBase {
        
        /// <summary>
        /// The list backing fields stay null until assigned, and nothing in this class creates
        /// them. Code that reads cc, bcc, from, to or attachments directly must expect null.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> ccField;
        
        private System.Collections.Generic.List<EmailAppRecipient> bccField;
        
        private System.Collections.Generic.List<EmailAppAttachment> attachmentsField;
        
        /// <summary>
        /// Starts at 1 while importanceFieldSpecified stays false. Until importance is assigned,
        /// getFieldValue returns 1 with a false result. Assigning any value through the property,
        /// even 1, makes the result true.
        /// </summary>
        private int importanceField = 1;
        
        /// <summary>
        /// Plain string with no length or content check. setFieldValue assigns it through the
        /// subject property, so the flag is raised there too.
        /// </summary>
        private string subjectField;

        private System.Collections.Generic.List<EmailAppRecipient> fromField;
        
        private System.Collections.Generic.List<EmailAppRecipient> toField;
        
        /// <summary>
        /// Kept as a plain string; id 3355 is the only field id ending in 5, so it fills that
        /// branch alone.
        /// </summary>
        private string idField;
        
        private string bodyField;
        
        /// <summary>
        /// A single nested Error object, not a list. getElementInstance has no case for it, and
        /// getFieldValue substitutes a new Error when it is null.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Stored as a plain string. This class does no parsing or format check on the time, so
        /// whatever text is assigned is serialized as is.
        /// </summary>
        private string sentReceivedTimeField;

        /// <summary>
        /// The only field whose id ends in 9; its value is passed through unchanged by
        /// getFieldValue and setFieldValue.
        /// </summary>
        private string tokenField;
        
        /// <summary>
        /// One presence flag per field, raised only by the matching property setter. Because they
        /// are public fields, callers can also clear them directly. Clearing one makes
        /// getFieldValue return false for that field while its stored value stays in place.
        /// </summary>
        public bool ccFieldSpecified = false;
        
        public bool bccFieldSpecified = false;
        
        public bool attachmentsFieldSpecified = false;
        
        public bool importanceFieldSpecified = false;
        
        public bool subjectFieldSpecified = false;
        
        public bool fromFieldSpecified = false;
        
        public bool toFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool bodyFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool sentReceivedTimeFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified cc elements. The ListAttribute names the item type
        /// for XmlManagedMsg, and getFieldAttribute rebuilds this attribute set for id 3168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EmailAppRecipient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAppRecipient> cc {
            get {
                return this.ccField;
            }
            // Stores the reference as given, not a copy, so later changes the caller makes to the
            // list show through this property. Assigning null still raises ccFieldSpecified.
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only its getter has an effect, because the empty setter discards any value. The flag can
        /// be raised only through the cc setter or by writing ccFieldSpecified directly.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the cc pattern. In the id methods, bcc (97346) shares last digit 6 with from
        /// (3151786), so both are tested in the same branch.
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
        
        /// <summary>
        /// Reports whether bcc was ever assigned, including with null; assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list whose items are EmailAppAttachment; getElementInstance returns that type
        /// for id 15977392. This id shares last digit 2 with importance.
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
        
        /// <summary>
        /// True after any assignment to attachments. getFieldValue still returns false when the
        /// stored list is null.
        /// </summary>
        public bool isattachmentsSet {
            get {
                return this.attachmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlAttributeAttribute with no name takes the property name, so this serializes as an
        /// importance attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importance {
            get {
                return this.importanceField;
            }
            set {
                this.importanceField = value;
                this.importanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false while importance holds its default of 1, which lets callers tell a default
        /// value from an assigned one.
        /// </summary>
        public bool isimportanceSet {
            get {
                return this.importanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. setFieldValue casts its argument to string for this field,
        /// so a non-string value throws InvalidCastException. Null is accepted and still marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// A list rather than a single sender. getFieldDef and getAllFields give it the same true
        /// fourth argument as the other list properties.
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
        
        /// <summary>
        /// Reports only whether from was assigned, not whether the list has entries; an empty list
        /// still makes it true.
        /// </summary>
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 3707, is the only one ending in 7. getElementInstance creates EmailAppRecipient
        /// items for it.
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
        
        /// <summary>
        /// Returns toFieldSpecified unchanged; the empty setter ignores assignment.
        /// </summary>
        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; getNameToFieldId maps the name "id" to 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once id has been assigned, even with null.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as an attribute string, like subject. Its id, 3029410, is the only one ending in
        /// 0, so body alone fills the case 0 branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for body; the empty setter leaves bodyFieldSpecified as it is.
        /// </summary>
        public bool isbodySet {
            get {
                return this.bodyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute without a name makes XmlSerializer use the property name error.
        /// Unlike the lists, this property carries no ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to error. getFieldValue still returns false while the stored
        /// Error is null.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13129734 shares last digit 4 with subject and error, so it is tested third in that
        /// branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sentReceivedTime {
            get {
                return this.sentReceivedTimeField;
            }
            set {
                this.sentReceivedTimeField = value;
                this.sentReceivedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for sentReceivedTime; the setter has no effect.
        /// </summary>
        public bool issentReceivedTimeSet {
            get {
                return this.sentReceivedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; getNameToFieldId maps "token" to 9878009.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads tokenFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string MireRel and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailAppPreview", "MireRel", 250320643);
        }
        
        /// <summary>
        /// fieldValue receives the current value, and the result is the Specified flag. For list
        /// and Error fields, a null value also makes the result false. Example: fieldId 3707 gives
        /// 3707 % 10 = 7 and matches to; if to was never set, fieldValue becomes a new empty list
        /// and the result is false. For an id such as 0 (remainder 0, not 3029410) or 11 (remainder
        /// 1, no case), the result is false and fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit first leaves at most three exact comparisons per lookup.
            // A negative id gives a negative remainder in C#, so it falls to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3029410)) {
                        fieldValue = this.body;
                        return this.bodyFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 15977392)) {
                        // A null list yields a fresh empty list and false, even when attachments
                        // was assigned null. Callers therefore get a non-null object for a matched
                        // list id.
                        if ((this.attachments == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAppAttachment>();
                            return false;
                        }
                        fieldValue = this.attachments;
                        return this.attachmentsFieldSpecified;
                    }
                    if ((fieldId == 11721332)) {
                        // fieldValue receives a boxed int, which is 1 when importance was never
                        // set.
                        fieldValue = this.importance;
                        return this.importanceFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // Like the lists, a null Error is replaced by a new Error instance and a
                        // false result.
                        if ((this.error == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 13129734)) {
                        // String fields pass null through as is; the result then depends only on
                        // the flag.
                        fieldValue = this.sentReceivedTime;
                        return this.sentReceivedTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 97346)) {
                        if ((this.bcc == null)) {
                            // The empty bcc list is a new object that is not stored, so adding to
                            // it does not change this message.
                            fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
                    if ((fieldId == 3151786)) {
                        // Second test in the digit-6 branch, reached only when the id is not
                        // 97346.
                        if ((this.from == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3707)) {
                        if ((this.to == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3168)) {
                        // cc is the only id ending in 8; a null list again gives a new empty list
                        // and false.
                        if ((this.cc == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAppRecipient>();
                            return false;
                        }
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9878009)) {
                        // token is returned as stored, null included, with its flag as the result.
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag. An id
        /// that matches no field is ignored without error. The cast must match the field type, and
        /// a mismatched object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3029410)) {
                        // A string cast accepts null, so setting body to null still marks it as
                        // specified.
                        this.body = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        // Stores the same list reference, not a copy. A list of another element
                        // type throws InvalidCastException.
                        this.attachments = ((System.Collections.Generic.List<EmailAppAttachment>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11721332)) {
                            // Unboxing requires a boxed int: a boxed long 5L throws
                            // InvalidCastException and null throws NullReferenceException. Either
                            // way, importance and its flag are left unchanged.
                            this.importance = ((int)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            // Accepts any Error instance or null; the object is stored by
                            // reference.
                            this.error = ((Error)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13129734)) {
                                // Taken only when the id ends in 4 and is neither subject nor
                                // error.
                                this.sentReceivedTime = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        // bcc and from are both checked in the digit-6 branch; only an exact match
                        // assigns.
                        this.bcc = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3151786)) {
                            this.from = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        // Assigning through to raises toFieldSpecified even when the list is null.
                        this.to = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        this.cc = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        // An id ending in 9 other than 9878009 falls through and changes nothing.
                        this.token = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Switches on the exact id with no last-digit step. It returns a new default item of the
        /// element type for each of the five list ids, and null for error, for every scalar field
        /// and for any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15977392:
                    return new EmailAppAttachment();
                // bcc, from, to and cc all yield EmailAppRecipient, matching their
                // List<EmailAppRecipient> properties.
                case 97346:
                    return new EmailAppRecipient();
                case 3151786:
                    return new EmailAppRecipient();
                case 3707:
                    return new EmailAppRecipient();
                case 3168:
                    return new EmailAppRecipient();
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, since a C# string switch is case-sensitive
        /// and ordinal. "CC" or a null name returns 0, and every id method here treats 0 as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cc":
                    return 3168;
                case "bcc":
                    return 97346;
                case "attachments":
                    return 15977392;
                case "importance":
                    return 11721332;
                case "subject":
                    return 11162924;
                case "from":
                    return 3151786;
                case "to":
                    return 3707;
                case "id":
                    return 3355;
                case "body":
                    return 3029410;
                case "error":
                    return 12898824;
                case "sentReceivedTime":
                    return 13129734;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type, id and two flags, or null for
        /// an unknown id. The fourth argument is true only for the five List properties; error is
        /// COMPLEX but gets false. Example: 11721332 % 10 = 2, which skips attachments, matches
        /// importance and yields type INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3029410)) {
                        return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING, 3029410, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15977392)) {
                        // attachments is COMPLEX with the fourth argument true, the same as the
                        // four recipient lists.
                        return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.COMPLEX, 15977392, true, false);
                    }
                    if ((fieldId == 11721332)) {
                        return new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.INT, 11721332, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11162924)) {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        // error is COMPLEX with the fourth argument false, the one complex field
                        // that is not a list.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    if ((fieldId == 13129734)) {
                        return new XmlManagedMsg.Fdef("sentReceivedTime", XmlManagedMsg.PrimitiveType.STRING, 13129734, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 97346)) {
                        // bcc and from share this branch, so a new id ending in 6 has to be added
                        // here as a third test.
                        return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.COMPLEX, 97346, true, false);
                    }
                    if ((fieldId == 3151786)) {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.COMPLEX, 3151786, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3707)) {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.COMPLEX, 3707, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3168)) {
                        return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.COMPLEX, 3168, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9878009)) {
                        // Any id that reaches a branch without matching gets null, the same as the
                        // default case.
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call with one Fdef per field, twelve in all. Scalars come
        /// first and complex fields last, in an order that differs from the declarations. The
        /// entries repeat the arguments used in getFieldDef, so adding or changing a field means
        /// editing both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.INT, 11721332, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.STRING, 11162924, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.STRING, 3029410, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sentReceivedTime", XmlManagedMsg.PrimitiveType.STRING, 13129734, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false));
            // The list fields follow the scalar fields, and error comes last.
            fdefList.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.COMPLEX, 3168, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.COMPLEX, 97346, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.COMPLEX, 15977392, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.COMPLEX, 3151786, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.COMPLEX, 3707, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Builds new instances of the attributes declared on the matching property, chosen by
        /// attributeName. DataMemberAttribute is answered with XmlManagedMsg.IMWSDataMember. A kind
        /// the field does not carry, such as ListAttribute for a string field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3029410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // body is an XML attribute, so XmlAttributeAttribute and
                                // DataMemberAttribute are the only kinds it answers.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15977392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form are set here to match the
                                // XmlElementAttribute on the attachments property.
                                return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type-name string is written separately from the
                                // ListAttribute on the property, so editing one does not change
                                // the other.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppAttachment");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 11721332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // importance answers the same two kinds as the string attribute
                                // fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, as on the property declaration, where
                                // the name comes from the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 13129734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Each recipient list gets its own element name, the same as the
                                // name on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("bcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The four recipient lists answer ListAttribute with the same
                                // type-name string.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3151786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("from") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("to") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // cc follows the recipient-list pattern: element, list and
                                // data-member attributes, null for anything else.
                                return new System.Xml.Serialization.XmlElementAttribute("cc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // token answers as an XML attribute, as the other string fields
                                // do.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a break, when the last digit matched a branch but no exact id did, or
            // when the remainder has no case, such as 1, 3 or a negative value.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for the three class-level kinds. DataContractAttribute is
        /// answered with XmlManagedMsg.IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name and empty namespace as the XmlRootAttribute on the class,
                    // with IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailAppPreview") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
