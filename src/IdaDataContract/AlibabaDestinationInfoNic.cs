namespace IdaDataContract
{
    using System.Xml.Serialization;
    /// <summary>
    /// Message for one network card on an Alibaba destination. It has two string attributes with
    /// set flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlibabaDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each flag is turned on by its setter and is never cleared by the code shown.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public AlibabaDestinationInfoNic()
        {
        }
        
        private string subnetIdField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Assigning null still marks the field as set.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified=true;
            }
        }
        public bool issubnetIdSet{
            get {
                return this.subnetIdFieldSpecified;
            }
            // Writes to this property are ignored.
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified=true;
            }
        }
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        /// Return a ClassDef describing this message XmlManagedMsg::Cdef("TagName", "Namespace", uniqueClassId);
        /// This function is generated for every class. 
        /// When handling objects of unknown type, we can use it to get at something then up-cast the resulting array element.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlibabaDestinationInfoNic", "IdaDataContract", 378776296); }

        ///<summary>
        /// Retrieve the value of the identified field, if set.
        /// true: value was set and returned.
        /// false: value was not set and returned.
        /// We need a version of this function which is valid for all basic types. 
        /// Since this is generated from the schema we know the basic types and the fields.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit: 14215512 → 2 and 3373707 → 7. Both ids are shared with
            // same-named fields in other messages, so the id alone does not identify the message
            // type.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 2:
            // When the field is unset, its null value is still written and false is returned.
            if (fieldId == 14215512) { fieldValue = this.subnetId; return this.subnetIdFieldSpecified; }
                // A matching digit with the wrong id returns false without touching fieldValue.
                return false;
            case 7:
            if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                return false;
            default:
                break;
            }
            return false;
        }

        ///<summary>
        /// Assign a value to the identified field.
        /// We need a version of this function which is valid for all basic types. 
        /// Since this is generated from the schema we know the basic types and the fields.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 2:
                // A value that is not a string throws InvalidCastException.
                if (fieldId == 14215512) { subnetId = (string)fieldValue; }
                break;
            case 7:
                if (fieldId == 3373707) { name = (string)fieldValue; }
                break;
            default:
                break;
            }
        }

        ///<summary>
        /// If a field in this class or member classes is an array,
        /// and it hasn't been instantiated yet, then instantiate an element of that type.
        /// If an element is required to deserialize an object, 
        /// add the code here to instantiate it.
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no array fields, so this always returns null.
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        ///<summary>
        /// Lookup a field by name.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subnetId": return 14215512;
                case "name": return 3373707;
            default:
                break;
            }
            // An unknown name returns 0.
            return 0;
        }

        ///<summary>
        /// Retrieve the definition of a field of the class.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This must stay in step with the ids in getNameToFieldId and getAllFields.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14215512) { return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false); }
                break;
            case 7:
                if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false); }
                break;
            default:
                break;
            }
            return null;
        }

        ///<summary>
        /// Retrieve all field definitions for this class.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
            return ret;
        }

        ///<summary>
        /// Retrieve a metadata attribute from a field definition
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the two attribute kinds listed below return a value. All other queries return
            // null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14215512) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        ///<summary>
        /// Retrieve a metadata attribute from a class definition
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_ATTRIBUTE: return new System.SerializableAttribute();
                // The root name must match the class XmlRootAttribute.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfoNic"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
