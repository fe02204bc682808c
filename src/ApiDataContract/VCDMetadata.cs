/*
 * Describes one virtual-server object for the API as three string attributes (objGUID, keyValue,
 * keyName), an enum attribute objType and a nested ClientEntity element hypervisorInfo. Values
 * reach CSMessageBase through integer field IDs. getNameToFieldId maps a name to its ID, and the
 * get/set, definition and attribute methods then switch on the ID's last digit and compare it
 * exactly. Every setter raises a specified flag that getFieldValue returns. For the nested entity,
 * getFieldValue substitutes a fresh empty object when the stored one is null, so callers never
 * receive null for it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using VirtualServerDataContract;
using XmlManagedMsg;
namespace ApiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Api_VCDMetadata", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class VCDMetadata : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity hypervisorInfoField;
        private string objGUIDField;
        private string keyValueField;
        private string keyNameField;
        private VirtualServerDataContract.VSObjType objTypeField;
        /// <summary>
        /// This is the only member serialized as a child element; the other four are XML attributes
        /// of Api_VCDMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity hypervisorInfo {
            get {
                return this.hypervisorInfoField;
            }
            set {
                this.hypervisorInfoField = value;
                // The flag goes up even when null is assigned; getFieldValue then still reports
                // false for this field, because it checks for null first.
                this.hypervisorInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public, so outside code can change it apart from the value.
        /// </summary>
        public bool hypervisorInfoFieldSpecified = false;
        public bool ishypervisorInfoSet {
            get { return hypervisorInfoFieldSpecified; }
            // Writes are ignored, as in every is...Set property in this class.
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string objGUID {
            get {
                return this.objGUIDField;
            }
            set {
                this.objGUIDField = value;
                this.objGUIDFieldSpecified = true;
            }
        }
        public bool objGUIDFieldSpecified = false;
        public bool isobjGUIDSet {
            get { return objGUIDFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        public bool keyValueFieldSpecified = false;
        public bool iskeyValueSet {
            get { return keyValueFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        public bool keyNameFieldSpecified = false;
        public bool iskeyNameSet {
            get { return keyNameFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public VirtualServerDataContract.VSObjType objType {
            get {
                return this.objTypeField;
            }
            set {
                this.objTypeField = value;
                this.objTypeFieldSpecified = true;
            }
        }
        public bool objTypeFieldSpecified = false;
        public bool isobjTypeSet {
            get { return objTypeFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("VCDMetadata", "ApiDataContract", 1984037766);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Two IDs share remainder 2 (387072 and 5711442), so that case tests them in turn. The
            // rest each own a remainder: 6440330 gives 0, 810193 gives 3 and 14002277 gives 7. An
            // unmatched ID returns false and leaves fieldValue as it was.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 6440330) {
                        fieldValue = this.keyName;
                        return keyNameFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 387072) {
                        fieldValue = this.objGUID;
                        return objGUIDFieldSpecified;
                    }
                    if(fieldId == 5711442) {
                        fieldValue = this.keyValue;
                        return keyValueFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 810193) {
                        // The enum is boxed into fieldValue; an unset objType yields its default
                        // value together with false.
                        fieldValue = objType;
                        return objTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 14002277) {
                        // A null entity yields a new, empty ClientEntity and false, so the caller
                        // gets an object to work with. The new object is not stored back into
                        // hypervisorInfo.
                        if(hypervisorInfo == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.hypervisorInfo;
                        return hypervisorInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 6440330) {
                        // String fields take null without error, and the setter still marks them
                        // as set.
                        this.keyName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 387072) {
                        this.objGUID = ((string)(fieldValue));
                        break;
                    }
                    if(fieldId == 5711442) {
                        this.keyValue = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 810193) {
                        // This is an unboxing cast, so a null fieldValue throws here, unlike the
                        // string and entity branches.
                        this.objType = ((VirtualServerDataContract.VSObjType)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 14002277) {
                        // The reference cast accepts null, which marks hypervisorInfo as set while
                        // leaving it null.
                        this.hypervisorInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            // No field here is a list, so no element instance is ever produced.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            int p = 0;
            switch(fieldName) {
                case "hypervisorInfo":
                    return 14002277;
                case "objGUID":
                    return 387072;
                case "keyValue":
                    return 5711442;
                case "keyName":
                    return 6440330;
                case "objType":
                    return 810193;
            }
            // Unknown names return 0. In getFieldValue, 0 reaches case 0 but fails the 6440330
            // compare, so the result is false.
            return p;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 6440330) {
                        return new Fdef("keyName", PrimitiveType.String, 6440330, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 387072) {
                        return new Fdef("objGUID", PrimitiveType.String, 387072, false, false);
                    }
                    if(fieldId == 5711442) {
                        return new Fdef("keyValue", PrimitiveType.String, 5711442, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 810193) {
                        // objType is the only field typed EnumNDT and the only one whose fifth
                        // Fdef argument is true; hypervisorInfo is Ndt, the strings are String.
                        return new Fdef("objType", PrimitiveType.EnumNDT, 810193, false, true);
                    }
                    break;
                case 7:
                    if(fieldId == 14002277) {
                        return new Fdef("hypervisorInfo", PrimitiveType.Ndt, 14002277, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list is rebuilt per call, and each entry must match getFieldDef's definition for
            // the same ID.
            fieldDef.Add(new Fdef("objGUID", PrimitiveType.String, 387072, false, false));
            fieldDef.Add(new Fdef("keyValue", PrimitiveType.String, 5711442, false, false));
            fieldDef.Add(new Fdef("keyName", PrimitiveType.String, 6440330, false, false));
            fieldDef.Add(new Fdef("objType", PrimitiveType.EnumNDT, 810193, false, true));
            fieldDef.Add(new Fdef("hypervisorInfo", PrimitiveType.Ndt, 14002277, false, false));
            return fieldDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 6440330) {
                        switch(attributeName) {
                            // Attribute kinds not listed for a field fall out through break and
                            // end in null.
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 387072) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 5711442) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 810193) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14002277) {
                        switch(attributeName) {
                            // hypervisorInfo answers XmlElement with unqualified form, matching
                            // its property attribute; asking it for XmlAttribute returns null.
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                // The class-level attributes are rebuilt per call; the XmlRoot copy repeats the
                // root name Api_VCDMetadata and the empty namespace.
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new XmlRootAttribute("Api_VCDMetadata") { Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
