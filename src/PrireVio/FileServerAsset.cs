/*
 * Holds five text properties describing a file server (host name, country code, name, IP address
 * and operating system) and exposes them to the CSMessageBase machinery both by property and by
 * integer field ID. Every property setter stores the value and raises a matching public Specified
 * flag, and the flag is what getFieldValue reports, so "set" means "assigned at least once", not
 * "non-null". The ID-based methods first switch on fieldId % 10 and then on the exact ID.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same five name/ID
 * pairs and must be kept in step.
 */
namespace PrireVio
{
    #pragma warning disable 1591

    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute below, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_FileServerAsset", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FileServerAsset : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the five properties; each stays null until its property is assigned.
        /// </summary>
        private string hostNameField;
        private string countryCodeField;
        private string nameField;
        private string ipAddressField;
        private string operatingSystemField;

        /// <summary>
        /// Each flag starts false and only turns true through the matching property setter, which
        /// happens even when null is assigned; nothing in this class sets a flag back to false, so
        /// clearing one means writing the public field directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool countryCodeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool ipAddressFieldSpecified = false;
        public bool operatingSystemFieldSpecified = false;
        
        public FileServerAsset() {
        }
        
        /// <summary>
        /// The XmlAttribute and DataMember markers on each property are mirrored as fresh instances
        /// by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag is raised after the value is stored and regardless of the value, so
                // assigning null still counts as set.
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            // The empty setter discards any assignment, so the property only ever reports the
            // flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.countryCodeFieldSpecified = true;
            }
        }
        public bool iscountryCodeSet {
            get {
                return countryCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get {
                return ipAddressFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        public bool isoperatingSystemSet {
            get {
                return operatingSystemFieldSpecified;
            }
            set {}
        }
                
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("FileServerAsset", "PrireVio", 2027897393);
        }
            
			/// <summary>
            /// Get field Value of specific fieldId
            /// </summary>
            /// <param name="fieldId">
            /// The fieldId to get
            /// </param>
            /// <param name="fieldValue">
            /// The return value of field
            /// </param>
            /// <returns>
            /// Return true if field is set else return false
            /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the lookup by the last decimal digit before matching the exact ID. For
            // example 16105123 % 10 is 3, so the case 3 block is entered and its inner switch
            // matches countryCode. A negative fieldId gives a negative remainder in C#, matches no
            // case, and falls through to the final return false.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14515920: // operatingSystem
                    fieldValue = operatingSystem;
                    // The return value is the Specified flag, not a null check, and fieldValue is
                    // written even when the flag is false, in which case it receives null.
                    return this.operatingSystemFieldSpecified;
                default:
                    return false;
                }
            // countryCode (16105123) and ipAddress (6642893) both end in 3, so they share this
            // inner switch.
            case 3:
                switch (fieldId)
                {
                  case 16105123: // countryCode
                    fieldValue = countryCode;
                    return this.countryCodeFieldSpecified;
                case 6642893: // ipAddress
                    fieldValue = ipAddress;
                    return this.ipAddressFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 3373707: // name
                    fieldValue = name;
                    return this.nameFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                  case 1232979: // hostName
                    fieldValue = hostName;
                    return this.hostNameFieldSpecified;
                default:
                    return false;
                }
                    }
                    // Reached for remainders with no case here (1, 2, 4, 5, 6, 8 or a negative
                    // value); fieldValue is left exactly as the caller passed it.
                    return false;
                }
            
			/// <summary>
            /// Set field Value of specific fieldId
            /// </summary>
            /// <param name="fieldId">
            /// The fieldId to set
            /// </param>
            /// <param name="fieldValue">
            /// The value of field
            /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every known ID also raises its Specified
            // flag. The cast to string throws InvalidCastException for a non-string value, while
            // null is accepted and still marks the field as set. Unknown IDs are ignored without
            // error.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14515920: // operatingSystem
                    this.operatingSystem = (string)fieldValue;
                    break;
                }
            // These breaks are required because C# does not allow one case block to fall into the
            // next.
            break;
            case 3:
                switch (fieldId)
                {
                  case 16105123: // countryCode
                    this.countryCode = (string)fieldValue;
                    break;
                case 6642893: // ipAddress
                    this.ipAddress = (string)fieldValue;
                    break;
                }
            break;
            case 7:
                switch (fieldId)
                {
                case 3373707: // name
                    this.name = (string)fieldValue;
                    break;
                }
            break;
            case 9:
                switch (fieldId)
                {
                  case 1232979: // hostName
                    this.hostName = (string)fieldValue;
                    break;
                    }
                break;
            }
        }

			/// <summary>
            /// Get element instance of corresponding field
            /// </summary>
            /// <param name="fieldId">
            /// The instance of field to get
            /// </param>
            /// <returns>
            /// Return element instance
            /// </returns>
        public override object getElementInstance(int fieldId)
        {
// Every branch of this switch only breaks, so the method returns null for any fieldId.
switch (fieldId % 10)
    {
    case 0: break;
    case 3: break;
    case 7: break;
    case 9: break;
    default:
        break;
    }
            return null;
        }

            /// <summary>
            /// Get fieldId of specific field name
            /// </summary>
            /// <param name="fieldName">
            /// The field name to get fieldId
            /// </param>
            /// <returns>
            /// Return fieldId of specific field name
            /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. An unknown name returns 0, which no field
            // uses; passing 0 on to getFieldValue gives 0 % 10 = 0, enters case 0, misses 14515920
            // and returns false.
            switch(fieldName) {
            case "hostName": return 1232979;
            case "countryCode": return 16105123;
            case "name": return 3373707;
            case "ipAddress": return 6642893;
            case "operatingSystem": return 14515920;
            default: return 0;
            }
        }
            
        /// <summary>
        /// Returns a new Fdef per call with the field name, String type, the same ID and two false
        /// flags; unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14515920: // operatingSystem
                    return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false);
                default:
                    return null;
                }
            case 3:
                switch (fieldId)
                {
                  case 16105123: // countryCode
                    return new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.String, 16105123, false, false);
                case 6642893: // ipAddress
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 3373707: // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                  case 1232979: // hostName
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                default:
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The entries must match
        /// getFieldDef one for one, so adding a property means updating this list, getFieldDef,
        /// getNameToFieldId, both value methods and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            result.Add(new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.String, 16105123, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            result.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false));
                        return result;
        }
        
        /// <summary>
        /// Answers only the XmlAttribute and IMwsDataMember kinds, matching the attributes declared
        /// on each property; any other kind, or an unknown ID, returns null. A new attribute object
        /// is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 14515920: // operatingSystem
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
                }
            case 3:
                switch (fieldId)
                {
                  case 16105123: // countryCode
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                case 6642893: // ipAddress
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
                }
            case 7:
                switch (fieldId)
                {
                case 3373707: // name
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
                }
            case 9:
                switch (fieldId)
                {
                  case 1232979: // hostName
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
                default:
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes declared above; kinds other than these three return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.IMwsDataContract : return new XmlManagedMsg.IMWSDataContract();
						case XmlManagedMsg.AttributeEnum.Serializable :	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerAsset") { Namespace = "", IsNullable = false };
            default:
                return null;
            }

        }
    }
    #pragma warning restore 1591
}
