#pragma warning disable 1591

namespace MireRel {
    
    
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, and the
    /// DataContract below is reported there as an IMWSDataContract. A change to any of these class
    /// attributes needs the matching change in getClassAttribute, or the attribute objects returned
    /// at runtime will no longer match the declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearch", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailSearch : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold raw values only, so a default such as null or 0 looks the same
        /// as an assigned one. That is why each field is paired with a FieldSpecified flag declared
        /// at the end of the class, which the property setters raise.
        /// </summary>
        private EmailSearchRecipient ccField;
        
        /// <summary>
        /// Unsigned 64-bit, so a negative size bound cannot be stored. Nothing in this class
        /// compares it with max_sizeKBField, so a minimum above the maximum is kept as given.
        /// </summary>
        private ulong min_sizeKBField;
        
        private ulong subclientIDField;
        
        private EmailSearchRecipient bccField;
        
        private int clientIdField;
        
        /// <summary>
        /// Dates are kept as plain strings. The setter stores whatever text it receives without
        /// parsing it, although the field definitions type endDate and startDate as pt_Iso8601.
        /// </summary>
        private string endDateField;
        
        private string subjectField;
        
        /// <summary>
        /// Unsigned 32-bit, like page_sizeField. Neither setter checks the range, so a page_size of
        /// 0 is stored and flagged as specified like any other value.
        /// </summary>
        private uint startField;
        
        private string mbguidField;
        
        private string folderidField;
        
        /// <summary>
        /// This is the only enum-typed field. Its field definition is the only one that uses
        /// PrimitiveType.Enum, and the only one that passes true as the last Fdef argument.
        /// </summary>
        private SortDir sortDirectionField;
        
        private string mailboxField;
        
        private string datatypeField;
        
        private int searchmodeField;
        
        /// <summary>
        /// cc, bcc, from and to hold nested EmailSearchRecipient values rather than scalars. They
        /// are serialized as child elements, not attributes, and getFieldValue hands back a fresh
        /// instance when one of them is null.
        /// </summary>
        private EmailSearchRecipient fromField;
        
        private string sortbyField;
        
        private EmailSearchRecipient toField;
        
        private string keywordField;
        
        private string fieldsField;
        
        private ulong max_sizeKBField;
        
        private string startDateField;
        
        private uint page_sizeField;
        
