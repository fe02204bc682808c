/*
 * Carries three web-hosting settings, two strings and one integer port, as XML attributes and
 * data-contract members of a CSMessageBase message. Every property setter also raises its own
 * flag, which the is...Set properties and getFieldValue report back. Generic code works by numeric
 * id: getNameToFieldId converts a name, and the other overrides branch on the id's last digit
 * before comparing the full id. The two string fields share the same digit branch. Because all ids
 * are distinct, the order of tests inside that branch changes only which comparisons run, not the
 * result.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexGateway : CSMessageBase {
        
        private string webServerClientNameField;
        
        private int webSitePortField;
        
        private string webAliasNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerClientName {
            get {
                return this.webServerClientNameField;
            }
            set {
                this.webServerClientNameField = value;
                // Null counts as a value here: assigning null still marks the field as set.
                this.webServerClientNameFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientNameSet {
            get {
                return this.webServerClientNameFieldSpecified;
            }
            // Writes are dropped. Only the webServerClientName setter or a direct write to the
            // public flag field changes what this reports.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webSitePort {
            get {
                return this.webSitePortField;
            }
            set {
                this.webSitePortField = value;
                // Any int is stored and flagged, including 0, negative numbers or values above
                // 65535, with no range check.
                this.webSitePortFieldSpecified = true;
            }
        }
        
        public bool iswebSitePortSet {
            get {
                return this.webSitePortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAliasName {
            get {
                return this.webAliasNameField;
            }
            set {
                this.webAliasNameField = value;
                this.webAliasNameFieldSpecified = true;
            }
        }
        
        public bool iswebAliasNameSet {
            get {
                return this.webAliasNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexGateway", "WeldaBex", 136108338);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9604060 ends in 0 and is the port. 4194317 and 12103687 both end in 7 and are told
            // apart by exact comparison. An id of 0, as returned for an unknown name, lands in
            // case 0, fails the exact test and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9604060)) {
                        fieldValue = webSitePort;
                        return this.webSitePortFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4194317)) {
                        fieldValue = webServerClientName;
                        // The string is handed out even when unset, when it is null. So the
                        // returned flag, not a null check, tells whether a value was supplied.
                        return this.webServerClientNameFieldSpecified;
                    }
                    if ((fieldId == 12103687)) {
                        fieldValue = webAliasName;
                        return this.webAliasNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9604060)) {
                        // Requires a boxed int; a null, or a boxed value of another numeric type,
                        // throws on unboxing.
                        webSitePort = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    // The else chain writes at most one string field per call. An id ending in 7
                    // that matches neither is ignored.
                    if ((fieldId == 4194317)) {
                        webServerClientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12103687)) {
                            webAliasName = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively. Anything else returns 0, which is no
            // field's id.
            switch (fieldName) {
                case "webServerClientName":
                    return 4194317;
                case "webSitePort":
                    return 9604060;
                case "webAliasName":
                    return 12103687;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9604060)) {
                        return new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.PrimInt, 9604060, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4194317)) {
                        return new XmlManagedMsg.Fdef("webServerClientName", XmlManagedMsg.PrimitiveType.PrimString, 4194317, false, false);
                    }
                    if ((fieldId == 12103687)) {
                        return new XmlManagedMsg.Fdef("webAliasName", XmlManagedMsg.PrimitiveType.PrimString, 12103687, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order follows declaration, not id or digit branch: client name, then port, then
            // alias.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("webServerClientName", XmlManagedMsg.PrimitiveType.PrimString, 4194317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.PrimInt, 9604060, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webAliasName", XmlManagedMsg.PrimitiveType.PrimString, 12103687, false, false));
            return fields;
        }
        /// <summary>
        /// Every known field answers xo with a new XmlAttributeAttribute and dm with a new
        /// IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9604060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is not 9604060. Control then falls to
                    // the final null.
                    break;
                case 7:
                    if ((fieldId == 4194317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 12103687)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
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
        /// The xr answer repeats the element name, empty namespace and non-nullable setting of the
        /// XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.se:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlSerializer skips these public flags, and the data contract leaves them out. Setting
        /// one directly changes what the matching is...Set property and getFieldValue report
        /// without altering the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webServerClientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webSitePortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webAliasNameFieldSpecified = false;
    }
}
