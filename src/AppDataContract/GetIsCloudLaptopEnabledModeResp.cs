/*
 * Carries a single boolean, isEnabled, as an XML attribute on the
 * App_GetIsCloudLaptopEnabledModeResp root element, and exposes it to a field-ID based message
 * framework through the CSMessageBase overrides. Assigning isEnabled also raises
 * isEnabledFieldSpecified, and getFieldValue returns that flag, so a generic reader can tell an
 * explicit false from a value that was never set. getNameToFieldId turns the name into the ID that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all test for.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopEnabledModeResp", Namespace="", IsNullable=false)]
    public class GetIsCloudLaptopEnabledModeResp : CSMessageBase {
        
        private bool isEnabledField;

        /// <summary>
        /// Starts false and is raised only by the isEnabled setter in this class; being public,
        /// other code can also clear or set it directly.
        /// </summary>
        public bool isEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // Every assignment marks the field present, including assigning false, so this
                // flag is the only way to distinguish a sent false from an unset field.
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            // Writes are discarded, so only the isEnabled setter changes what this property
            // reports.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIsCloudLaptopEnabledModeResp", "AppDataContract", 516394277);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before checking the full ID: 8442551 % 10 is 1,
            // so it reaches case 1 and then matches exactly; an ID such as 11 also reaches case 1
            // but fails the equality test and returns false.
            switch (fieldId %10) {
                case 1:
                    if(fieldId == 8442551) {
                        fieldValue = this.isEnabled;
                        // The return value is the presence flag, not the value itself; for a
                        // never-set field the caller gets fieldValue false and a false return.
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 1:
                    if(fieldId == 8442551) {
                        // Unboxes the argument, so a null throws NullReferenceException and a
                        // non-bool throws InvalidCastException; going through the property also
                        // marks the field present.
                        this.isEnabled = (bool)fieldValue;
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
            // No field here is a list, so there is no element type to create and every ID gives
            // null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isEnabled":
                    return 8442551;
                default:
                    // Unknown names, including ones with different casing, give 0; 0 % 10 is 0,
                    // which no case handles, so that ID is rejected by every other lookup.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 1:
                    if(fieldId == 8442551) {
                        return new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, 8442551, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, 8442551, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 8442551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { 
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopEnabledModeResp") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
