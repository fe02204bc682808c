/*
 * Holds a serializable message of two strings, name and value, each with a presence flag raised by
 * its setter. The CSMessageBase overrides expose both by numeric field id, dispatching first on
 * the id's last decimal digit and then on the full id. The name id 3373707 is the same number
 * SyslogPolicyEntity uses for its name, so an id identifies a field only together with its class.
 */
namespace LogMonitoringDataContract {
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TimeZoneForDateFormattingInLMAlert", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TimeZoneForDateFormattingInLMAlert : global::CSMessageBase {
        /// <summary>
        /// Both strings default to null; the flags, not null checks, record whether each was
        /// supplied.
        /// </summary>
        private string nameField;

        private string valueField;
        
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
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Assigning null or an empty string still marks the field as set.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public flags start false; clearing one marks its field absent again while the stored
        /// string stays in place.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeZoneForDateFormattingInLMAlert","LogMonitoringDataContract",596832051);
        }

        /// <summary>
        /// Last-digit dispatch sends 11309425 (remainder 5) to value and 3373707 (remainder 7) to
        /// name. A full comparison follows, so other ids ending in 5 or 7 return false. For a known
        /// id the string is written out even when its flag is false, so presence must be read from
        /// the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. Both casts are string reference casts, so null is accepted and
        /// a non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field has a per-element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses a case-sensitive lookup. Unknown or null names give 0, which falls to default in
        /// every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Either known id returns a new XML_STRING descriptor; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.XML_STRING,11309425,false,false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XML_STRING,3373707,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, name first and then value, each entry equal in content
        /// to what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XML_STRING,3373707,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.XML_STRING,11309425,false,false));
            return returnList;
        }

        /// <summary>
        /// Both fields answer XML_ATTRIBUTE and DATA_MEMBER with new objects, matching the property
        /// declarations. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, with the XML_ROOT name and empty
        /// namespace repeating the XmlRoot declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TimeZoneForDateFormattingInLMAlert") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
