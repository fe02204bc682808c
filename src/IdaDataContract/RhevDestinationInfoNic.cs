namespace IdaDataContract
{
    using System.Xml.Serialization;
    /// <summary>
    /// Message for one network card on a Rhev destination, pairing a source network with a
    /// destination network. It has three string attributes, each with a set flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RhevDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// The flags become true only through the setters or by direct writes to the public fields.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        public bool sourceNetworkIdFieldSpecified = false;
        public bool destinationNetworkFieldSpecified = false;
        public RhevDestinationInfoNic()
        {
        }
        
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                // Assigning null still marks the field as set.
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified=true;
            }
        }
        public bool issourceNetworkSet{
            get {
                return this.sourceNetworkFieldSpecified;
            }
            // Writes to this property are ignored.
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified=true;
            }
        }
        public bool issourceNetworkIdSet{
            get {
                return this.sourceNetworkIdFieldSpecified;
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
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RhevDestinationInfoNic", "IdaDataContract", 369266803); }

        ///<summary>
        /// Retrieve the value of the identified field, if set.
        /// true: value was set and returned.
        /// false: value was not set and returned.
        /// We need a version of this function which is valid for all basic types. 
        /// Since this is generated from the schema we know the basic types and the fields.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit: 8992270 → 0, 8668563 → 3, 13607488 → 8. A new field whose
            // id shares a digit must be added as a further id check inside that case.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
            // When the field is unset, its null value is still written and false is returned.
            if (fieldId == 8992270) { fieldValue = this.sourceNetworkId; return this.sourceNetworkIdFieldSpecified; }
                // A matching digit with a different id returns false and leaves fieldValue
                // untouched.
                return false;
            case 3:
            if (fieldId == 8668563) { fieldValue = this.sourceNetwork; return this.sourceNetworkFieldSpecified; }
                return false;
            case 8:
            // The destinationNetwork id is the same number used by the Welrotra message.
            if (fieldId == 13607488) { fieldValue = this.destinationNetwork; return this.destinationNetworkFieldSpecified; }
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
            // Unknown ids are ignored and no flag changes.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
                // A value that is not a string throws InvalidCastException. A null is stored and
                // marks the field as set.
                if (fieldId == 8992270) { sourceNetworkId = (string)fieldValue; }
                break;
            case 3:
                if (fieldId == 8668563) { sourceNetwork = (string)fieldValue; }
                break;
            case 8:
                if (fieldId == 13607488) { destinationNetwork = (string)fieldValue; }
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
            // Names must match exactly. The ids must agree with the other lookup methods.
            switch(fieldName) {
                case "sourceNetwork": return 8668563;
                case "sourceNetworkId": return 8992270;
                case "destinationNetwork": return 13607488;
            default:
                break;
            }
            // An unknown name gives 0, which matches no field.
            return 0;
        }

        ///<summary>
        /// Retrieve the definition of a field of the class.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8992270) { return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8992270, false, false); }
                break;
            case 3:
                if (fieldId == 8668563) { return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8668563, false, false); }
                break;
            case 8:
                if (fieldId == 13607488) { return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13607488, false, false); }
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
            // The list is returned in declaration order, and a fresh list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8668563, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8992270, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13607488, false, false));
            return ret;
        }

        ///<summary>
        /// Retrieve a metadata attribute from a field definition
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XmlAttribute and IMWSDataMember queries return an attribute for a known id.
            // Everything else returns null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8992270) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId == 8668563) {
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_RhevDestinationInfoNic"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
