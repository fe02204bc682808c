/*
 * Defines three serializable message types, each holding two attribute-mapped values with a
 * matching "specified" flag that the property setter raises. Each type also answers the same
 * metadata calls, keyed by an integer field id, so generic code can read and write fields without
 * reflection: getNameToFieldId turns a name into an id, and the other lookups take that id. Each
 * id lookup first switches on the id's last decimal digit and then checks the exact id, so an id
 * that shares a digit but not the full value falls through to false, null or no action. A value
 * read back through getFieldValue reports false until its setter has run.
 */
namespace ElleRix {
    /// <summary>
    /// Request message with two unsigned 64-bit attributes; the XmlRoot name here is what
    /// getClassAttribute rebuilds at run time, so the two must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_SharepointFarmGUIDRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharepointFarmGUIDRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientId; its default 0 cannot be told apart from an assigned 0 except
        /// through clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;

        private ulong idField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment raises the flag, including assigning 0, so a field counts as set
            // once written, whatever its value.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the clientId
        /// setter or the public clientIdFieldSpecified field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace string and a numeric class id; the three types in
        /// this namespace use consecutive ids 268435799, 268435800 and 268435801.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointFarmGUIDRequest", "ElleRix", 268435799);
        }

        /// <summary>
        /// Buckets by last digit: 3355 % 10 = 5 selects id and 2438726 % 10 = 6 selects clientId. A
        /// near miss such as 2438716 also lands in bucket 6 but fails the exact check and returns
        /// false without writing fieldValue. When the id matches, fieldValue receives the current
        /// value even if it was never set, and the return value is the specified flag, so callers
        /// must check the bool before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching specified flag is raised. The cast
        /// unboxes, so fieldValue must be a boxed ulong: a boxed int throws InvalidCastException
        /// and null throws NullReferenceException. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are primitives with no child elements to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name gives 0. Fed back into this
        /// class's lookups, 0 lands in no case (0 % 10 = 0), so it reads as unset and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type, id and two false flags, which
        /// must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULongType, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULongType, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, in property declaration order (clientId, then id), so
        /// a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULongType, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULongType, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property, with DataMember mapped to
        /// IMWSDataMember. Each call returns a new instance, and any other attribute kind, or an id
        /// that fails the exact check, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot returned carries the same element name,
        /// empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointFarmGUIDRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and starting false. Since any code can write these fields directly, they can
        /// disagree with the stored value, for example true while clientId is still 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool idFieldSpecified = false;

        public SharepointFarmGUIDRequest() {
        }
    }

    /// <summary>
    /// Response message with two string attributes; it follows the same id and flag layout as the
    /// request above, with class id 268435800.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_SharepointFarmGUIDResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharepointFarmGUIDResponse : CSMessageBase {
        
        /// <summary>
        /// Holds null until assigned; null stays a legal value after assignment, with the specified
        /// flag then true.
        /// </summary>
        private string webServerNameField;

        private string guidField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServerName {
            get {
                return this.webServerNameField;
            }
            // Assigning null still raises the flag, so getFieldValue can return true with a null
            // value.
            set {
                this.webServerNameField = value;
                this.webServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the webServerName setter or the public flag field
        /// changes this.
        /// </summary>
        public bool iswebServerNameSet {
            get {
                return this.webServerNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            // Stored as a plain string with no format check, even though getFieldDef reports its
            // type as OctectStringType.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointFarmGUIDResponse", "ElleRix", 268435800);
        }

        /// <summary>
        /// 8671970 % 10 = 0 selects webServerName and 3184265 % 10 = 5 selects guid. Unlike the
        /// request class, bucket 0 exists here, yet an id of 0 from an unknown name still fails the
        /// exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        fieldValue = this.webServerName;
                        return this.webServerNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null, which is stored and marks the field as specified; any
        /// non-string object throws InvalidCastException. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        this.webServerName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither string field has child elements to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; 0 is returned for anything else, and no
        /// lookup in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerName":
                    return 8671970;
                case "guid":
                    return 3184265;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two fields report different primitive types: webServerName is StringType while guid
        /// is OctectStringType, although both properties are strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        return new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.StringType, 8671970, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.OctectStringType, 3184265, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list per call in declaration order, webServerName then guid, and it repeats the
        /// definitions from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("webServerName", XmlManagedMsg.PrimitiveType.StringType, 8671970, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.OctectStringType, 3184265, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new XmlAttribute or IMWSDataMember instances for the two known ids, mirroring
        /// the property attributes; every other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8671970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name matching the one declared on
        /// this response type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SharepointFarmGUIDResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Default false; raised by the property setters and also writable directly, since the
        /// field is public.
        /// </summary>
        public bool webServerNameFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public SharepointFarmGUIDResponse() {
        }
    }

    /// <summary>
    /// Request message with two unsigned 64-bit attributes and class id 268435801, built on the
    /// same field-id scheme as the two classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("QSMGui_GetAllSubClientsAssocWithBEReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSubClientsAssocWithBEReq : CSMessageBase {
        
        private ulong appTypeIdField;

        private ulong billableEntityIdField;

        /// <summary>
        /// Assigning any value, 0 included, marks appTypeId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means only the appTypeId setter or the public field changes this flag.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting this raises billableEntityIdFieldSpecified, which getFieldValue returns as its
        /// result for id 1298783.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong billableEntityId {
            get {
                return this.billableEntityIdField;
            }
            set {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }

        public bool isbillableEntityIdSet {
            get {
                return this.billableEntityIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllSubClientsAssocWithBEReq", "ElleRix", 268435801);
        }

        /// <summary>
        /// 1298783 % 10 = 3 selects billableEntityId and 6306678 % 10 = 8 selects appTypeId. Any
        /// other last digit, or a non-matching id within these buckets, returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1298783)) {
                        fieldValue = this.billableEntityId;
                        return this.billableEntityIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The value must be a boxed ulong, since unboxing any other type, or null, throws. A match
        /// goes through the property setter, so the specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1298783)) {
                        this.billableEntityId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are primitives, so there is nothing to instantiate and null is returned for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, which fails every id check in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "billableEntityId":
                    return 1298783;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The switch order follows the last digit (3 before 8), not declaration order; each match
        /// returns a new ULongType Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1298783)) {
                        return new XmlManagedMsg.Fdef("billableEntityId", XmlManagedMsg.PrimitiveType.ULongType, 1298783, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULongType, 6306678, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list order is appTypeId then billableEntityId, the reverse of the bucket order in
        /// the switches above; a caller that depends on order gets declaration order here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.ULongType, 6306678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("billableEntityId", XmlManagedMsg.PrimitiveType.ULongType, 1298783, false, false));
            return allFields;
        }

        /// <summary>
        /// For either known id, returns the XmlAttribute or IMWSDataMember counterpart of the
        /// property attributes; any other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 1298783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class attributes, including an XmlRoot whose element name must stay in step
        /// with the declaration on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSubClientsAssocWithBEReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and are raised only when a value is assigned, whether directly,
        /// through the property setter, or through setFieldValue.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;

        public bool billableEntityIdFieldSpecified = false;

        public GetAllSubClientsAssocWithBEReq() {
        }
    }
}
