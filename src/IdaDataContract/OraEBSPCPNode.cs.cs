/*
 * Holds five optional string values as a message that the XmlManagedMsg layer can read and write
 * by numeric field id as well as by property. Each property setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set properties report that flag, so a caller can tell an
 * assigned null from a value never assigned. The overridden methods form one lookup table over the
 * same five ids: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * rebuild the serialization attributes declared on the members. A field only round-trips if its id
 * agrees across every one of these methods.
 */
namespace IdaDataContract {
    /// <summary>
    /// getClassAttribute builds its own XmlRootAttribute with the same name, namespace and
    /// nullability as the one declared here, so a change to this root name must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_OraEBSPCPNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSPCPNode : CSMessageBase {
        
        /// <summary>
        /// The five backing fields below are written only by their property setters, which keeps
        /// each value and its Specified flag in step.
        /// </summary>
        private string conMgrNameField;
        
        private string sourceNodeField;
        
        private string conQueueNameField;
        
        private string targetNodeField;
        
        private string standByNodeField;
        
        /// <summary>
        /// Assigning any value, null included, sets conMgrNameFieldSpecified to true; nothing in
        /// this class sets it back to false, so only writing the public flag field directly undoes
        /// an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conMgrName {
            get {
                return this.conMgrNameField;
            }
            set {
                this.conMgrNameField = value;
                this.conMgrNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards every assignment, so
        /// isconMgrNameSet = false leaves conMgrNameFieldSpecified unchanged.
        /// </summary>
        public bool isconMgrNameSet { get { return this.conMgrNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNode {
            get {
                return this.sourceNodeField;
            }
            set {
                this.sourceNodeField = value;
                this.sourceNodeFieldSpecified = true;
            }
        }
        public bool issourceNodeSet { get { return this.sourceNodeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conQueueName {
            get {
                return this.conQueueNameField;
            }
            set {
                this.conQueueNameField = value;
                this.conQueueNameFieldSpecified = true;
            }
        }
        public bool isconQueueNameSet { get { return this.conQueueNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetNode {
            get {
                return this.targetNodeField;
            }
            set {
                this.targetNodeField = value;
                this.targetNodeFieldSpecified = true;
            }
        }
        public bool istargetNodeSet { get { return this.targetNodeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string standByNode {
            get {
                return this.standByNodeField;
            }
            set {
                this.standByNodeField = value;
                this.standByNodeFieldSpecified = true;
            }
        }
        public bool isstandByNodeSet { get { return this.standByNodeFieldSpecified; } set { } }
        
        /// <summary>
        /// Start false and become true once the matching setter runs; getFieldValue returns these
        /// as its result. They carry no DataMember attribute, so DataContractSerializer leaves them
        /// out, and a deserialized object's flags come only from the setters the serializer calls.
        /// </summary>
        public bool conMgrNameFieldSpecified = false;
        
        public bool sourceNodeFieldSpecified = false;
        
        public bool conQueueNameFieldSpecified = false;
        
        public bool targetNodeFieldSpecified = false;
        
        public bool standByNodeFieldSpecified = false;
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed integer; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraEBSPCPNode", "IdaDataContract", 376945031);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then confirms the whole id, so an id
        /// sharing a digit with a field but differing elsewhere falls through to false. Example:
        /// 12453053 % 10 is 3, case 3 matches 12453053 exactly, fieldValue becomes sourceNode and
        /// the result is sourceNodeFieldSpecified. The value is written even when the flag is
        /// false, so callers must check the result; an unknown id leaves fieldValue untouched, and
        /// a negative id gives a negative remainder and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (1057391 == fieldId) {
                        fieldValue = this.standByNode;
                        return this.standByNodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (12453053 == fieldId) {
                        fieldValue = this.sourceNode;
                        return this.sourceNodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (4360417 == fieldId) {
                        fieldValue = this.conMgrName;
                        return this.conMgrNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (2901978 == fieldId) {
                        fieldValue = this.conQueueName;
                        return this.conQueueNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (16671539 == fieldId) {
                        fieldValue = this.targetNode;
                        return this.targetNodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch and assigns through the property, so even a
        /// null value marks the field as specified. A non-null value that is not a string throws
        /// InvalidCastException at the cast; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (1057391 == fieldId) {
                        this.standByNode = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (12453053 == fieldId) {
                        this.sourceNode = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (4360417 == fieldId) {
                        this.conMgrName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (2901978 == fieldId) {
                        this.conQueueName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (16671539 == fieldId) {
                        this.targetNode = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Compares names with case-sensitive ordinal equality; an unmatched or null name returns
        /// 0, and 0 % 10 lands in the default branches of the other methods, so it behaves as no
        /// field at all.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "conMgrName") {
                return 4360417;
            }
            if (fieldName == "sourceNode") {
                return 12453053;
            }
            if (fieldName == "conQueueName") {
                return 2901978;
            }
            if (fieldName == "targetNode") {
                return 16671539;
            }
            if (fieldName == "standByNode") {
                return 1057391;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef whose name, type and id equal the matching entry in getAllFields;
        /// every field here is TYPE_STRING with both trailing flags false, and an id that matches
        /// no field returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (1057391 == fieldId) {
                        return new XmlManagedMsg.Fdef("standByNode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1057391, false, false);
                    }
                    return null;
                case 3:
                    if (12453053 == fieldId) {
                        return new XmlManagedMsg.Fdef("sourceNode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12453053, false, false);
                    }
                    return null;
                case 7:
                    if (4360417 == fieldId) {
                        return new XmlManagedMsg.Fdef("conMgrName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4360417, false, false);
                    }
                    return null;
                case 8:
                    if (2901978 == fieldId) {
                        return new XmlManagedMsg.Fdef("conQueueName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2901978, false, false);
                    }
                    return null;
                case 9:
                    if (16671539 == fieldId) {
                        return new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16671539, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, conMgrName first and standByNode last, not in the
        /// digit order the switches use; a new list is built on each call, so changing the returned
        /// list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msglist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            msglist.Add(new XmlManagedMsg.Fdef("conMgrName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4360417, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("sourceNode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12453053, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("conQueueName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2901978, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16671539, false, false));
            msglist.Add(new XmlManagedMsg.Fdef("standByNode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1057391, false, false));
            return msglist;
        }
        
        /// <summary>
        /// All five fields answer the same way because all are plain string XML attributes: only
        /// the XmlAttribute and IMWSDataMember kinds produce an attribute, each as a new instance
        /// per call, and any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (1057391 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (12453053 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (4360417 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (2901978 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (16671539 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three attribute kinds for the class itself; any other kind leaves the switch and
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSPCPNode") {
                                Namespace = "",
                                IsNullable = false,};
            }
            return null;
        }
    }
}
