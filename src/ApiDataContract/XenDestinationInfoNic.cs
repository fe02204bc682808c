/*
 * Holds three optional strings (sourceNetwork, sourceNetworkId and destinationNetwork) as a
 * message type with property access and numeric field-id access overridden from CSMessageBase.
 * Each setter raises a public specified flag, and getFieldValue returns that flag, so an unset
 * value can be told apart from one set to null. The three ids end in different digits, so each
 * remainder bucket in the lookups holds exactly one field, and the full-id comparison only rejects
 * unknown ids. This type has no list fields, so getElementInstance yields nothing.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    
    /// <summary>
    /// Serialized under the root element Api_XenDestinationInfoNic with an empty namespace;
    /// getClassAttribute repeats these settings in separate code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// Backing stores, null at construction and reached by the id-based methods only through
        /// the properties.
        /// </summary>
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField; }
            set {
                // Any assignment, null included, raises the flag; nothing in this class lowers it
                // again.
                this.sourceNetworkField = value; sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; the empty setter discards assigned values, so the flag cannot be
        /// cleared here.
        /// </summary>
        public bool issourceNetworkSet {
            get {
                return sourceNetworkFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField; }
            set {
                this.sourceNetworkIdField = value; sourceNetworkIdFieldSpecified = true;
            }
        }
        
        public bool issourceNetworkIdSet {
            get {
                return sourceNetworkIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField; }
            set {
                this.destinationNetworkField = value; destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return destinationNetworkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenDestinationInfoNic", "ApiDataContract", 1984586605);
        }

        /// <summary>
        /// 8992270 leaves remainder 0, 8668563 leaves 3 and 13607488 leaves 8, which picks the
        /// case; the if then confirms the whole id. The result is the field's flag, and an unknown,
        /// zero or negative id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (8992270 == fieldId) { fieldValue = this.sourceNetworkId; return sourceNetworkIdFieldSpecified; }
                    return false;
                case 3:
                    if (8668563 == fieldId) { fieldValue = this.sourceNetwork; return sourceNetworkFieldSpecified; }
                    return false;
                case 8:
                    if (13607488 == fieldId) { fieldValue = this.destinationNetwork; return destinationNetworkFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same lookup as getFieldValue and writes through the property, so the flag is
        /// raised even for null. A non-string value makes the cast throw, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (8992270 == fieldId) { this.sourceNetworkId = (string) fieldValue; }
                    break;
                case 3:
                    if (8668563 == fieldId) { this.sourceNetwork = (string) fieldValue; }
                    break;
                case 8:
                    if (13607488 == fieldId) { this.destinationNetwork = (string) fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, and null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each known id and null otherwise; the arguments must stay in step
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (8992270 == fieldId) return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.IMW_STRING, 8992270, false, false);
                    return null;
                case 3:
                    if (8668563 == fieldId) return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.IMW_STRING, 8668563, false, false);
                    return null;
                case 8:
                    if (13607488 == fieldId) return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.IMW_STRING, 13607488, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, all IMW_STRING with both trailing
        /// flags false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.IMW_STRING, 8668563, false, false));
            lst.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.IMW_STRING, 8992270, false, false));
            lst.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.IMW_STRING, 13607488, false, false));
            return lst;
        }

        /// <summary>
        /// For a known id, XmlAttribute gives a new XmlAttributeAttribute and DataMember gives an
        /// IMWSDataMember; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (8992270 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (8668563 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (13607488 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Maps DataContract to IMWSDataContract, Serializable to SerializableAttribute and XmlRoot
        /// to the same root as the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfoNic") { Namespace="", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public specified flags, false on construction and raised only by the property setters.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        public bool sourceNetworkIdFieldSpecified = false;
        public bool destinationNetworkFieldSpecified = false;
        /// <summary>
        /// Leaves all three values null and all flags false until they are assigned.
        /// </summary>
        public XenDestinationInfoNic() {
        }
    }
}
