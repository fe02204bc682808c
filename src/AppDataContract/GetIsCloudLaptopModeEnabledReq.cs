/*
 * Carries two string attributes, dbName and backupsetGuid, on the
 * App_GetIsCloudLaptopModeEnabledReq root element and describes them to the field-ID framework
 * through the CSMessageBase overrides. Each property setter stores the value and raises its own
 * presence flag, and getFieldValue hands that flag back as its result. The field IDs returned by
 * getNameToFieldId must match those tested in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and listed by getAllFields, since the framework moves between name and ID
 * through these methods.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq", Namespace="", IsNullable=false)]
    public class GetIsCloudLaptopModeEnabledReq : CSMessageBase {
        
        private string dbNameField;

        private string backupsetGuidField;

        /// <summary>
        /// Presence flags start false and are raised only by the matching property setters here;
        /// being public fields, other code can change them directly.
        /// </summary>
        public bool dbNameFieldSpecified = false;

        public bool backupsetGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // Assigning null still marks dbName present, so a present field can carry a null
                // string.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            // Writes are discarded; only the dbName setter changes the flag this reports.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            // Writes are discarded; only the backupsetGuid setter changes the flag this reports.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIsCloudLaptopModeEnabledReq", "AppDataContract", 503578319);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case and the full ID is then compared: 11579913 %
            // 10 is 3, giving backupsetGuid, and 3050537 % 10 is 7, giving dbName. A new field
            // whose ID ends in 3 or 7 needs another equality test inside the existing case.
            switch (fieldId %10) {
                case 3:
                    if(fieldId == 11579913) {
                        fieldValue = this.backupsetGuid;
                        // Returns the presence flag, so a caller sees true with a null value when
                        // the setter was called with null.
                        return this.backupsetGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    // An ID ending in 7 that is not 3050537 is treated as unknown.
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 3:
                    if(fieldId == 11579913) {
                        // A cast to string accepts null, which is stored and marks the field
                        // present; a non-string argument throws InvalidCastException.
                        this.backupsetGuid = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3050537) {
                        this.dbName = (string)fieldValue;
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
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any other name gives 0, which ends in 0 and so
            // matches no case in the ID-based methods.
            switch (fieldName) {
                case "dbName":
                    return 3050537;
                case "backupsetGuid":
                    return 11579913;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 3:
                    if(fieldId == 11579913) {
                        // These Fdef arguments must stay identical to the ones built in
                        // getAllFields, since both describe the same field.
                        return new XmlManagedMsg.Fdef("backupsetGuid", (XmlManagedMsg.PrimitiveType)8, 11579913, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order, dbName then backupsetGuid, with a new list
            // built on every call.
            allFields.Add(new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType)8, 3050537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupsetGuid", (XmlManagedMsg.PrimitiveType)8, 11579913, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if(fieldId == 11579913) {
                        // Each call creates a new attribute instance; kinds other than the two
                        // handled give null.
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
                case 7:
                    if(fieldId == 3050537) {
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
            // Reached for IDs that match no field, including those whose last digit matches but
            // whose full value does not.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq") {Namespace = "", IsNullable = false};
                }
                default :
                    return null;
            }
         }
    }
}
