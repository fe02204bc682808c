/*
 * Carries the network-interface settings of an Azure destination: six optional string values, each
 * serialized as an XML attribute and each tracked by a public flag that its property setter turns
 * on. Besides plain property access, the class answers the field-id interface of CSMessageBase.
 * getNameToFieldId maps a name to an id, and the get, set, definition and attribute methods
 * dispatch on that id, first by its last decimal digit and then by an exact match. All six fields
 * are strings, so every lookup yields STRING definitions and XmlAttributeAttribute metadata.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// Each backing field defaults to null, so a null value alone cannot say whether it was
        /// ever assigned; the matching ...FieldSpecified flag answers that.
        /// </summary>
        private string subnetIdField;
        
        private string publicIpAddressField;
        
        private string publicIpAddressIdField;
        
        private string networkIdField;
        
        private string idField;
        
        private string privateIpAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Stores the value and marks it specified; assigning null still counts as set.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the subnetId setter or
        /// the public field.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIpAddress {
            get {
                return this.publicIpAddressField;
            }
            // Same store-then-flag pattern as subnetId; the flag stays true once set, whatever
            // value follows.
            set {
                this.publicIpAddressField = value;
                this.publicIpAddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIpAddressSet {
            get {
                return this.publicIpAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIpAddressId {
            get {
                return this.publicIpAddressIdField;
            }
            set {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }
        
        public bool ispublicIpAddressIdSet {
            get {
                return this.publicIpAddressIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            // Marks id as specified even for null or empty strings, so isidSet says only that an
            // assignment happened.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag for id; assigning to this property has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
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
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and start false. The property setters only ever raise them, so
        /// resetting one is left to outside code writing the field directly.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool publicIpAddressFieldSpecified = false;
        public bool publicIpAddressIdFieldSpecified = false;
        public bool networkIdFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool privateIpAddressFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfoNic", "ApiDataContract", 1982562139);
        }
        /// <summary>
        /// Copies the value for the given id into fieldValue and returns its specified flag. An id
        /// matching nothing returns false and leaves fieldValue as it was. Case 9 holds two fields:
        /// 15134879 % 10 = 9 and 15962089 % 10 = 9, so the exact comparisons inside it choose
        /// between publicIpAddressId and networkId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The id 0 returned by getNameToFieldId for unknown names also lands here, because
                // 0 % 10 = 0, but it fails the comparison with 10803850 and falls through to
                // false.
                case 0:
                    if (fieldId == 10803850)
                    {
                        fieldValue = this.privateIpAddress;
                        return this.privateIpAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 = 5, the only id in this class with that last digit.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)
                    {
                        fieldValue = this.publicIpAddress;
                        return this.publicIpAddressFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15134879)
                    {
                        fieldValue = this.publicIpAddressId;
                        return this.publicIpAddressIdFieldSpecified;
                    } 
                    else if (fieldId == 15962089)
                    {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Also reached by negative ids, whose remainder in C# is negative and therefore
            // matches no case.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful assignment also sets the field's
        /// specified flag. Every field is cast to string: a non-string value throws
        /// InvalidCastException, while null is accepted and stored as a set value. Ids that match
        /// no case leave the object unchanged without signalling anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10803850)
                    {
                        this.privateIpAddress = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        this.subnetId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)
                    {
                        this.publicIpAddress = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15134879)
                    {
                        this.publicIpAddressId = (string)fieldValue;
                    } 
                    else if (fieldId == 15962089)
                    {
                        this.networkId = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; no field here is of object type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names return 0, which every other
        /// id-based method treats as no field at all.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId": return 14215512;
                case "publicIpAddress": return 8482916;
                case "publicIpAddressId": return 15134879;
                case "networkId": return 15962089;
                case "id": return 3355;
                case "privateIpAddress": return 10803850;
                default: return 0;
            }
        }
        /// <summary>
        /// Creates a new definition per call and returns null for unknown ids; the name, type and
        /// id must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10803850)
                    {
                        return new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10803850, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)
                    {
                        return new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.STRING, 8482916, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15134879)
                    {
                        return new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.STRING, 15134879, false, false);
                    } 
                    else if (fieldId == 15962089)
                    {
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in the same order as the properties are declared.
        /// Callers that change it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING, 14215512, false, false));
            list.Add(new XmlManagedMsg.Fdef("publicIpAddress", XmlManagedMsg.PrimitiveType.STRING, 8482916, false, false));
            list.Add(new XmlManagedMsg.Fdef("publicIpAddressId", XmlManagedMsg.PrimitiveType.STRING, 15134879, false, false));
            list.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("privateIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10803850, false, false));
            return list;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, keyed by field id. Every field is an
        /// XML attribute, so only xmlAttributeAttr and IMWSDataMemberAttr are answered. Any other
        /// kind, such as xmlElementAttr, or an unknown id, leaves the switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10803850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8482916)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15134879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    else if (fieldId == 15962089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations; the root name "Api_AzureDestinationInfoNic" here
        /// must stay identical to the one in the XmlRootAttribute on the class. Other attribute
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializeableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("Api_AzureDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
