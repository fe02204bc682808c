/*
 * Carries three single strings written as XML attributes and a list of strings written as repeated
 * hostNames elements. Each setter raises a matching public flag, and the id-based methods return
 * that flag alongside the value, so a caller can tell an assigned field from an untouched one. The
 * four ids fall into four different cases of fieldId % 10 (1, 2, 5 and 7), so each switch reaches
 * at most one full-id test. No field here holds a nested message, so getElementInstance has
 * nothing to create.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOpsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UMDSProviderOpsResp : CSMessageBase {
        
        private string failOverMsgField;
        
        private string errorStringField;
        
        private System.Collections.Generic.List<string> hostNamesField;
        
        private string actualNetBIOSNameField;
        
        /// <summary>
        /// XmlAttribute places the value on the root element as an attribute named failOverMsg; a
        /// null value is left out by the XML serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failOverMsg {
            get {
                return this.failOverMsgField;
            }
            set {
                this.failOverMsgField = value;
                // Set on every assignment, null included, so a null failOverMsg can still report
                // true.
                this.failOverMsgFieldSpecified = true;
            }
        }
        
        public bool isfailOverMsgSet {
            get {
                return this.failOverMsgFieldSpecified;
            }
            // Assigning to isfailOverMsgSet has no effect; reset failOverMsgFieldSpecified
            // instead.
            set {
            }
        }
        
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
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list is written as a separate hostNames element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hostNames {
            get {
                return this.hostNamesField;
            }
            set {
                this.hostNamesField = value;
                // Assigning an empty list also marks hostNames set.
                this.hostNamesFieldSpecified = true;
            }
        }
        
        public bool ishostNamesSet {
            get {
                return this.hostNamesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actualNetBIOSName {
            get {
                return this.actualNetBIOSNameField;
            }
            set {
                this.actualNetBIOSNameField = value;
                this.actualNetBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isactualNetBIOSNameSet {
            get {
                return this.actualNetBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Passes this class's own fixed number to Cdef, different from the numbers used by the
        /// other classes shown.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSProviderOpsResp", "BelriTra", 218105386);
        }
        
        
        /// <summary>
        /// Each digit case holds one id: 701381 % 10 = 1 for actualNetBIOSName, 4668032 % 10 = 2
        /// for hostNames, 13334585 % 10 = 5 for errorString and 3142927 % 10 = 7 for failOverMsg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 701381)) {
                        // Strings are not replaced: a null actualNetBIOSName comes back as null,
                        // with the flag as the result, so a call after setting null yields null
                        // and true.
                        fieldValue = this.actualNetBIOSName;
                        return this.actualNetBIOSNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4668032)) {
                        // Only the list gets a replacement: a null hostNames is returned as a new
                        // empty List<string> with false.
                        if ((this.hostNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.hostNames;
                        return this.hostNamesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        // errorString and failOverMsg follow the same rule: the raw value,
                        // possibly null, and its flag.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3142927)) {
                        fieldValue = this.failOverMsg;
                        return this.failOverMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to string or List&lt;string&gt; and assigns through the property, raising its
        /// flag; a non-string value throws InvalidCastException, and ids outside these four are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 701381)) {
                        this.actualNetBIOSName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 4668032)) {
                        this.hostNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3142927)) {
                        this.failOverMsg = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// hostNames holds plain strings and no field holds a message, so every id, including
        /// 4668032, returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; any other name returns 0, which the id methods above
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "failOverMsg":
                    return 3142927;
                case "errorString":
                    return 13334585;
                case "hostNames":
                    return 4668032;
                case "actualNetBIOSName":
                    return 701381;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Every field is typed PrimitiveType.String, the list included; the fourth Fdef argument
        /// is true only for hostNames.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 701381)) {
                        return new Fdef("actualNetBIOSName", PrimitiveType.String, 701381, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4668032)) {
                        return new Fdef("hostNames", PrimitiveType.String, 4668032, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3142927)) {
                        return new Fdef("failOverMsg", PrimitiveType.String, 3142927, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here is failOverMsg, errorString, actualNetBIOSName, hostNames. In the
        /// property declarations, hostNames comes before actualNetBIOSName, so callers that walk
        /// this list see a different order from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("failOverMsg", PrimitiveType.String, 3142927, false, false));
            allFields.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            allFields.Add(new Fdef("actualNetBIOSName", PrimitiveType.String, 701381, false, false));
            allFields.Add(new Fdef("hostNames", PrimitiveType.String, 4668032, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The three string fields answer XmlAttributeAttribute and not XmlElementAttribute, while
        /// hostNames answers XmlElementAttribute and ListAttribute; any request not listed for a
        /// field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 701381)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4668032)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hostNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // "String" is the same list type name given on the property, so
                                // both lookups agree for this field.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3142927)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached when the last digit matched but the id did not, such as 701391.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level attribute kinds with new objects on each call; the root
        /// name EVGui_UMDSProviderOpsResp and the empty namespace repeat the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOpsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These four flags carry no DataMember, so under the data contract only the string and
        /// list values are serialized, not whether they were set.
        /// </summary>
        public bool failOverMsgFieldSpecified = false;
        
        public bool errorStringFieldSpecified = false;
        
        public bool hostNamesFieldSpecified = false;
        
        public bool actualNetBIOSNameFieldSpecified = false;
    }
}
