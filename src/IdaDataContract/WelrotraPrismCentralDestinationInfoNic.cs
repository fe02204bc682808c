namespace IdaDataContract
{
    using System.Xml.Serialization;
    /// <summary>
    /// Message for one network card placed on a Welrotra Prism Central destination. Every field is a
    /// string attribute, and each one keeps its own flag recording whether it was ever assigned, so
    /// a null value that was set can be told apart from a field that was never touched.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraPrismCentralDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// The flags start false and only the property setters turn them on. Nothing shown ever
        /// turns one off again, so once a field is assigned it stays reported as set.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool destinationNetworkFieldSpecified = false;
        /// <summary>
        /// The constructor leaves every field null and unset. A new message therefore reports no
        /// fields through getFieldValue until something assigns them.
        /// </summary>
        public WelrotraPrismCentralDestinationInfoNic()
        {
        }
        
        private string displayNameField;
        
        private string nameField;
        
        private string uuidField;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning null still marks the field as set. getFieldValue then returns true with a
            // null value.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified=true;
            }
        }
        public bool isdisplayNameSet{
            get {
                return this.displayNameFieldSpecified;
            }
            // Writes to this property are ignored. The flag can change only through the
            // displayName setter or by writing the public field directly.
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

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified=true;
            }
        }
        public bool isuuidSet{
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified=true;
            }
        }
        public bool isdestinationNetworkSet{
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        /// Return a ClassDef describing this message XmlManagedMsg::Cdef("TagName", "Namespace", uniqueClassId);
        /// This function is generated for every class. 
        /// When handling objects of unknown type, we can use it to get at something then up-cast the resulting array element.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfoNic", "IdaDataContract", 373013001); }

        ///<summary>
        /// Retrieve the value of the identified field, if set.
        /// true: value was set and returned.
        /// false: value was not set and returned.
        /// We need a version of this function which is valid for all basic types. 
        /// Since this is generated from the schema we know the basic types and the fields.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and the full id is then compared
            // inside that case. For example, 2872941 % 10 = 1 selects the displayName case. A new
            // field id must be added under the case for its own last digit.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
            // The return value is the set flag, not whether the id matched. A known but unassigned
            // field still writes its null into fieldValue and returns false.
            if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                // An id whose last digit matches but whose full value does not leaves fieldValue
                // untouched and returns false.
                return false;
            case 7:
            if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                return false;
            case 8:
            if (fieldId == 13607488) { fieldValue = this.destinationNetwork; return this.destinationNetworkFieldSpecified; }
                return false;
            case 9:
            if (fieldId == 3601339) { fieldValue = this.uuid; return this.uuidFieldSpecified; }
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
            // Same digit dispatch as getFieldValue. An unknown id is ignored silently, and no flag
            // changes.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 1:
                // A value that is not a string throws InvalidCastException before anything is
                // stored. A null passes the cast and marks the field as set.
                if (fieldId == 2872941) { displayName = (string)fieldValue; }
                break;
            case 7:
                if (fieldId == 3373707) { name = (string)fieldValue; }
                break;
            case 8:
                if (fieldId == 13607488) { destinationNetwork = (string)fieldValue; }
                break;
            case 9:
                if (fieldId == 3601339) { uuid = (string)fieldValue; }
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
            // This class has no array fields, so every id gets null.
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
            // These ids must stay equal to those in getFieldValue, setFieldValue, getFieldDef and
            // getAllFields. The name and destinationNetwork ids are the same numbers used by the
            // same-named fields in other messages here.
            switch(fieldName) {
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "uuid": return 3601339;
                case "destinationNetwork": return 13607488;
            default:
                break;
            }
            // An unknown or differently cased name returns 0. No field here has id 0, so passing
            // the result on to getFieldValue returns false.
            return 0;
        }

        ///<summary>
        /// Retrieve the definition of a field of the class.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                // The two false arguments are the same for every field in these messages.
                if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2872941, false, false); }
                break;
            case 7:
                if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false); }
                break;
            case 8:
                if (fieldId == 13607488) { return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13607488, false, false); }
                break;
            case 9:
                if (fieldId == 3601339) { return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3601339, false, false); }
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
            // The list comes back in declaration order, not in switch order. A new list is built
            // on each call, so callers may change it without affecting the class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2872941, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3601339, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13607488, false, false));
            return ret;
        }

        ///<summary>
        /// Retrieve a metadata attribute from a field definition
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A field answers only the XmlAttribute and IMWSDataMember queries. Any other
            // attribute, or an unknown id, returns null.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2872941) {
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
            case 8:
                if (fieldId == 13607488) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 3601339) {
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
                // The root name returned here must match the XmlRootAttribute on the class,
                // including the "Ida_" prefix.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraPrismCentralDestinationInfoNic"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
