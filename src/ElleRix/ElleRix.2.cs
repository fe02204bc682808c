/*
 * Defines five serializable message classes derived from CSMessageBase: two requests that carry
 * numeric IDs, and two responses that carry lists of SQLServerFileGroupProps, SRMAdvisory and
 * SQLServerStorageUsage items. SQLServerStorageUsage is also a message of its own. Every class
 * pairs each property with a public "specified" flag, which the property setter raises. Every
 * class also overrides the same set of methods, so generic code can work with fields by numeric ID
 * instead of through the typed properties. getNameToFieldId turns a name into an ID, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates list items.
 */
namespace ElleRix {
    /// <summary>
    /// Request message with two unsigned 64-bit IDs. Each ID is tracked as unset until its property
    /// setter or setFieldValue runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupEnumerateRequest", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerFileGroupEnumerateRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for clientId. It starts at 0, so only clientIdFieldSpecified tells an
        /// unset ID apart from an explicit 0.
        /// </summary>
        private ulong clientIdField;
        
        private ulong databaseIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Each assignment, including one of 0, marks the field as specified. No path through
            // the property clears the flag again; only a direct write to the public flag field
            // does.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// discarded and the flag keeps its value.
        /// </summary>
        public bool isclientIdSet {
	        get {
		        return this.clientIdFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            // Same pattern as clientId: storing a value always raises databaseIdFieldSpecified.
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
	        get {
		        return this.databaseIdFieldSpecified;
	        }
	        set {
	        }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, the namespace string and a
        /// fixed class number. The five classes in this file use consecutive numbers, 268435572
        /// through 268435576.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerFileGroupEnumerateRequest", "ElleRix", 268435572);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified,
        /// so a true return means the caller set it. For an ID that matches no field, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the ID and then checks the full value. For
            // example, 2438726 % 10 = 6 reaches case 6 and matches exactly, while 1236 also
            // reaches case 6 but fails the compare and returns false. Negative IDs give negative
            // remainders in C# and fall to default.
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    // The value is copied out even when unset, so a caller can get 0 together with
                    // a false return and must check the result before trusting the value.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if((fieldId == 11184118)) {
                    fieldValue = this.databaseId;
                    return this.databaseIdFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Routes a boxed value to the typed property, so the specified flag is raised as a side
        /// effect. Unboxing needs exactly a boxed ulong: a boxed int throws InvalidCastException
        /// and null throws NullReferenceException. IDs that match no field are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    this.clientId = ((ulong)(fieldValue));
                }
                break;
            case 8:
                if((fieldId == 11184118)) {
                    this.databaseId = ((ulong)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// This class has no list fields, so the switch has only a default and every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            default:
                return null;
            }
        }
        /// <summary>
        /// The string switch is case-sensitive. Unknown names return 0, and since 0 % 10 = 0 has no
        /// case anywhere in this file, passing that 0 on to the other methods yields false, null or
        /// no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;
            case "databaseId":
                return 11184118;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new field descriptor for a known ID and null otherwise. The descriptor repeats
        /// the name, type and ID that getAllFields lists, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if((fieldId == 11184118)) {
                    return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call, in declaration order. Callers may change the list
        /// they get without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118, false, false));
            return Fields;
        }
        /// <summary>
        /// Scalar fields answer only the XmlAttribute and IMWSDataMember queries, each with a new
        /// attribute instance. Any other attribute name gives null. An unmatched ID in a known
        /// digit bucket breaks out of the switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if((fieldId == 11184118)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds class-level attributes on request. The XmlRoot answer repeats the root name,
        /// empty namespace and non-nullable setting declared on the class, so a rename must update
        /// both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupEnumerateRequest") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// Public and writable, so code can change what getFieldValue and isclientIdSet report
        /// without touching the stored value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
    
