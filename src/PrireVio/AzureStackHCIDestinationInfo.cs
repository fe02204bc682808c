/*
 * Holds a name prefix, a name suffix and a list of AzureStackHCIVMInfo entries as a message that
 * can be read and written either through typed properties or through numeric field ids. Each
 * property setter also raises a per-field specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from an untouched default. getNameToFieldId turns a field name
 * into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * resolve that id in two steps: they switch on its last decimal digit, then compare the whole id.
 * getClassDef, getAllFields and the two attribute methods describe the class and its fields with
 * objects built in code.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIDestinationInfo : CSMessageBase {
        
        private string namePrefixField;
        
        /// <summary>
        /// Starts null. getFieldValue hands out a new empty list in place of null rather than
        /// returning null.
        /// </summary>
        private System.Collections.Generic.List<AzureStackHCIVMInfo> azureStackHCIVmInfoListField;
        
        private string nameSuffixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.namePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. Only the
        /// namePrefix setter, setFieldValue or a direct write to namePrefixFieldSpecified changes
        /// what it returns.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("azureStackHCIVmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHCIVMInfo")]
        public System.Collections.Generic.List<AzureStackHCIVMInfo> azureStackHCIVmInfoList {
            get {
                return this.azureStackHCIVmInfoListField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show through this property.
                this.azureStackHCIVmInfoListField = value;
                this.azureStackHCIVmInfoListFieldSpecified = true;
            }
        }
        
        public bool isazureStackHCIVmInfoListSet {
            get {
                return this.azureStackHCIVmInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo", "PrireVio", 2016058983);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch, then the full id must match. 10474232 % 10 is 2,
            // 7670204 % 10 is 4 and 2868477 % 10 is 7. An id such as 12 shares a digit without
            // matching, so it returns false and leaves fieldValue untouched. Negative ids give a
            // negative remainder and reach the final return false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10474232) {
                        // A null list yields a fresh empty list and false. This holds even when
                        // the flag is true, as it is after null was assigned through the setter.
                        if (this.azureStackHCIVmInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<AzureStackHCIVMInfo>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy.
                        fieldValue = this.azureStackHCIVmInfoList;
                        return this.azureStackHCIVmInfoListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7670204) {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2868477) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. Accepted values go through the property setters, so they
            // raise the specified flag too. A value of the wrong type makes the cast throw
            // InvalidCastException, while null casts fine and marks the field as set.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10474232) {
                        this.azureStackHCIVmInfoList = (System.Collections.Generic.List<AzureStackHCIVMInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7670204) {
                        this.nameSuffix = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) {
                        this.namePrefix = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id yields an object, a new AzureStackHCIVMInfo. Both string fields and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10474232) {
                        return new AzureStackHCIVMInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. Unknown names, including ones that differ only in case, give
        /// 0. Every id-based method here treats 0 as unknown, because 0 % 10 has no branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "namePrefix":
                    return 2868477;
                case "azureStackHCIVmInfoList":
                    return 10474232;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. Its first boolean is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10474232) {
                        return new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.LIST, 10474232, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7670204) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2868477) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The order here is prefix, suffix, list, not the declaration order. Each call builds a
        /// new list, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureStackHCIVmInfoList", XmlManagedMsg.PrimitiveType.LIST, 10474232, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns null when the id or the attribute kind has no entry. Ids are resolved in the
        /// same two steps as in getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10474232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("azureStackHCIVmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This type name differs from the one on the property's
                                // ListAttribute ("PrireVio.AzureStackHCIVMInfo"). Code reading
                                // either one gets a different string.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureStackHCIVMInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A digit-2 id that is not the list id breaks out and reaches the final return
                    // null.
                    break;
                case 4:
                    if (fieldId == 7670204) {
                        switch (attributeName) {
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
                    if (fieldId == 2868477) {
                        switch (attributeName) {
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
        /// Describes the class as a whole. Kinds other than the three handled give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // These root element settings repeat the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureStackHCIDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and start false. Writing one directly bypasses the setters, and
        /// the is…Set properties and getFieldValue then report whatever was written.
        /// </summary>
        public bool namePrefixFieldSpecified = false;
        
        public bool azureStackHCIVmInfoListFieldSpecified = false;
        
        public bool nameSuffixFieldSpecified = false;
        
        public AzureStackHCIDestinationInfo() {
        }
    }
}
