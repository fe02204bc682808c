/*
 * Holds eleven message metadata values, each mapped to an XML attribute, and exposes them to a
 * generic message layer both as properties and by integer field id. Each property setter stores
 * its value and raises a matching public Specified flag, and the is...Set properties read those
 * flags back, so callers can tell an unset field from one set to null or zero. getNameToFieldId
 * turns a property name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch first on its last decimal digit and then compare the full
 * id. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat in data form what
 * the property and class attributes declare, so names, ids and types must be kept the same across
 * all of them.
 */
namespace TordeRen {
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated in getClassAttribute, so a change to
    /// either must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailMessageMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailMessageMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold raw values only. Whether each was ever assigned is tracked
        /// separately by the public ...FieldSpecified flags at the end of the class.
        /// </summary>
        private string ccField;
        
        private string bccField;
        
        private string senderField;
        
        private string subjectField;
        
        private string flagsField;
        
        private string toDisplayNameField;
        
        private string fromField;
        
        private string toField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// attachmentFlagFieldSpecified.
        /// </summary>
        private int attachmentFlagField;
        
        private string labelsField;
        
        /// <summary>
        /// Defaults to 0 like attachmentFlag, so gmailMessageIdFieldSpecified is the only record of
        /// whether an id was actually stored.
        /// </summary>
        private long gmailMessageIdField;

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cc {
            get {
                return this.ccField;
            }
            // Marks cc as specified even when the value is null, so isccSet is true after cc =
            // null. This class never clears the flag; only a direct write to ccFieldSpecified
            // resets it.
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning isccSet has no effect because its setter discards the value. Having no
        /// DataMember attribute, it is left out of DataContract serialization.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {
            }
        }

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bcc {
            get {
                return this.bccField;
            }
            // Follows the same rule as cc: storing null here still sets bccFieldSpecified to true.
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

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sender {
            get {
                return this.senderField;
            }
            // sender is kept apart from from; setting either one leaves the other and its flag
            // untouched.
            set {
                this.senderField = value;
                this.senderFieldSpecified = true;
            }
        }
        
        public bool issenderSet {
            get {
                return this.senderFieldSpecified;
            }
            set {
            }
        }

        /// <meta isAttribute="True"/>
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

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flags {
            get {
                return this.flagsField;
            }
            // The string is stored as given; nothing in this class parses or checks its contents.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toDisplayName {
            get {
                return this.toDisplayNameField;
            }
            set {
                this.toDisplayNameField = value;
                this.toDisplayNameFieldSpecified = true;
            }
        }
        
        public bool istoDisplayNameSet {
            get {
                return this.toDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from {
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

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string to {
            get {
                return this.toField;
            }
            // to and toDisplayName are stored independently, so setting one changes neither the
            // other nor its flag.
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

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attachmentFlag {
            get {
                return this.attachmentFlagField;
            }
            // Setting 0 still raises the flag, which is the only way to distinguish an explicit 0
            // from the default 0 of an untouched instance.
            set {
                this.attachmentFlagField = value;
                this.attachmentFlagFieldSpecified = true;
            }
        }
        
        public bool isattachmentFlagSet {
            get {
                return this.attachmentFlagFieldSpecified;
            }
            set {
            }
        }

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labels {
            get {
                return this.labelsField;
            }
            // Like flags, the labels text is kept verbatim with no splitting or validation here.
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }

        /// <meta isAttribute="True"/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long gmailMessageId {
            get {
                return this.gmailMessageIdField;
            }
            // Values arriving through setFieldValue must be a boxed long for this setter to be
            // reached, since the cast there unboxes exactly.
            set {
                this.gmailMessageIdField = value;
                this.gmailMessageIdFieldSpecified = true;
            }
        }
        
        public bool isgmailMessageIdSet {
            get {
                return this.gmailMessageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number. Both name strings must follow any rename of the class or namespace.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GmailMessageMetadata", "TordeRen", 1699678712); }
        
        /// <summary>
        /// Returns whether the field was assigned. For any known id it writes the current value
        /// into fieldValue even when the result is false, so an unset attachmentFlag yields a boxed
        /// 0 with false and an unset string yields null with false. For an unknown id, fieldValue
        /// is left as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder;
            // Bucketing on the last digit narrows each lookup to at most two full comparisons. For
            // example, 12311172 % 10 is 2, so gmailMessageId is matched in the first branch. A new
            // id must go under the branch for its own last digit or it will never be found.
            remainder = fieldId % 10;
            if ((remainder == 2)) {
                if ((fieldId == 12311172)) {
                    // Boxes the value as long; callers must unbox it as long, not int.
                    fieldValue = gmailMessageId;
                    return this.gmailMessageIdFieldSpecified;
                }
                return false;
            }
            if ((remainder == 3)) {
                if ((fieldId == 13656063)) {
                    fieldValue = labels;
                    return this.labelsFieldSpecified;
                }
                return false;
            }
            if ((remainder == 4)) {
                if ((fieldId == 11162924)) {
                    fieldValue = subject;
                    return this.subjectFieldSpecified;
                }
                // 11162924 and 16458994 both end in 4, so subject and toDisplayName are checked in
                // turn within this branch.
                if ((fieldId == 16458994)) {
                    fieldValue = toDisplayName;
                    return this.toDisplayNameFieldSpecified;
                }
                return false;
            }
            if ((remainder == 5)) {
                if ((fieldId == 13627015)) {
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 11633455)) {
                    // Boxes attachmentFlag as int; unboxing the result as long would throw.
                    fieldValue = attachmentFlag;
                    return this.attachmentFlagFieldSpecified;
                }
                return false;
            }
            if ((remainder == 6)) {
                // 97346 and 3151786 both end in 6, so bcc and from share this branch.
                if ((fieldId == 97346)) {
                    fieldValue = bcc;
                    return this.bccFieldSpecified;
                }
                if ((fieldId == 3151786)) {
                    fieldValue = from;
                    return this.fromFieldSpecified;
                }
                return false;
            }
            if ((remainder == 7)) {
                if ((fieldId == 3707)) {
                    fieldValue = to;
                    return this.toFieldSpecified;
                }
                return false;
            }
            if ((remainder == 8)) {
                if ((fieldId == 3168)) {
                    fieldValue = cc;
                    return this.ccFieldSpecified;
                }
                return false;
            }
            if ((remainder == 9)) {
                if ((fieldId == 6709)) {
                    fieldValue = sender;
                    return this.senderFieldSpecified;
                }
                return false;
            }
            // Reached for remainders 0 and 1 and for negative ids, whose remainder is negative in
            // C#. This includes the 0 that getNameToFieldId returns for an unknown name, so such
            // lookups report false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises that field's Specified flag. Unknown ids are ignored without error. A
        /// null passed for a string field is stored and still marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            int remainder;
            // Uses the same last-digit buckets as getFieldValue, so both methods must be updated
            // together when an id changes or a field is added.
            remainder = fieldId % 10;
            if ((remainder == 2)) {
                if ((fieldId == 12311172)) {
                    // The cast unboxes exactly: a boxed int here throws InvalidCastException and a
                    // null throws NullReferenceException, before any field or flag changes.
                    gmailMessageId = ((long)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 3)) {
                if ((fieldId == 13656063)) {
                    labels = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 4)) {
                if ((fieldId == 11162924)) {
                    subject = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16458994)) {
                    toDisplayName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 5)) {
                if ((fieldId == 13627015)) {
                    flags = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11633455)) {
                    // Expects a boxed int, matching the int32 type that getFieldDef reports for
                    // 11633455. A boxed long or a null throws at the cast.
                    attachmentFlag = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 6)) {
                if ((fieldId == 97346)) {
                    bcc = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3151786)) {
                    from = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 7)) {
                if ((fieldId == 3707)) {
                    to = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 8)) {
                if ((fieldId == 3168)) {
                    cc = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((remainder == 9)) {
                if ((fieldId == 6709)) {
                    sender = ((string)(fieldValue));
                    return;
                }
                return;
            }
            // Ids ending in 0 or 1, negative ids and unknown ids fall through here without
            // changing any field or flag.
            return;
        }

        /// <summary>
        /// Returns null for every id. All eleven fields are strings or integers, and the remainder
        /// computed here does not affect the result.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Compares with C# string equality, which is ordinal and case-sensitive, against the
        /// property names rather than the backing field names, so "Cc" or "ccField" return 0. That
        /// 0 matches no id elsewhere: getFieldValue returns false, getFieldDef returns null and
        /// setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((fieldName == "cc")) {
                return 3168;
            }
            if ((fieldName == "bcc")) {
                return 97346;
            }
            if ((fieldName == "sender")) {
                return 6709;
            }
            if ((fieldName == "subject")) {
                return 11162924;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "toDisplayName")) {
                return 16458994;
            }
            if ((fieldName == "from")) {
                return 3151786;
            }
            if ((fieldName == "to")) {
                return 3707;
            }
            if ((fieldName == "attachmentFlag")) {
                return 11633455;
            }
            if ((fieldName == "labels")) {
                return 13656063;
            }
            if ((fieldName == "gmailMessageId")) {
                return 12311172;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the field name, its primitive type and
        /// the id itself. The type must agree with the casts in setFieldValue: str for string,
        /// int32 for int and int64 for long. Unknown ids, including 0, give null, so callers must
        /// check the result before use.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder;
            // For example, 3168 % 10 is 8, so the descriptor for cc is found in the remainder 8
            // branch after a single full comparison.
            remainder = fieldId % 10;
            if ((remainder == 2)) {
                if ((fieldId == 12311172)) {
                    return new XmlManagedMsg.Fdef("gmailMessageId", XmlManagedMsg.PrimitiveType.int64, 12311172, false, false);
                }
                return null;
            }
            if ((remainder == 3)) {
                if ((fieldId == 13656063)) {
                    return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.str, 13656063, false, false);
                }
                return null;
            }
            if ((remainder == 4)) {
                if ((fieldId == 11162924)) {
                    return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.str, 11162924, false, false);
                }
                if ((fieldId == 16458994)) {
                    return new XmlManagedMsg.Fdef("toDisplayName", XmlManagedMsg.PrimitiveType.str, 16458994, false, false);
                }
                return null;
            }
            if ((remainder == 5)) {
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.str, 13627015, false, false);
                }
                if ((fieldId == 11633455)) {
                    return new XmlManagedMsg.Fdef("attachmentFlag", XmlManagedMsg.PrimitiveType.int32, 11633455, false, false);
                }
                return null;
            }
            if ((remainder == 6)) {
                if ((fieldId == 97346)) {
                    return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.str, 97346, false, false);
                }
                if ((fieldId == 3151786)) {
                    return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.str, 3151786, false, false);
                }
                return null;
            }
            if ((remainder == 7)) {
                if ((fieldId == 3707)) {
                    return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.str, 3707, false, false);
                }
                return null;
            }
            if ((remainder == 8)) {
                if ((fieldId == 3168)) {
                    return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.str, 3168, false, false);
                }
                return null;
            }
            if ((remainder == 9)) {
                if ((fieldId == 6709)) {
                    return new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.str, 6709, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven fields in declaration order in a new list on each call, so a caller may
        /// modify it without affecting later calls. The entries duplicate those built in
        /// getFieldDef, so a name, type or id changed in one place has to be changed in the other.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.str, 3168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.str, 97346, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.str, 6709, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.str, 11162924, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.str, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toDisplayName", XmlManagedMsg.PrimitiveType.str, 16458994, false, false));
            fields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.str, 3151786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.str, 3707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attachmentFlag", XmlManagedMsg.PrimitiveType.int32, 11633455, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.str, 13656063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gmailMessageId", XmlManagedMsg.PrimitiveType.int64, 12311172, false, false));
            return fields;
        }

        /// <summary>
        /// For every known id the answer is the same: XmlAttribute yields a new
        /// XmlAttributeAttribute, matching the attribute on the property, and IMWSDataMember yields
        /// a new IMWSDataMember. Any other attribute kind, or any unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int remainder;
            // Uses the same last-digit dispatch as getFieldValue. For example, 3707 % 10 is 7, so
            // to is found in the remainder 7 branch.
            remainder = fieldId % 10;
            if ((remainder == 2)) {
                if ((fieldId == 12311172)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 3)) {
                if ((fieldId == 13656063)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 4)) {
                if ((fieldId == 11162924)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 16458994)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 5)) {
                if ((fieldId == 13627015)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 11633455)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 6)) {
                if ((fieldId == 97346)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 3151786)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 7)) {
                if ((fieldId == 3707)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 8)) {
                if ((fieldId == 3168)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((remainder == 9)) {
                if ((fieldId == 6709)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class as a whole. IMWSDataContract, Serializable and XmlRoot each return
        /// a new instance, and the XmlRoot instance carries the same root name, empty namespace and
        /// IsNullable false as the declaration. Any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailMessageMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per field, are set true by each property setter and read by the
        /// is...Set properties and by getFieldValue. They start false and are never cleared in this
        /// class. Lacking DataMember, they are not written by DataContract serialization; on
        /// reading, each present member goes through its setter, which raises the flag again.
        /// </summary>
        public bool ccFieldSpecified;
        
        public bool bccFieldSpecified;
        
        public bool senderFieldSpecified;
        
        public bool subjectFieldSpecified;
        
        public bool flagsFieldSpecified;
        
        public bool toDisplayNameFieldSpecified;
        
        public bool fromFieldSpecified;
        
        public bool toFieldSpecified;
        
        /// <summary>
        /// Together with gmailMessageIdFieldSpecified, this is the only way to tell a stored 0 from
        /// the default, since both numeric fields start at 0.
        /// </summary>
        public bool attachmentFlagFieldSpecified;
        
        public bool labelsFieldSpecified;
        
        /// <summary>
        /// getFieldValue returns this flag for id 12311172 alongside the boxed long value.
        /// </summary>
        public bool gmailMessageIdFieldSpecified;
    }
}
