/*
 * Carries the settings of one Oracle Cloud destination: a list of OCIInstanceInfo entries plus a
 * name prefix and a name suffix. Each typed property writes a private field and also sets a public
 * flag that records whether the value was ever assigned. The CSMessageBase overrides give a
 * generic message layer access to the same three values by numeric field id, so it can read,
 * write, describe and build list elements without knowing the properties. A caller usually gets an
 * id from getNameToFieldId and then passes it to the other overrides.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloudDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, either through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<OCIInstanceInfo> ociInstanceInfoListField;
        
        private string namePrefixField;
        
        private string nameSuffixField;
        
        [System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OCIInstanceInfo")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OCIInstanceInfo> ociInstanceInfoList {
            get{
                return this.ociInstanceInfoListField;
            }
            // Assigning null still sets the flag to true, so the flag means "assigned" rather than
            // "holds a value".
            set {
                this.ociInstanceInfoListField = value;
                this.ociInstanceInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// ociInstanceInfoList setter or by writing ociInstanceInfoListFieldSpecified directly.
        /// </summary>
        public bool isociInstanceInfoListSet {
            get{
                return this.ociInstanceInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix {
            get{
                return this.namePrefixField;
            }
            // Like the list setter, this marks the prefix as specified even when value is null.
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        public bool isnamePrefixSet {
            get{
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSuffix {
            get{
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this reports the flag without changing it.
        /// </summary>
        public bool isnameSuffixSet {
            get{
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudDestinationInfo", "PrireVio", 2025165221);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing the full id. For
        /// example, 7670204 % 10 is 4, which leads to the nameSuffix check. An id that matches no
        /// case, or that shares a digit but differs, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4472150) {
                        // A null list yields a new empty list and false, whatever the flag says.
                        // The caller therefore gets a non-null list but learns that nothing was
                        // set.
                        if (this.ociInstanceInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<OCIInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.ociInstanceInfoList;
                        return this.ociInstanceInfoListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7670204) {
                        // For the strings, a null value can come back with true when null was
                        // assigned explicitly.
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
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and assigns through the properties, so
        /// each successful set also raises the matching flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4472150) {
                        // The cast throws InvalidCastException if the value is not a
                        // List<OCIInstanceInfo>. A null value passes and is stored as null.
                        this.ociInstanceInfoList = (System.Collections.Generic.List<OCIInstanceInfo>)fieldValue;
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
        /// Only the list field has element instances; the message layer can use the new
        /// OCIInstanceInfo as a target to fill while reading list items. The two strings and any
        /// unknown id give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4472150) {
                        return new OCIInstanceInfo();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0; 0 % 10 lands in
        /// case 0 but fails the 4472150 check, so the other overrides treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ociInstanceInfoList":
                    return 4472150;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for ociInstanceInfoList, the one list-valued
        /// field. The list is typed Object while the other two fields are typed String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4472150) {
                        return new XmlManagedMsg.Fdef("ociInstanceInfoList", XmlManagedMsg.PrimitiveType.Object, 4472150, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7670204) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2868477) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in name order rather than id order, and builds new Fdef objects on each
        /// call. These entries match the ones getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ociInstanceInfoList", XmlManagedMsg.PrimitiveType.Object, 4472150, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, keyed by field id and
        /// attribute kind. A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4472150) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OCIInstanceInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7670204) {
                        switch (attributeName) {
                            // Both string fields are serialized as XML attributes, while the list
                            // is written as repeated unqualified elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Mirrors the attributes on the class declaration. The root element name and the empty
        /// namespace returned here must match the XmlRoot attribute on the class for the two paths
        /// to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// These flags are public and start false, so code can set or clear them directly without
        /// going through the property setters. getFieldValue reports them as the "specified"
        /// result.
        /// </summary>
        public bool ociInstanceInfoListFieldSpecified = false;
        public bool namePrefixFieldSpecified = false;
        public bool nameSuffixFieldSpecified = false;
    }
}
