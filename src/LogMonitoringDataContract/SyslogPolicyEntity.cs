/*
 * Holds a serializable message with a string name and a boolean enabled value, each with a
 * presence flag raised by its property setter. Both are written as XML attributes. The
 * CSMessageBase overrides expose both values by numeric field id: getNameToFieldId supplies the
 * id, and the get, set, definition and attribute methods dispatch on its last decimal digit before
 * comparing the full id.
 */
namespace LogMonitoringDataContract {
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogPolicyEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyslogPolicyEntity : global::CSMessageBase {
        private string nameField;

        /// <summary>
        /// A bool defaults to false, so only enabledFieldSpecified tells an explicit false from a
        /// value never supplied.
        /// </summary>
        private bool enabledField;
        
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
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Flags start false and are public, so clearing one marks its field absent again without
        /// changing the stored value.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool enabledFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyslogPolicyEntity","LogMonitoringDataContract",590570188);
        }

        /// <summary>
        /// Narrows by the last digit and then checks the full id: 3373707 % 10 is 7 for name, and
        /// 1018689 % 10 is 9 for enabled. For a known id the value is written out even when its
        /// flag is false, so callers must use the returned flag to decide presence. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised. Unknown ids are ignored. A null
        /// or non-bool value for enabled throws on unboxing, while null is accepted for name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field has a per-element instance, so null is returned for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses an exact, case-sensitive name lookup. Anything else, including null, yields 0,
        /// which no id-based method recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for either known id, with name typed XML_STRING and enabled
        /// typed XML_BOOL. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XML_STRING,3373707,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.XML_BOOL,1018689,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, holding the same two descriptors that getFieldDef
        /// produces, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XML_STRING,3373707,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.XML_BOOL,1018689,false,false));
            return returnList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XML_ATTRIBUTE and DATA_MEMBER with new
        /// attribute objects. Other kinds, such as XML_ELEMENT, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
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
        /// Returns new objects that match the class declaration, with the same XML_ROOT name and
        /// empty namespace; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogPolicyEntity") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