        public bool databaseIdFieldSpecified = false;
    }

    /// <summary>
    /// Response message holding one list of SQLServerFileGroupProps items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupEnumerateResponse", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerFileGroupEnumerateResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hides the null from callers by handing out an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<SQLServerFileGroupProps> fileGroupListField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerFileGroupProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLServerFileGroupProps> fileGroupList {
            get {
                return this.fileGroupListField;
            }
            set {
                // Assigning null still raises the flag, so "specified" does not mean "non-null"
                // for this field.
                this.fileGroupListField = value;
                this.fileGroupListFieldSpecified = true;
            }
        }

        public bool isfileGroupListSet {
	        get {
		        return this.fileGroupListFieldSpecified;
	        }
	        set {
	        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerFileGroupEnumerateResponse", "ElleRix", 268435573);
        }
        /// <summary>
        /// Only one field exists. 9460129 % 10 = 9 selects case 9, and the exact compare then
        /// confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if((fieldId == 9460129)) {
                    // A null list is reported as a new empty list with a false result, whatever
                    // the flag says. Callers therefore never receive null, but adding to that list
                    // does not store anything in this message.
                    if((this.fileGroupList == null)) {
                        fieldValue = new System.Collections.Generic.List<SQLServerFileGroupProps>();
                        return  false;
                    }
                    else {
                        fieldValue = this.fileGroupList;
                        return this.fileGroupListFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if((fieldId == 9460129)) {
                    // The cast accepts null, which sets the list to null and still marks it
                    // specified. An object of any other type throws InvalidCastException.
                    this.fileGroupList = ((System.Collections.Generic.List<SQLServerFileGroupProps>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// For the list field, returns a new, empty SQLServerFileGroupProps of the list's item
        /// type. Every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            case 9:
                if((fieldId == 9460129)) {
                    return new SQLServerFileGroupProps();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fileGroupList":
                return 9460129;
            default:
                return 0;
            }
        }
        /// <summary>
        /// List fields are described with PrimitiveType.Class. The fourth Fdef argument is true
        /// here and false for every scalar field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                if((fieldId == 9460129)) {
                    return new XmlManagedMsg.Fdef("fileGroupList", XmlManagedMsg.PrimitiveType.Class, 9460129, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("fileGroupList", XmlManagedMsg.PrimitiveType.Class, 9460129, true, false));
            return Fields;
        }
        /// <summary>
        /// List fields answer XmlFixedName with an unqualified element attribute, ClassName with a
        /// ListAttribute that names the item type, and IMWSDataMember. They do not answer
        /// XmlAttribute, which scalar fields do answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 9:
                if((fieldId == 9460129)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlFixedName:
                        return new System.Xml.Serialization.XmlElementAttribute("fileGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ClassName:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLServerFileGroupProps");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupEnumerateResponse") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// Raised by the fileGroupList setter, including when null is assigned.
        /// </summary>
        public bool fileGroupListFieldSpecified = false;
    }

    /// <summary>
    /// Storage figures for one named entry: two signed 64-bit space values, an unsigned utilization
    /// value and an unsigned ID. This class is also the item type of
    /// SQLServerAgentSummaryPageResponse.instanceUsageRows.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerStorageUsage", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerStorageUsage : CSMessageBase {
        
        /// <summary>
        /// Signed long, unlike utilization and id. Values reaching setFieldValue must be boxed as
        /// long.
        /// </summary>
        private long spaceReservedField;
        
        private long spaceUsedField;
        
        private string nameField;
        
        private ulong utilizationField;
        
        private ulong idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceReserved {
            get {
                return this.spaceReservedField;
            }
            set {
                this.spaceReservedField = value;
                this.spaceReservedFieldSpecified = true;
            }
        }

        public bool isspaceReservedSet {
	        get {
		        return this.spaceReservedFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet {
	        get {
		        return this.spaceUsedFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The only reference-typed scalar in this file. Assigning null is allowed and still marks
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, as for every is...Set property in this file.
        /// </summary>
        public bool isnameSet {
	        get {
		        return this.nameFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                this.utilizationFieldSpecified = true;
            }
        }

        public bool isutilizationSet {
	        get {
		        return this.utilizationFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
	        get {
		        return this.idFieldSpecified;
	        }
	        set {
	        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerStorageUsage", "ElleRix", 268435574);
        }
        /// <summary>
        /// IDs map to buckets as 10123854 to 4, 3355 to 5, 2448867 and 3373707 to 7, and 536098 to
        /// 8. The switch needs one case per distinct last digit, not one per field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if((fieldId == 10123854)) {
                    fieldValue = this.spaceReserved;
                    return this.spaceReservedFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                // Both spaceUsed (2448867) and name (3373707) end in 7, so this case tests them in
                // turn. A new field whose ID ends in 7 must be added to the matching nested checks
                // in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                if((fieldId == 2448867)) {
                    fieldValue = this.spaceUsed;
                    return this.spaceUsedFieldSpecified;
                }
                else {
                    if((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            case 8:
                if((fieldId == 536098)) {
                    fieldValue = this.utilization;
                    return this.utilizationFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// The cast must match the property type exactly: long for spaceReserved and spaceUsed,
        /// ulong for id and utilization. Passing, say, a boxed long for id throws
        /// InvalidCastException even though the number would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if((fieldId == 10123854)) {
                    this.spaceReserved = ((long)(fieldValue));
                }
                break;
            case 5:
                if((fieldId == 3355)) {
                    this.id = ((ulong)(fieldValue));
                }
                break;
            case 7:
                if((fieldId == 2448867)) {
                    this.spaceUsed = ((long)(fieldValue));
                }
                else {
                    if((fieldId == 3373707)) {
                        // The string cast lets null through, so name becomes null and is marked
                        // specified. A non-string value throws.
                        this.name = ((string)(fieldValue));
                    }
                }
                break;
            case 8:
                if((fieldId == 536098)) {
                    this.utilization = ((ulong)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Every field here is a scalar, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            default:
                return null;
            }
        }
        /// <summary>
        /// The cases follow declaration order. Any name missing here returns 0, which the other
        /// methods ignore.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "spaceReserved":
                return 10123854;
            case "spaceUsed":
                return 2448867;
            case "name":
                return 3373707;
            case "utilization":
                return 536098;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Mirrors the getFieldValue buckets, including the nested check for the two IDs that end
        /// in 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if((fieldId == 10123854)) {
                    return new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.Int64, 10123854, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if((fieldId == 2448867)) {
                    return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false);
                }
                else {
                    if((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 8:
                if((fieldId == 536098)) {
                    return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.UInt64, 536098, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// The order follows the properties' declaration order, not ID or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("spaceReserved", XmlManagedMsg.PrimitiveType.Int64, 10123854, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.UInt64, 536098, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt64, 3355, false, false));
            return Fields;
        }
        /// <summary>
        /// All five fields are XML attributes, so each answers XmlAttribute and IMWSDataMember. The
        /// nested branch under case 7 covers name when spaceUsed does not match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                if((fieldId == 10123854)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if((fieldId == 3355)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if((fieldId == 2448867)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if((fieldId == 3373707)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if((fieldId == 536098)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerStorageUsage") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// The five flags start false and are raised only by their property setters or by direct
        /// writes. They do not change when a field is later given its default value.
        /// </summary>
        public bool spaceReservedFieldSpecified = false;
    
        public bool spaceUsedFieldSpecified = false;
    
        public bool nameFieldSpecified = false;
    
        public bool utilizationFieldSpecified = false;
    
        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Request message with only a clientId. Its field ID, 2438726, is the same one
    /// SQLServerFileGroupEnumerateRequest uses for clientId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerAgentSummaryPageRequest", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerAgentSummaryPageRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // As in the other classes, setting the value also marks it as specified.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
	        get {
		        return this.clientIdFieldSpecified;
	        }
	        set {
	        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerAgentSummaryPageRequest", "ElleRix", 268435575);
        }
        /// <summary>
        /// Only case 6 holds a field. Every other last digit returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Requires a boxed ulong. Other IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    this.clientId = ((ulong)(fieldValue));
                }
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            return Fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 6:
                if((fieldId == 2438726)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerAgentSummaryPageRequest") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        public bool clientIdFieldSpecified = false;
    }

    /// <summary>
    /// Response message with two independent lists. Each list has its own flag and its own null
    /// handling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerAgentSummaryPageResponse", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerAgentSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Null by default. The list holds SRMAdvisory items, which getElementInstance creates on
        /// request.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        /// <summary>
        /// Holds SQLServerStorageUsage rows, so each element carries its own specified flags for
        /// its five fields.
        /// </summary>
        private System.Collections.Generic.List<SQLServerStorageUsage> instanceUsageRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        public bool isadvisoriesSet {
	        get {
		        return this.advisoriesFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("instanceUsageRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLServerStorageUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLServerStorageUsage> instanceUsageRows {
            get {
                return this.instanceUsageRowsField;
            }
            set {
                this.instanceUsageRowsField = value;
                this.instanceUsageRowsFieldSpecified = true;
            }
        }

        public bool isinstanceUsageRowsSet {
	        get {
		        return this.instanceUsageRowsFieldSpecified;
	        }
	        set {
	        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerAgentSummaryPageResponse", "ElleRix", 268435576);
        }
        /// <summary>
        /// 5709591 % 10 = 1 selects advisories and 6594053 % 10 = 3 selects instanceUsageRows. The
        /// two lists sit in separate buckets, so no nested check is needed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if((fieldId == 5709591)) {
                    // A null list gives back a new empty SRMAdvisory list and false, so the caller
                    // sees "not specified" even if the flag was raised by assigning null.
                    if((this.advisories == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                        return  false;
                    }
                    else {
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 3:
                if((fieldId == 6594053)) {
                    // Same null handling for instanceUsageRows: the caller gets an empty list and
                    // false.
                    if((this.instanceUsageRows == null)) {
                        fieldValue = new System.Collections.Generic.List<SQLServerStorageUsage>();
                        return  false;
                    }
                    else {
                        fieldValue = this.instanceUsageRows;
                        return this.instanceUsageRowsFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// Each branch casts to the exact generic list type. Null is accepted, while a list of
        /// another item type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if((fieldId == 5709591)) {
                    this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                }
                break;
            case 3:
                if((fieldId == 6594053)) {
                    this.instanceUsageRows = ((System.Collections.Generic.List<SQLServerStorageUsage>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new SRMAdvisory for the advisories ID and a new SQLServerStorageUsage for the
        /// instanceUsageRows ID. The new item type must match what setFieldValue casts the list to.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
            case 1:
                if((fieldId == 5709591)) {
                    return new SRMAdvisory();
                }
                else {
                    return null;
                }
            case 3:
                if((fieldId == 6594053)) {
                    return new SQLServerStorageUsage();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "advisories":
                return 5709591;
            case "instanceUsageRows":
                return 6594053;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Both lists are described as PrimitiveType.Class with the fourth argument true, in line
        /// with the other list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if((fieldId == 5709591)) {
                    return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Class, 5709591, true, false);
                }
                else {
                    return null;
                }
            case 3:
                if((fieldId == 6594053)) {
                    return new XmlManagedMsg.Fdef("instanceUsageRows", XmlManagedMsg.PrimitiveType.Class, 6594053, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Class, 5709591, true, false));
            Fields.Add(new XmlManagedMsg.Fdef("instanceUsageRows", XmlManagedMsg.PrimitiveType.Class, 6594053, true, false));
            return Fields;
        }
        /// <summary>
        /// Each list answers XmlFixedName, ClassName and IMWSDataMember with attributes built on
        /// every call. Unknown attribute names give null, and unmatched IDs break out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if((fieldId == 5709591)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlFixedName:
                        return new System.Xml.Serialization.XmlElementAttribute("advisories") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ClassName:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if((fieldId == 6594053)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlFixedName:
                        return new System.Xml.Serialization.XmlElementAttribute("instanceUsageRows") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ClassName:
                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SQLServerStorageUsage");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the same three class-level attributes as the other classes. Only the XmlRoot
        /// name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerAgentSummaryPageResponse") {Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

        /// <summary>
        /// Raised by the advisories setter. It stays true after null is assigned, even though
        /// getFieldValue then reports false.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
    
        public bool instanceUsageRowsFieldSpecified = false;
    }
}
