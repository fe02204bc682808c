namespace IdaDataContract
{
    using System.Xml.Serialization;
    /// <summary>
    /// Message for one disk on an Oracle Cloud Infrastructure destination. It holds a single string
    /// field, volumeName, which keeps its own set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCIDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// This flag stays false until the volumeName setter runs. Because the field is public,
        /// callers can also write it directly.
        /// </summary>
        public bool volumeNameFieldSpecified = false;
        public OCIDestinationInfoDisk()
        {
        }
        
        private string volumeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                // Assigning null still marks the field as set.
                this.volumeNameField = value;
                this.volumeNameFieldSpecified=true;
            }
        }
        public bool isvolumeNameSet{
            get {
                return this.volumeNameFieldSpecified;
            }
            // Writes to this property are ignored.
            set {
            }
        }

        ///<summary>
        /// Return a ClassDef describing this message XmlManagedMsg::Cdef("TagName", "Namespace", uniqueClassId);
        /// This function is generated for every class. 
        /// When handling objects of unknown type, we can use it to get at something then up-cast the resulting array element.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OCIDestinationInfoDisk", "IdaDataContract", 378886756); }

        ///<summary>
        /// Retrieve the value of the identified field, if set.
        /// true: value was set and returned.
        /// false: value was not set and returned.
        /// We need a version of this function which is valid for all basic types. 
        /// Since this is generated from the schema we know the basic types and the fields.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only one id is known: 7518405 % 10 = 5. Every other id falls to false and leaves
            // fieldValue untouched.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 5:
            // When the field is unset, the null value is still written and false is returned.
            if (fieldId == 7518405) { fieldValue = this.volumeName; return this.volumeNameFieldSpecified; }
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
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 5:
                // A value that is not a string throws InvalidCastException. Any id other than
                // 7518405 is ignored.
                if (fieldId == 7518405) { volumeName = (string)fieldValue; }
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
                case "volumeName": return 7518405;
            default:
                break;
            }
            // An unknown name returns 0, which no field uses.
            return 0;
        }

        ///<summary>
        /// Retrieve the definition of a field of the class.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // This must stay in step with the single id in getFieldValue and getNameToFieldId.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7518405) { return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7518405, false, false); }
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
            ret.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7518405, false, false));
            return ret;
        }

        ///<summary>
        /// Retrieve a metadata attribute from a field definition
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7518405) {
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_OCIDestinationInfoDisk"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
