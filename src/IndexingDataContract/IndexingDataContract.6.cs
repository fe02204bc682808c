/*
 * Defines four indexing message types, each derived from CSMessageBase, that can be serialized
 * through attributes or read and written by integer field id. Every property stores its value in a
 * private backing field, and its setter also raises a public Specified flag. That flag lets get,
 * set and serializer paths tell an explicit value apart from a default one. A caller usually maps
 * a name to an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. Those methods first route on the id's last decimal digit and
 * then compare the exact id. CleanupReq carries a CleanupFilter, and DoJobCommit carries a
 * StreamInfo and a JobCommit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract {
    /// <summary>
    /// Filter for a cleanup request, carrying two string identifiers and a boolean, each paired
    /// with a flag that records whether it was ever assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_CleanupFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class CleanupFilter : CSMessageBase {
        /// <summary>
        /// Becomes true on any assignment through backupSetGUID, including an assignment of null,
        /// so it marks "assigned" rather than "non-null".
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        private string backupSetGUIDField;
        /// <summary>
        /// The false default cannot be told apart from an explicit false by value alone, so
        /// forceFieldSpecified carries that distinction.
        /// </summary>
        private bool forceField = false;
        public bool forceFieldSpecified = false;
        public bool databaseGUIDFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning through the property is what marks the field as specified, so code that
            // needs the flag raised must use the property rather than the backing field.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for serializers that require a setter; assigning it leaves
        /// the flag unchanged, so only the backupSetGUID setter can change it.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get { return backupSetGUIDFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        [XmlAttribute()]
        [DataMember()]
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                this.forceFieldSpecified = true;
            }
        }
        public bool isforceSet {
            get { return forceFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        private string databaseGUIDField;
        [XmlAttribute()]
        [DataMember()]
        public string databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }
        public bool isdatabaseGUIDSet {
            get { return databaseGUIDFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        /// <summary>
        /// Class descriptor built fresh on each call from the class name, namespace name and a
        /// fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"CleanupFilter", @"IndexingDataContract", 0x30c3b31c);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For an unset force, fieldValue still receives false while the return is false, so
        /// callers must check the return before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the exact comparison. For example, 0x9f6a84
            // is 10447492, which lands in case 2, and 0xe8cdc9 is 15257033, which lands in case 3.
            // Any id with a matching last digit but a different value falls through to false, and
            // so does a negative id, whose remainder is negative in C#.
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0x9f6a84) {
                        fieldValue = (string)this.databaseGUID;
                        // A string set to null still returns true here, because only the Specified
                        // flag is consulted.
                        return this.databaseGUIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 0xe8cdc9) {
                        fieldValue = (string)this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 0xd18aeb) {
                        fieldValue = this.force;
                        return this.forceFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Routes through the public properties, so every successful set also raises the matching
        /// Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0x9f6a84) {
                        // The cast accepts null, which leaves databaseGUID null but marked as
                        // specified.
                        this.databaseGUID = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 0xe8cdc9) {
                        this.backupSetGUID = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 0xd18aeb) {
                        // Unboxing to bool throws InvalidCastException if fieldValue is null or
                        // any non-bool object.
                        this.force = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has an element type, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other methods. Names are matched case-sensitively, so
        /// "Force" or "DatabaseGUID" fall to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case("backupSetGUID"):
                    return 0xe8cdc9;
                case("force"):
                    return 0xd18aeb;
                case("databaseGUID"):
                    return 0x9f6a84;
                default:
                    // Zero has remainder 0, and no field id here ends in 0, so an unknown name
                    // passed on as an id makes the get and set methods do nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor per call, pairing the field name with its primitive type and
        /// id. The two trailing flags are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0x9f6a84) {
                        return new Fdef(@"databaseGUID", PrimitiveType._STRING, 0x9f6a84, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 0xe8cdc9) {
                        return new Fdef(@"backupSetGUID", PrimitiveType._STRING, 0xe8cdc9, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 0xd18aeb) {
                        return new Fdef(@"force", PrimitiveType._BOOL, 0xd18aeb, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may modify the result without affecting
        /// later calls. The order differs from the declaration order, so positions in this list
        /// should not be relied on.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = new List<Fdef>() {
                new Fdef(@"backupSetGUID", PrimitiveType._STRING, 0xe8cdc9, false, false), 
                new Fdef(@"force", PrimitiveType._BOOL, 0xd18aeb, false, false), 
                new Fdef(@"databaseGUID", PrimitiveType._STRING, 0x9f6a84, false, false)};
            return allFieldsList;
        }
        /// <summary>
        /// Reports the serialization attributes declared on each property. All three fields are XML
        /// attributes plus data members; any other attribute name, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0x9f6a84) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0xe8cdc9) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0xd18aeb) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances; the root name and empty namespace
        /// match the XmlRoot declared above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute(@"Indexing_CleanupFilter") {Namespace = @"", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Cleanup request holding an optional nested CleanupFilter and a 64-bit options value, each
    /// with its own Specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_CleanupReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CleanupReq : CSMessageBase {
        /// <summary>
        /// Raised by the filter setter even when the assigned value is null.
        /// </summary>
        public bool filterFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        private CleanupFilter filterField;
        private long optionsField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CleanupFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet {
            get { return filterFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        [XmlAttribute()]
        [DataMember()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet {
            get { return optionsFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        public override Cdef getClassDef() {
            return new Cdef(@"CleanupReq", @"IndexingDataContract", 0x3084937a);
        }
        /// <summary>
        /// Both field ids end in 6 (0x8cb78 is 576376 and 0x86869e is 8816286), so one case holds
        /// both, and the exact comparison picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)  {
                case 6:
                    if (fieldId == 0x8cb78) {
                        // When filter is null, the caller receives a new empty CleanupFilter
                        // instead of null, and the method returns false. This happens even if
                        // filter was explicitly assigned null, because the null check runs before
                        // the flag is consulted.
                        if (this.filter == null) {
                            fieldValue = (CleanupFilter)new IndexingDataContract.CleanupFilter();
                            return false;
                        }
                        fieldValue = (CleanupFilter)this.filter;
                        return this.filterFieldSpecified;
                    }
                    // An unset options value still yields 0 in fieldValue, with false returned.
                    if (fieldId == 0x86869e) {
                        fieldValue = (long)this.options;
                        return this.optionsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Because both ids share remainder 6, the else-if ensures at most one field is written per
        /// call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                case 6:
                    if (fieldId == 0x8cb78) {
                        this.filter = (CleanupFilter)fieldValue;
                    } else if (fieldId == 0x86869e) {
                        // fieldValue must be a boxed long. A boxed int or other numeric type
                        // throws InvalidCastException on unboxing, even though its value would
                        // fit.
                        this.options = (System.Int64)(((Int64)fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case("filter"):
                    return 0x8cb78;
                case("options"):
                    return 0x86869e;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The filter field is described as a nested message type and options as a 64-bit integer;
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                case 6:
                    if (fieldId == 0x8cb78) {
                        return new Fdef(@"filter", PrimitiveType._IMWSOBJECT, 0x8cb78, false, false);
                    } else if (fieldId == 0x86869e) {
                        return new Fdef(@"options", PrimitiveType._INT64, 0x86869e, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, listing options before filter.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = new List<Fdef>() {
                new Fdef(@"options", PrimitiveType._INT64, 0x86869e, false, false), 
                new Fdef(@"filter", PrimitiveType._IMWSOBJECT, 0x8cb78, false, false)};
            return allFieldsList;
        }
        /// <summary>
        /// filter maps to an unqualified XML element because it is a nested object, while options
        /// maps to an XML attribute. Asking for the other kind returns null for either field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                case 6:
                    if (fieldId == 0x8cb78) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 0x86869e) {
                        // Only XmlAttribute and IMWSDataMember are reported for options;
                        // XmlElement returns null here.
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for CleanupReq, returned as new instances that match its declared
        /// XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute(@"Indexing_CleanupReq") {Namespace = @"", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Job-commit message combining two nested objects, StreamInfo and JobCommit, with two boolean
    /// switches, each tracked by its own Specified flag.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_DoJobCommit", Namespace="", IsNullable=false)]
    [DataContract]
    public class DoJobCommit : CSMessageBase {
        /// <summary>
        /// Each Specified flag below pairs with the property of the same prefix and is raised only
        /// by that property's setter.
        /// </summary>
        public bool streamInfoFieldSpecified = false;
        public bool jobCommitFieldSpecified = false;
        private bool skipDeepLogValidationField = false;
        public bool skipDeepLogValidationFieldSpecified = false;
        private bool skipSendingJobCommitField = false;
        public bool skipSendingJobCommitFieldSpecified = false;
        private StreamInfo streamInfoField;
        private JobCommit jobCommitField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        public bool isstreamInfoSet {
            get { return streamInfoFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobCommit jobCommit {
            get {
                return this.jobCommitField;
            }
            set {
                this.jobCommitField = value;
                this.jobCommitFieldSpecified = true;
            }
        }
        public bool isjobCommitSet {
            get { return jobCommitFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        [XmlAttribute()]
        [DataMember()]
        public bool skipDeepLogValidation {
            get {
                return this.skipDeepLogValidationField;
            }
            set {
                this.skipDeepLogValidationField = value;
                this.skipDeepLogValidationFieldSpecified = true;
            }
        }
        public bool isskipDeepLogValidationSet {
            get { return skipDeepLogValidationFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        [XmlAttribute()]
        [DataMember()]
        public bool skipSendingJobCommit {
            get {
                return this.skipSendingJobCommitField;
            }
            set {
                this.skipSendingJobCommitField = value;
                this.skipSendingJobCommitFieldSpecified = true;
            }
        }
        public bool isskipSendingJobCommitSet {
            get { return skipSendingJobCommitFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        public override Cdef getClassDef() {
            return new Cdef(@"DoJobCommit", @"IndexingDataContract", 0x30c8d6e9);
        }
        /// <summary>
        /// The ids spread over three remainders: jobCommit (12529492) is in case 2,
        /// skipSendingJobCommit (4687033) in case 3, and both streamInfo (12871758) and
        /// skipDeepLogValidation (8273298) in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0xbf2f54) {
                        // For a null jobCommit, the caller receives a new empty JobCommit and
                        // false, regardless of whether null was explicitly assigned.
                        if (this.jobCommit == null) {
                            fieldValue = (JobCommit)new IndexingDataContract.JobCommit();
                            return false;
                        }
                        fieldValue = (JobCommit)this.jobCommit;
                        return this.jobCommitFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 0x4784b9) {
                        // The bool is boxed into fieldValue; when unset, it is the default false
                        // and the return is false.
                        fieldValue = this.skipSendingJobCommit;
                        return this.skipSendingJobCommitFieldSpecified;
                    }
                    return false;
                case 8:
                    // Checked before skipDeepLogValidation because both ids share remainder 8. A
                    // null streamInfo yields a new empty StreamInfo and false.
                    if (fieldId == 0xc4684e) {
                        if (this.streamInfo == null) {
                            fieldValue = (StreamInfo)new IndexingDataContract.StreamInfo();
                            return false;
                        }
                        fieldValue = (StreamInfo)this.streamInfo;
                        return this.streamInfoFieldSpecified;
                    }
                    if (fieldId == 0x7e3d92) {
                        fieldValue = this.skipDeepLogValidation;
                        return this.skipDeepLogValidationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each branch assigns through a property, raising that field's Specified flag. The casts
        /// throw InvalidCastException on a mismatched object type, and the bool casts also throw on
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0xbf2f54) {
                        this.jobCommit = (JobCommit)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 0x4784b9) {
                        this.skipSendingJobCommit = (bool)fieldValue;
                    }
                    break;
                case 8:
                    // Only one of the two remainder-8 fields is written per call, chosen by exact
                    // id.
                    if (fieldId == 0xc4684e) {
                        this.streamInfo = (StreamInfo)fieldValue;
                    } else if (fieldId == 0x7e3d92) {
                        this.skipDeepLogValidation = (bool)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
            }
            return null;
        }
        /// <summary>
        /// Maps each of the four property names to its id; any other name gives 0, which matches no
        /// field in the routing methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case("streamInfo"):
                    return 0xc4684e;
                case("jobCommit"):
                    return 0xbf2f54;
                case("skipDeepLogValidation"):
                    return 0x7e3d92;
                case("skipSendingJobCommit"):
                    return 0x4784b9;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0xbf2f54) {
                        return new Fdef(@"jobCommit", PrimitiveType._IMWSOBJECT, 0xbf2f54, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 0x4784b9) {
                        return new Fdef(@"skipSendingJobCommit", PrimitiveType._BOOL, 0x4784b9, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 0xc4684e) {
                        return new Fdef(@"streamInfo", PrimitiveType._IMWSOBJECT, 0xc4684e, false, false);
                    } else if (fieldId == 0x7e3d92) {
                        return new Fdef(@"skipDeepLogValidation", PrimitiveType._BOOL, 0x7e3d92, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list per call, with the two booleans first and the nested objects after.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = new List<Fdef>() {
                new Fdef(@"skipDeepLogValidation", PrimitiveType._BOOL, 0x7e3d92, false, false), 
                new Fdef(@"skipSendingJobCommit", PrimitiveType._BOOL, 0x4784b9, false, false), 
                new Fdef(@"streamInfo", PrimitiveType._IMWSOBJECT, 0xc4684e, false, false), 
                new Fdef(@"jobCommit", PrimitiveType._IMWSOBJECT, 0xbf2f54, false, false)};
            return allFieldsList;
        }
        /// <summary>
        /// Nested-object fields report an unqualified XmlElement, and boolean fields report an
        /// XmlAttribute. Each also reports IMWSDataMember, and any other attribute name gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                case 2:
                    if (fieldId == 0xbf2f54) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 0x4784b9) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0xc4684e) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 0x7e3d92) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for DoJobCommit, matching its declared XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute(@"Indexing_DoJobCommit") {Namespace = @"", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Message carrying a single list of unsigned 32-bit numbers, serialized as repeated XML
    /// elements.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_IdxTmpAfileList", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxTmpAfileList : CSMessageBase {
        public bool afileNumbersFieldSpecified = false;
        /// <summary>
        /// Starts null. The getter returns the stored reference itself, so items added to it change
        /// the message's content without raising afileNumbersFieldSpecified.
        /// </summary>
        private List<uint> afileNumbersField;
        /// <summary>
        /// Each list item becomes its own afileNumbers element, and the List attribute records the
        /// item type for XmlManagedMsg.
        /// </summary>
        [XmlElement("afileNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [DataMember()]
        public List<uint> afileNumbers {
            get {
                return this.afileNumbersField;
            }
            set {
                this.afileNumbersField = value;
                this.afileNumbersFieldSpecified = true;
            }
        }
        public bool isafileNumbersSet {
            get { return afileNumbersFieldSpecified; }
            set { /* Do nothing. Only required for XmlSerializer */ }
        }
        public override Cdef getClassDef() {
            return new Cdef(@"IdxTmpAfileList", @"IndexingDataContract", 0x30f02381);
        }
        /// <summary>
        /// Hands back the stored list reference, not a copy. A null list yields a new empty list
        /// and false, even if null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)  {
                case 3:
                    if (fieldId == 0x3ef62d) {
                        if (this.afileNumbers == null) {
                            fieldValue = (List<uint>)new List<System.UInt32>();
                            return false;
                        }
                        fieldValue = (List<uint>)this.afileNumbers;
                        return this.afileNumbersFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Stores the given list reference directly; a non-null object that is not a
        /// List&lt;uint&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                case 3:
                    if (fieldId == 0x3ef62d) {
                        this.afileNumbers = (List<uint>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case("afileNumbers"):
                    return 0x3ef62d;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The only id, 0x3ef62d (4126253), ends in 3, so every other remainder returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                case 3:
                    if (fieldId == 0x3ef62d) {
                        // The fourth argument is true for this list-typed field, while every
                        // scalar and nested-object field in this document passes false there.
                        return new Fdef(@"afileNumbers", PrimitiveType._UINT32, 0x3ef62d, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new single-entry list on each call, repeating the descriptor from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = new List<Fdef>() {
                new Fdef(@"afileNumbers", PrimitiveType._UINT32, 0x3ef62d, true, false)};
            return allFieldsList;
        }
        /// <summary>
        /// Alongside the element name and IMWSDataMember, this field also answers ListAttribute
        /// with its item type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                case 3:
                    if (fieldId == 0x3ef62d) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("afileNumbers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Rebuilds the same "uint" item-type marker declared on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("uint");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for IdxTmpAfileList, matching its declared XmlRoot; unlisted
        /// attribute names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute(@"Indexing_IdxTmpAfileList") {Namespace = @"", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
