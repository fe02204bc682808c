/*
 * Carries one string attribute, path, on the App_GetSubclientIdOfContentRequest root element and
 * exposes it to the field-ID framework through the CSMessageBase overrides. Assigning path raises
 * pathFieldSpecified, and getFieldValue returns that flag as its result, so a reader can separate
 * an unset path from one explicitly assigned. getNameToFieldId maps "path" to the one ID that the
 * other hooks test for.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentRequest", Namespace="", IsNullable=false)]
    public class GetSubclientIdOfContentRequest : CSMessageBase {
        
        private string pathField;

        /// <summary>
        /// Starts false and is raised by the path setter; being public, other code can also change
        /// it directly.
        /// </summary>
        public bool pathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Assigning null still marks the field present, so a present path can be null.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Writes are discarded; only the path setter changes the flag this reports.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientIdOfContentRequest", "AppDataContract", 517442845);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3433509 % 10 is 9, so case 9 is the only route to path, and the exact comparison
            // rejects other IDs ending in 9.
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 3433509) {
                        fieldValue = this.path;
                        // Returns the presence flag, not whether the string is non-null or
                        // non-empty.
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 3433509) {
                        // A cast to string accepts null, which is stored and marks the field
                        // present; a non-string argument throws InvalidCastException.
                        this.path = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                default:
                    break;
            }
            // path is a plain string, not a list, so there is no element type to create and every
            // ID gives null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                default:
                    // Matching is exact and case-sensitive; any other name gives 0, which no
                    // ID-based case accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 9:
                    if(fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType)8, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must use the same arguments as getFieldDef, since both describe the same field.
            allFields.Add(new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType)8, 3433509, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 3433509) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { 
                                // Matches the XmlAttribute declaration on the property, so path is
                                // written as an attribute, not an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { 
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: { 
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientIdOfContentRequest") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
