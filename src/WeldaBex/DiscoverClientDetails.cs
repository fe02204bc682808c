/*
 * Holds four values, a description string, an isRegisteredServer bool, an adServer string and a
 * CommonDataContract.UserPassword, and exposes them two ways: as typed properties and through the
 * numeric field-id methods it overrides from CSMessageBase. Each property setter raises a public
 * companion flag, and getFieldValue returns that flag so a caller can tell an assigned field from
 * a default. getNameToFieldId maps a property name to the id the other methods accept. Every id
 * method branches on the id's last digit and then compares the full id. The attribute methods
 * return objects matching the attributes declared on the class and properties.
 */
#pragma warning disable 1591
namespace WeldaBex {
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_DiscoverClientDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverClientDetails : CSMessageBase {
        private string descriptionField;

        private bool isRegisteredServerField;

        private string adServerField;

        /// <summary>
        /// Held by reference: getFieldValue hands out this same object, so changes made through the
        /// returned value appear in this message.
        /// </summary>
        private CommonDataContract.UserPassword clientAuthField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // Raised even when value is null, so an explicit null reads as specified while a
                // never-assigned description does not.
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can set or clear it directly without going through
        /// the description setter.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            // Empty body: assigning isdescriptionSet has no effect, and the flag changes only
            // through description's setter or through descriptionFieldSpecified itself.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRegisteredServer {
            get {
                return this.isRegisteredServerField;
            }
            set {
                this.isRegisteredServerField = value;
                // A bool defaults to false, so this flag is what tells an assigned false apart
                // from a value that was never set.
                this.isRegisteredServerFieldSpecified = true;
            }
        }
        public bool isRegisteredServerFieldSpecified = false;
        public bool isisRegisteredServerSet {
            get {
                return this.isRegisteredServerFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServer {
            get {
                return this.adServerField;
            }
            set {
                this.adServerField = value;
                this.adServerFieldSpecified = true;
            }
        }
        public bool adServerFieldSpecified = false;
        public bool isadServerSet {
            get {
                return this.adServerFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword clientAuth {
            get {
                return this.clientAuthField;
            }
            set {
                this.clientAuthField = value;
                this.clientAuthFieldSpecified = true;
            }
        }
        public bool clientAuthFieldSpecified = false;
        public bool isclientAuthSet {
            get {
                return this.clientAuthFieldSpecified;
            }
            set {
            }
        }
        public DiscoverClientDetails() : base() {
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, holding the class name, the namespace string and a
            // fixed number passed through as given.
            return new XmlManagedMsg.Cdef(@"DiscoverClientDetails", "WeldaBex", 145995374);
        }
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Branches on the last digit and then on the exact id. For example, 11364371 % 10 is
            // 1, so case 1 is entered and the equality check confirms clientAuth. These all reach
            // return false with fieldValue left as the caller passed it: an id whose digit matches
            // but whose value does not, an unknown id, 0, or a negative id (-4 % 10 is -4 in C#).
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11364371) {
                        // A null clientAuth is replaced in the output by a new UserPassword, and
                        // false is returned even if assigning null raised the flag; the new object
                        // is not stored back.
                        if ((this.clientAuth == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.clientAuth;
                        return this.clientAuthFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // A specified null description comes back as null with true; clientAuth is
                        // the only field in this method given a substitute.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11026758) {
                        fieldValue = this.adServer;
                        return this.adServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7769519) {
                        // The bool is boxed, and an unassigned field yields false together with a
                        // false return.
                        fieldValue = this.isRegisteredServer;
                        return this.isRegisteredServerFieldSpecified;
                    }
                    break;
                case 7:
                    break;
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Unrecognised ids are ignored
            // without error, and each recognised id is assigned through its property, so its flag
            // is raised.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11364371) {
                        this.clientAuth = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11026758) {
                        this.adServer = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 7769519) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type, even a boxed int, throws InvalidCastException.
                        this.isRegisteredServer = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, clientAuth included; UploadRegistryKeys, by contrast, returns
        /// a new element for its list field.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match on property names. Any other name, including null,
            // returns 0; no switch here matches 0, so it reads as unset and describes as null.
            switch (fieldName) {
                case "description":
                    return 3507196;
                case "isRegisteredServer":
                    return 7769519;
                case "adServer":
                    return 11026758;
                case "clientAuth":
                    return 11364371;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each Fdef carries the name, a PrimitiveType matching the property (CLAZZ for the
        /// UserPassword), the id, and two flags that are false for all four fields. Ids that
        /// getFieldValue rejects return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11364371) {
                        return new XmlManagedMsg.Fdef(@"clientAuth", XmlManagedMsg.PrimitiveType.CLAZZ, 11364371, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11026758) {
                        return new XmlManagedMsg.Fdef(@"adServer", XmlManagedMsg.PrimitiveType.STRING, 11026758, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7769519) {
                        return new XmlManagedMsg.Fdef(@"isRegisteredServer", XmlManagedMsg.PrimitiveType.BOOL, 7769519, false, false);
                    }
                    break;
                case 7:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call, in declaration order, with the same arguments
            // getFieldDef uses. A new field's id must appear identically here, in
            // getNameToFieldId, and in each switch under the case of its last digit.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRegisteredServer", XmlManagedMsg.PrimitiveType.BOOL, 7769519, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adServer", XmlManagedMsg.PrimitiveType.STRING, 11026758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientAuth", XmlManagedMsg.PrimitiveType.CLAZZ, 11364371, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the property attributes: description, adServer and isRegisteredServer answer
            // XmlAttribute. clientAuth answers XmlElement with unqualified form and gets null for
            // XmlAttribute. DataMember maps to IMWSDataMember for all four.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11364371) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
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
                    if (fieldId == 11026758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7769519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class attributes, with DataContract answered by IMWSDataContract;
            // the root name and empty namespace match the XmlRoot above. Other attribute names
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiscoverClientDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
