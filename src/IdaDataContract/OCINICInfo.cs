/*
 * Holds one network card's four string attributes (subnetId, vcnId, networkName, privateIpAddress)
 * and lets generic code reach them by integer field ID instead of by property. Each property
 * setter raises a matching public flag, so "assigned" can be told apart from "still null".
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch that ID the same way: first on its last decimal digit, then on
 * the exact value. A field added later must appear in every one of these switches with the same
 * ID, or lookups by name and by ID disagree.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OCINICInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCINICInfo : CSMessageBase
    {
        /// <summary>
        /// These flags start false and are raised only by the property setters below; no property
        /// lowers them. Assigning null still raises the flag, so getFieldValue then reports the
        /// field as set with a null value.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool vcnIdFieldSpecified = false;
        public bool networkNameFieldSpecified = false;
        public bool privateIpAddressFieldSpecified = false;
        public OCINICInfo()
        {
        }
        
        private string subnetIdField;
        
        private string vcnIdField;
        
        private string networkNameField;
        
        private string privateIpAddressField;
        
        /// <summary>
        /// The XML serializer writes this as an attribute of the root element rather than as a
        /// child element; the other three properties are declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // setFieldValue also assigns through this setter, so setting a field by ID raises the
            // flag just as assigning the property does.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified=true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here does not clear the
        /// flag; writing subnetIdFieldSpecified directly is the only way shown to reset it.
        /// </summary>
        public bool issubnetIdSet{
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified=true;
            }
        }
        public bool isvcnIdSet{
            get {
                return this.vcnIdFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified=true;
            }
        }
        public bool isnetworkNameSet{
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified=true;
            }
        }
        public bool isprivateIpAddressSet{
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }

        ///<summary>
        /// Return a ClassDef describing this message XmlManagedMsg::Cdef("TagName", "Namespace", uniqueClassId);
        /// This function is generated for every class. 
        /// When handling objects of unknown type, we can use it to get at something then up-cast the resulting array element.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OCINICInfo", "IdaDataContract", 374576161); }

        ///<summary>
        /// Retrieve the value of the identified field, if set.
        /// true: value was set and returned.
        /// false: value was not set and returned.
        /// We need a version of this function which is valid for all basic types. 
        /// Since this is generated from the schema we know the basic types and the fields.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and each case then checks the full ID. For
            // example, 14215512 % 10 = 2, so it lands in case 2 and matches subnetId. A negative
            // ID gives a negative remainder in C#, reaches default and returns false.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
            // fieldValue is written whenever the ID matches, even for an unset field, and the
            // result comes from the flag rather than from a null check. An untouched field
            // therefore yields null and false.
            if (fieldId == 10803850) { fieldValue = this.privateIpAddress; return this.privateIpAddressFieldSpecified; }
                return false;
            // Buckets 1 and 3 hold no field here; they fall out to the final return false, which
            // is the same result as default.
            case 1:
                break;
            case 2:
            if (fieldId == 14215512) { fieldValue = this.subnetId; return this.subnetIdFieldSpecified; }
                return false;
            case 3:
                break;
            case 4:
            if (fieldId == 11369564) { fieldValue = this.vcnId; return this.vcnIdFieldSpecified; }
                return false;
            case 7:
            if (fieldId == 5341657) { fieldValue = this.networkName; return this.networkNameFieldSpecified; }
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
            // The dispatch is the same as in getFieldValue. An ID that matches no field is ignored
            // without any error.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 0:
                // The cast throws InvalidCastException when a non-string is passed. A null passes
                // the cast, stores null and still marks the field as set.
                if (fieldId == 10803850) { privateIpAddress = (string)fieldValue; }
                break;
            case 1:
                break;
            case 2:
                if (fieldId == 14215512) { subnetId = (string)fieldValue; }
                break;
            case 3:
                break;
            case 4:
                if (fieldId == 11369564) { vcnId = (string)fieldValue; }
                break;
            case 7:
                if (fieldId == 5341657) { networkName = (string)fieldValue; }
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
            // No field of this class is an array, so every ID returns null.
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
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 lands in
            // bucket 0 but fails the equality test there, so passing that 0 on gives false, null
            // or no change.
            switch(fieldName) {
                case "subnetId": return 14215512;
                case "vcnId": return 11369564;
                case "networkName": return 5341657;
                case "privateIpAddress": return 10803850;
            default:
                break;
            }
            return 0;
        }

        ///<summary>
        /// Retrieve the definition of a field of the class.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call, so callers do not share one instance. The two
            // trailing false arguments are the same for all four fields.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10803850) { return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10803850, false, false); }
                break;
            case 1:
                break;
            case 2:
                if (fieldId == 14215512) { return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false); }
                break;
            case 3:
                break;
            case 4:
                if (fieldId == 11369564) { return new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11369564, false, false); }
                break;
            case 7:
                if (fieldId == 5341657) { return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5341657, false, false); }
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
            // The list follows declaration order, not the order of the digit buckets used
            // elsewhere in this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vcnId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11369564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5341657, false, false));
            ret.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10803850, false, false));
            return ret;
        }

        ///<summary>
        /// Retrieve a metadata attribute from a field definition
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only the XmlAttribute and IMWSDataMember kinds, matching the
            // attributes on its property. Any other kind, or any unknown ID, returns null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10803850) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 1:
                break;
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
            case 3:
                break;
            case 4:
                if (fieldId == 11369564) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 5341657) {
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
            // The XmlRoot built here repeats the element name and settings of the attribute on the
            // class itself, so the two must change together.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_OCINICInfo"){Namespace="", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