        /// <summary>
        /// Element form is Unqualified, so the child element is written without namespace
        /// qualification. getFieldAttribute returns an XmlElementAttribute with the same form for
        /// this field's id, 3168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailSearchRecipient cc {
            get {
                return this.ccField;
            }
            // Assigning any value, null included, marks cc as specified. This setter never clears
            // the flag, so assigning null afterwards still leaves ccFieldSpecified true.
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes ccFieldSpecified as a read/write property, but the setter is empty, so assigning
        /// to isccSet changes nothing. The flag can only be raised through the cc setter or by
        /// writing ccFieldSpecified directly. Every isXSet property below follows this same pattern
        /// for its own field.
        /// </summary>
        public bool isccSet {
            get {
                return ccFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like every scalar property here. Only the four recipient
        /// properties use XmlElement instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong min_sizeKB {
            get {
                return this.min_sizeKBField;
            }
            // Like every setter in this class, this one records the value as given even when it is
            // 0, the type's default. Reading ismin_sizeKBSet is the only way to tell a 0 that was
            // assigned from a field that was never set.
            set {
                this.min_sizeKBField = value;
                this.min_sizeKBFieldSpecified = true;
            }
        }
        
        public bool ismin_sizeKBSet {
            get {
                return min_sizeKBFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit id, unlike clientId below, which is a signed int. setFieldValue must
        /// receive a boxed value of exactly the matching type for each of the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        
        public bool issubclientIDSet {
            get {
                return subclientIDFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// The same Unqualified element form as cc. The id-based methods find this property under
        /// field id 97346.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailSearchRecipient bcc {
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
                return bccFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            // Signed, so negative values are stored and flagged as specified unchanged.
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Any string, including an empty one or null, is accepted and marks endDate as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return endDateFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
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
                return subjectFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Read by getFieldValue under id 9094242. 9094242 % 10 = 2, and it is the only id in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        
        public bool isstartSet {
            get {
                return startFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbguid {
            get {
                return this.mbguidField;
            }
            set {
                this.mbguidField = value;
                this.mbguidFieldSpecified = true;
            }
        }
        
        public bool ismbguidSet {
            get {
                return mbguidFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderid {
            get {
                return this.folderidField;
            }
            set {
                this.folderidField = value;
                this.folderidFieldSpecified = true;
            }
        }
        
        public bool isfolderidSet {
            get {
                return folderidFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Before this setter runs, the field holds the enum's zero value, and getFieldValue
        /// returns that value paired with false until sortDirection is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDir sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        public bool issortDirectionSet {
            get {
                return sortDirectionFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// A plain string with no format check. The id-based methods reach it under id 8882356,
        /// which falls in the crowded remainder-6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        
        public bool ismailboxSet {
            get {
                return mailboxFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
                this.datatypeFieldSpecified = true;
            }
        }
        
        public bool isdatatypeSet {
            get {
                return datatypeFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// A signed int stored as given. The class does not interpret or limit the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchmode {
            get {
                return this.searchmodeField;
            }
            set {
                this.searchmodeField = value;
                this.searchmodeFieldSpecified = true;
            }
        }
        
        public bool issearchmodeSet {
            get {
                return searchmodeFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// The property name is spelled as a string literal in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. Renaming it requires updating every one of them, or
        /// name-based lookups will stop finding this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailSearchRecipient from {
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
                return fromFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortby {
            get {
                return this.sortbyField;
            }
            set {
                this.sortbyField = value;
                this.sortbyFieldSpecified = true;
            }
        }
        
        public bool issortbySet {
            get {
                return sortbyFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Field id 3707 gives 3707 % 10 = 7, so the id-based methods look for this property in the
        /// remainder-7 bucket, alongside endDate, folderid, searchmode and max_sizeKB.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailSearchRecipient to {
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
                return toFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Stored as given. Any splitting or matching of the keyword text happens outside this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.keywordFieldSpecified = true;
            }
        }
        
        public bool iskeywordSet {
            get {
                return keywordFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        
        public bool isfieldsSet {
            get {
                return fieldsFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Paired with min_sizeKB as the upper size bound. Its id 7220307 gives remainder 7, while
        /// min_sizeKB's id gives remainder 9, so the two sit in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong max_sizeKB {
            get {
                return this.max_sizeKBField;
            }
            set {
                this.max_sizeKBField = value;
                this.max_sizeKBFieldSpecified = true;
            }
        }
        
        public bool ismax_sizeKBSet {
            get {
                return max_sizeKBFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return startDateFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        /// <summary>
        /// Its id 11433905 gives remainder 5, and it is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint page_size {
            get {
                return this.page_sizeField;
            }
            set {
                this.page_sizeField = value;
                this.page_sizeFieldSpecified = true;
            }
        }
        
        public bool ispage_sizeSet {
            get {
                return page_sizeFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric class id. The two names are literals, so renaming the class or namespace does
        /// not change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("EmailSearch", "MireRel", 246620228);  
        }
        
        /// <summary>
        /// Copies one field into fieldValue, boxing value types, and returns that field's Specified
        /// flag so the caller learns whether the value was ever assigned. An id that matches no
        /// field returns false and leaves fieldValue as the caller passed it. Example: fieldId
        /// 9094242 gives 9094242 % 10 = 2, reaches case 2, matches the start id, and yields start
        /// together with startFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder selects a small group of candidate ids, so each call compares against
            // at most seven exact ids instead of all 22. A negative id leaves a negative remainder
            // in C#, matches no case and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1287041)  {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 360121)  {
                        fieldValue = this.fields;
                        return this.fieldsFieldSpecified;
                    }
                    // An id ending in 1 that matches neither candidate ends here. fieldValue is
                    // assigned only inside a matched branch, so it stays as passed.
                    return false;
                case 2:
                    if (fieldId == 9094242)  {
                        fieldValue = this.start;
                        return this.startFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9376373)  {
                        fieldValue = this.sortby;
                        return this.sortbyFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11162924)  {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11433905)  {
                        fieldValue = this.page_size;
                        return this.page_sizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10794086)  {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    if (fieldId == 97346)  {
                        // For a null recipient field, the caller gets a new empty
                        // EmailSearchRecipient instead of null, with false returned, so code
                        // reading fieldValue does not need a null check. It also means a bcc
                        // explicitly set to null reports false, even though bccFieldSpecified is
                        // then true.
                        if ((this.bcc == null)) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
                    // 2438726 % 10 = 6, so clientId shares this bucket with six other ids. The
                    // checks run in sequence until one matches.
                    if (fieldId == 2438726)  {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 9818526)  {
                        fieldValue = this.mbguid;
                        return this.mbguidFieldSpecified;
                    }
                    if (fieldId == 8882356)  {
                        fieldValue = this.mailbox;
                        return this.mailboxFieldSpecified;
                    }
                    if (fieldId == 3151786)  {
                        // The same null substitution as bcc applies here. A non-null from returns
                        // its Specified flag, which is true whenever it came through the setter.
                        if ((this.from == null)) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    if (fieldId == 927536)  {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2885417)  {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if (fieldId == 8898057)  {
                        fieldValue = this.folderid;
                        return this.folderidFieldSpecified;
                    }
                    if (fieldId == 11701067)  {
                        fieldValue = this.searchmode;
                        return this.searchmodeFieldSpecified;
                    }
                    if (fieldId == 3707)  {
                        // The same null substitution for to. Its short id 3707 still gives
                        // remainder 7, which is why it is checked in this case.
                        if ((this.to == null)) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                    if (fieldId == 7220307)  {
                        fieldValue = this.max_sizeKB;
                        return this.max_sizeKBFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3168)  {
                        // The same null substitution for cc. 3168 % 10 = 8 places it in case 8
                        // with datatype.
                        if ((this.cc == null)) {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    if (fieldId == 11639268)  {
                        fieldValue = this.datatype;
                        return this.datatypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12968869)  {
                        fieldValue = this.min_sizeKB;
                        return this.min_sizeKBFieldSpecified;
                    }
                    if (fieldId == 7675369)  {
                        fieldValue = this.keyword;
                        return this.keywordFieldSpecified;
                    }
                    return false;
                // Remainder 0 lands here. That covers the 0 that getNameToFieldId returns for an
                // unknown name, so reading an unknown name through its id yields false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the typed property, so a matched id also raises that field's Specified
        /// flag. fieldValue is cast or unboxed to the property's exact type. A boxed int passed for
        /// start, which is uint, throws InvalidCastException, and null for a value-type field
        /// throws NullReferenceException. Null for a string or recipient field is stored and
        /// flagged as specified. An unmatched id, including 0 or a negative id, changes nothing and
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same % 10 bucketing as getFieldValue. The switch has no default, so a
            // remainder without a case simply leaves the switch.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1287041)  {
                        this.sortDirection = ((SortDir)(fieldValue));
                        break;
                    }
                    if (fieldId == 360121)  {
                        this.fields = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 9094242)  {
                        // Unboxing requires exactly a boxed uint. A boxed int or long holding the
                        // same number throws, so convert it before calling.
                        this.start = ((uint)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9376373)  {
                        this.sortby = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11162924)  {
                        this.subject = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 11433905)  {
                        this.page_size = ((uint)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 10794086)  {
                        // Needs a boxed ulong. A value read from getFieldValue for this id
                        // converts back cleanly, because it was boxed from the same ulong field.
                        this.subclientID = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 97346)  {
                        this.bcc = ((EmailSearchRecipient)(fieldValue));
                        break;
                    }
                    if (fieldId == 2438726)  {
                        // Needs a boxed int. Passing a boxed ulong here, as for subclientID,
                        // throws.
                        this.clientId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9818526)  {
                        this.mbguid = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8882356)  {
                        this.mailbox = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3151786)  {
                        this.from = ((EmailSearchRecipient)(fieldValue));
                        break;
                    }
                    if (fieldId == 927536)  {
                        this.startDate = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)  {
                        this.endDate = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8898057)  {
                        this.folderid = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11701067)  {
                        this.searchmode = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3707)  {
                        // The cast succeeds for null, so passing null stores a null to and still
                        // raises toFieldSpecified. getFieldValue then reports false for it because
                        // of its null check.
                        this.to = ((EmailSearchRecipient)(fieldValue));
                        break;
                    }
                    if (fieldId == 7220307)  {
                        this.max_sizeKB = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3168)  {
                        this.cc = ((EmailSearchRecipient)(fieldValue));
                        break;
                    }
                    if (fieldId == 11639268)  {
                        this.datatype = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12968869)  {
                        // Needs a boxed ulong, as for max_sizeKB in case 7.
                        this.min_sizeKB = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 7675369)  {
                        this.keyword = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch holds only a default branch, so no field of this
        /// class yields an element instance, the recipient fields included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeIdx = fieldId % 10;
            switch (typeIdx) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison: "cc" gives
        /// 3168, while "CC" matches nothing. Any unmatched name, null included, returns 0. The
        /// id-based methods treat 0 as unknown, because 0 % 10 = 0 reaches their default or no-op
        /// path.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cc":
                    return 3168;
                case "min_sizeKB":
                    return 12968869;
                case "subclientID":
                    return 10794086;
                case "bcc":
                    return 97346;
                case "clientId":
                    return 2438726;
                case "endDate":
                    return 2885417;
                case "subject":
                    return 11162924;
                case "start":
                    return 9094242;
                case "mbguid":
                    return 9818526;
                case "folderid":
                    return 8898057;
                case "sortDirection":
                    return 1287041;
                case "mailbox":
                    return 8882356;
                case "datatype":
                    return 11639268;
                case "searchmode":
                    return 11701067;
                case "from":
                    return 3151786;
                case "sortby":
                    return 9376373;
                case "to":
                    return 3707;
                case "keyword":
                    return 7675369;
                case "fields":
                    return 360121;
                case "max_sizeKB":
                    return 7220307;
                case "startDate":
                    return 927536;
                case "page_size":
                    return 11433905;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id, carrying the name, primitive type and id. The name
        /// strings match the keys accepted by getNameToFieldId, so looking up a name and then its
        /// definition gives back the same name. Unknown ids return null. Example: "page_size" maps
        /// to 11433905, and 11433905 % 10 = 5, so case 5 returns the pt_UInt32 definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1287041)  {
                        // Only sortDirection uses PrimitiveType.Enum and passes true as the last
                        // argument. Every other definition passes false for both of the final
                        // arguments.
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
                    }
                    if (fieldId == 360121)  {
                        return new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.pt_String, 360121, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9094242)  {
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.pt_UInt32, 9094242, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9376373)  {
                        return new XmlManagedMsg.Fdef("sortby", XmlManagedMsg.PrimitiveType.pt_Iso8601, 9376373, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11162924)  {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.pt_String, 11162924, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11433905)  {
                        return new XmlManagedMsg.Fdef("page_size", XmlManagedMsg.PrimitiveType.pt_UInt32, 11433905, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10794086)  {
                        return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.pt_UInt64, 10794086, false, false);
                    }
                    if (fieldId == 97346)  {
                        // The four recipient fields are typed pt_Message, which marks them as
                        // nested message values rather than scalar ones.
                        return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.pt_Message, 97346, false, false);
                    }
                    if (fieldId == 2438726)  {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_Int32, 2438726, false, false);
                    }
                    if (fieldId == 9818526)  {
                        return new XmlManagedMsg.Fdef("mbguid", XmlManagedMsg.PrimitiveType.pt_String, 9818526, false, false);
                    }
                    if (fieldId == 8882356)  {
                        return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.pt_String, 8882356, false, false);
                    }
                    if (fieldId == 3151786)  {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.pt_Message, 3151786, false, false);
                    }
                    if (fieldId == 927536)  {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.pt_Iso8601, 927536, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2885417)  {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.pt_Iso8601, 2885417, false, false);
                    }
                    if (fieldId == 8898057)  {
                        return new XmlManagedMsg.Fdef("folderid", XmlManagedMsg.PrimitiveType.pt_Iso8601, 8898057, false, false);
                    }
                    if (fieldId == 11701067)  {
                        return new XmlManagedMsg.Fdef("searchmode", XmlManagedMsg.PrimitiveType.pt_Int32, 11701067, false, false);
                    }
                    if (fieldId == 3707)  {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.pt_Message, 3707, false, false);
                    }
                    if (fieldId == 7220307)  {
                        return new XmlManagedMsg.Fdef("max_sizeKB", XmlManagedMsg.PrimitiveType.pt_UInt64, 7220307, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3168)  {
                        return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.pt_Message, 3168, false, false);
                    }
                    if (fieldId == 11639268)  {
                        return new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.pt_Iso8601, 11639268, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12968869)  {
                        return new XmlManagedMsg.Fdef("min_sizeKB", XmlManagedMsg.PrimitiveType.pt_UInt64, 12968869, false, false);
                    }
                    if (fieldId == 7675369)  {
                        return new XmlManagedMsg.Fdef("keyword", XmlManagedMsg.PrimitiveType.pt_String, 7675369, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 22 definitions, one per field, each built with the same arguments
        /// getFieldDef uses for that id. The 18 scalar fields come first, and the four pt_Message
        /// recipient fields cc, bcc, from and to come last. Because each call allocates a new list
        /// and new Fdef objects, a caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("min_sizeKB", XmlManagedMsg.PrimitiveType.pt_UInt64, 12968869, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.pt_UInt64, 10794086, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.pt_Int32, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.pt_Iso8601, 2885417, false, false));
            list.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.pt_String, 11162924, false, false));
            list.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.pt_UInt32, 9094242, false, false));
            list.Add(new XmlManagedMsg.Fdef("mbguid", XmlManagedMsg.PrimitiveType.pt_String, 9818526, false, false));
            list.Add(new XmlManagedMsg.Fdef("folderid", XmlManagedMsg.PrimitiveType.pt_Iso8601, 8898057, false, false));
            list.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));
            list.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.pt_String, 8882356, false, false));
            list.Add(new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.pt_Iso8601, 11639268, false, false));
            list.Add(new XmlManagedMsg.Fdef("searchmode", XmlManagedMsg.PrimitiveType.pt_Int32, 11701067, false, false));
            list.Add(new XmlManagedMsg.Fdef("sortby", XmlManagedMsg.PrimitiveType.pt_Iso8601, 9376373, false, false));
            list.Add(new XmlManagedMsg.Fdef("keyword", XmlManagedMsg.PrimitiveType.pt_String, 7675369, false, false));
            list.Add(new XmlManagedMsg.Fdef("fields", XmlManagedMsg.PrimitiveType.pt_String, 360121, false, false));
            list.Add(new XmlManagedMsg.Fdef("max_sizeKB", XmlManagedMsg.PrimitiveType.pt_UInt64, 7220307, false, false));
            list.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.pt_Iso8601, 927536, false, false));
            list.Add(new XmlManagedMsg.Fdef("page_size", XmlManagedMsg.PrimitiveType.pt_UInt32, 11433905, false, false));
            list.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.pt_Message, 3168, false, false));
            list.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.pt_Message, 97346, false, false));
            list.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.pt_Message, 3151786, false, false));
            list.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.pt_Message, 3707, false, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property for fieldId carries. The 18
        /// scalar fields give an XmlAttributeAttribute for AN_XmlAttribute, the four recipient
        /// fields give an Unqualified XmlElementAttribute for AN_XmlElement, and every known field
        /// gives an IMWSDataMember for AN_DataMember. Any other pairing returns null, for example
        /// AN_XmlElement with the subject id 11162924.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1287041)  {
                        // For a matched id, the inner default breaks only out of this inner
                        // switch. The next id test then fails, and the outer break leads to the
                        // final return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 360121)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9094242)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9376373)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11162924)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11433905)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10794086)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // A recipient field answers AN_XmlElement, not AN_XmlAttribute, so asking bcc
                    // for AN_XmlAttribute returns null.
                    if (fieldId == 97346)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 2438726)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9818526)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8882356)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3151786)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 927536)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2885417)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 8898057)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11701067)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3707)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7220307)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3168)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11639268)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12968869)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7675369)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AN_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AN_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, negative ids, remainder 0, and known ids asked for an
            // attribute kind they do not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. AN_DataContract gives an
        /// IMWSDataContract, AN_Serializable a SerializableAttribute, and AN_XmlRoot an
        /// XmlRootAttribute with the same element name, an empty namespace and IsNullable false.
        /// Every other kind returns null, and each call builds a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AN_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AN_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AN_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearch"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each FieldSpecified flag starts false and is raised by its property setter, and nothing
        /// in this class lowers it again. The flags are public fields, so outside code can clear or
        /// raise them directly, and getFieldValue returns whatever they hold.
        /// </summary>
        public bool ccFieldSpecified = false;

        public bool min_sizeKBFieldSpecified = false;

        public bool subclientIDFieldSpecified = false;

        public bool bccFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool endDateFieldSpecified = false;

        public bool subjectFieldSpecified = false;

        public bool startFieldSpecified = false;

        public bool mbguidFieldSpecified = false;

        public bool folderidFieldSpecified = false;

        /// <summary>
        /// Until this flag is raised, getFieldValue for sortDirection returns the enum's zero value
        /// together with false.
        /// </summary>
        public bool sortDirectionFieldSpecified = false;

        public bool mailboxFieldSpecified = false;

        public bool datatypeFieldSpecified = false;

        public bool searchmodeFieldSpecified = false;

        public bool fromFieldSpecified = false;

        public bool sortbyFieldSpecified = false;

        public bool toFieldSpecified = false;

        public bool keywordFieldSpecified = false;

        public bool fieldsFieldSpecified = false;

        public bool max_sizeKBFieldSpecified = false;

        public bool startDateFieldSpecified = false;

        /// <summary>
        /// This is the last of the 22 flags. A new field needs its own flag here, a setter that
        /// raises it, and matching entries in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public bool page_sizeFieldSpecified = false;
    }
}
