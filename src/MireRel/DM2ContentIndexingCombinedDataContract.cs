/*
 * Defines three XML-serializable message classes that derive from CSMessageBase. The first holds a
 * string and an int, the second a single int, and the third two ints, a uint and a string. Each
 * public property setter also raises a matching public Specified flag, so callers can tell an
 * assigned value from a default one. The overrides expose the same fields through integer field
 * IDs: getNameToFieldId maps a name to its ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID. getAllFields and getClassAttribute describe the fields
 * and the class attributes without needing an ID.
 */
namespace MireRel {
    /// <summary>
    /// getClassAttribute repeats the serializable, XML root and data contract attributes here at
    /// runtime, so a change to the root name or namespace must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEUpdateDSProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEUpdateDSProperties : CSMessageBase {
        /// <summary>
        /// Writing this field directly leaves inputDSXMLFieldSpecified unchanged; only the property
        /// setter raises the flag.
        /// </summary>
        private string inputDSXMLField;
        private int userIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputDSXML {
            get {
                return this.inputDSXMLField;
            }
            set {
                this.inputDSXMLField = value;
                this.inputDSXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter is empty, so assigning isinputDSXMLSet
        /// does nothing and the flag keeps its value.
        /// </summary>
        public bool isinputDSXMLSet { get { return inputDSXMLFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric value that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEUpdateDSProperties" , "MireRel", 240501458);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unset userId yields fieldValue 0 and a false result. For an unknown ID,
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is two-step: the last decimal digit picks a case, then an exact compare
            // confirms the ID. For 2829894 the digit is 4, which matches the userId case. An ID
            // such as 14 also lands there, but it fails the compare and breaks out to return
            // false. Negative IDs give negative remainders in C#, so they match no case and also
            // return false. Residues must differ within one switch, so a new field whose ID ends
            // in a digit already used has to share that case section.
            switch (fieldId % 10) {
                case 1786750 % 10:
                    if (fieldId == 1786750) {
                        fieldValue = this.inputDSXML;
                        // Returning the flag rather than true lets callers skip fields that were
                        // never assigned while still receiving a value.
                        return this.inputDSXMLFieldSpecified;
                    }
                    break;
                case 2829894 % 10:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so a successful set also marks the field as
        /// specified, and an unknown ID is ignored silently. The cast unboxes fieldValue, so for
        /// userId it must be a boxed int; a long, a string or null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1786750 % 10:
                    if (fieldId == 1786750) {
                        // A null or a string passes this cast. Null is stored and still counts as
                        // specified, and any other object type throws.
                        this.inputDSXML=((string)(fieldValue));
                        return;
                    }
                    break;
                case 2829894 % 10:
                    if (fieldId == 2829894) {
                        this.userId=((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a nested element, so the switch has no cases and every ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// This is the inverse of the IDs used by the other methods. Matching is exact and
        /// case-sensitive, and an unknown or null name returns 0, which no field here uses as its
        /// ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inputDSXML":
                    return 1786750;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor from the same name, type and ID that getAllFields lists.
        /// An unknown ID returns null rather than throwing, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1786750 % 10:
                    if (fieldId == 1786750) {
                        return new XmlManagedMsg.Fdef("inputDSXML", XmlManagedMsg.PrimitiveType.String, 1786750, false, false);
                    }
                    break;
                case 2829894 % 10:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller that modifies it does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("inputDSXML", XmlManagedMsg.PrimitiveType.String, 1786750, false, false));
            flds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false));
            return flds;
        }
        
        /// <summary>
        /// Reports the attributes declared on each property, as new instances per call. Both fields
        /// carry only XmlAttribute and DataMember, so any other attribute kind falls through to
        /// null, as an unknown ID does. DataMember is reported as IMWSDataMember rather than as the
        /// System.Runtime.Serialization type on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1786750 % 10:
                    if (fieldId == 1786750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2829894 % 10:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Serves as the class-level counterpart of getFieldAttribute. DataContract maps to
        /// IMWSDataContract, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer reproduces the Namespace and IsNullable settings of
                    // the attribute on the class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEUpdateDSProperties") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and initially false. The inputDSXML setter raises it, and getFieldValue and
        /// isinputDSXMLSet read it. Code that assigns it directly can mark a value as set or unset
        /// without touching the value itself.
        /// </summary>
        public bool inputDSXMLFieldSpecified = false;

        /// <summary>
        /// Raised only by the userId setter, or by a direct write, and returned as the result of
        /// getFieldValue for ID 2829894.
        /// </summary>
        public bool userIdFieldSpecified = false;
    }

    /// <summary>
    /// Follows the same pattern as the class above with a single int field, so each dispatch switch
    /// has exactly one case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEAGetCloudStorageInstanceInfo : CSMessageBase {
        private int subclientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set {} }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEAGetCloudStorageInstanceInfo" , "MireRel", 248492165);
        }
        
        /// <summary>
        /// Because 10794118 ends in 8, only IDs ending in 8 reach the compare. The result is the
        /// specified flag, and fieldValue gets the boxed int even when the field is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 10794118 % 10:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue must be a boxed int; the setter then marks subclientId as specified, and any
        /// other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 10794118 % 10:
                    if (fieldId == 10794118) {
                        this.subclientId=((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name subclientId maps to 10794118. Everything else returns 0, including
        /// spellings that differ only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 10794118 % 10:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
            return flds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 10794118 % 10:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with the root name spelled out in full and an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        public bool subclientIdFieldSpecified = false;
    }

    /// <summary>
    /// Holds four fields of three CLR types (a string, two ints and a uint), each with its own
    /// specified flag. The same ID-based dispatch covers all four.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEAGetCloudStorageInstanceInfoResp : CSMessageBase {
        private string errorStringField;
        private int instanceIdField;
        private int attrValField;
        /// <summary>
        /// Held as uint, so setFieldValue for errorCode needs a boxed uint; a boxed int fails the
        /// unboxing cast even when it is non-negative.
        /// </summary>
        private uint errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet { get { return errorStringFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        public bool isattrValSet { get { return attrValFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set {} }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrSEAGetCloudStorageInstanceInfoResp" , "MireRel", 250656245);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four IDs leave residues 3, 4, 5 and 8, one case each. For example, 13001584
            // gives 4 and returns attrVal, while 12831888 gives 8 and returns instanceId.
            switch (fieldId % 10) {
                case 10268693 % 10:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 13001584 % 10:
                    if (fieldId == 13001584) {
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    break;
                case 13334585 % 10:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 12831888 % 10:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 10268693 % 10:
                    if (fieldId == 10268693) {
                        // Unboxing to uint means that passing an int for errorCode throws
                        // InvalidCastException rather than converting.
                        this.errorCode=((uint)(fieldValue));
                        return;
                    }
                    break;
                case 13001584 % 10:
                    if (fieldId == 13001584) {
                        this.attrVal=((int)(fieldValue));
                        return;
                    }
                    break;
                case 13334585 % 10:
                    if (fieldId == 13334585) {
                        this.errorString=((string)(fieldValue));
                        return;
                    }
                    break;
                case 12831888 % 10:
                    if (fieldId == 12831888) {
                        this.instanceId=((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a nested element, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The four IDs returned here must match those in every switch and in getAllFields.
        /// Otherwise a name would resolve to an ID that the other methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "instanceId":
                    return 12831888;
                case "attrVal":
                    return 13001584;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each branch mirrors one entry of getAllFields, so a new field means changing both places
        /// and every other switch together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 10268693 % 10:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
                    }
                    break;
                case 13001584 % 10:
                    if (fieldId == 13001584) {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.Int32, 13001584, false, false);
                    }
                    break;
                case 13334585 % 10:
                    if (fieldId == 13334585) {
                        // errorString is described as WString, whereas the string field of the
                        // first class uses String. Both are plain string properties in C#, so the
                        // difference is visible only to code that reads the Fdef.
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false);
                    }
                    break;
                case 12831888 % 10:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists fields in property declaration order (errorString, instanceId, attrVal,
        /// errorCode), which differs from the order of the switch cases. Callers that rely on
        /// position get this list's order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false));
            flds.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false));
            flds.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.Int32, 13001584, false, false));
            flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));
            return flds;
        }
        
        /// <summary>
        /// Each of the four IDs reports XmlAttribute and DataMember as new instances; other
        /// attribute kinds and unknown IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 10268693 % 10:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 13001584 % 10:
                    if (fieldId == 13001584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 13334585 % 10:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 12831888 % 10:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfoResp") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// These are four independent flags, all initially false, and each is raised only by its
        /// own property setter. A message in which only errorCode was assigned therefore reports
        /// the other three as unset through getFieldValue, even though they read back as null or 0.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool attrValFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
}
