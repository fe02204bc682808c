/*
 * Carries the data for an inventory creation request: a name string, a list of identity server
 * strings and a nested IndexServerSummary object, all exposed as properties and through the
 * integer field-ID methods of CSMessageBase. Each property setter raises a public Specified flag
 * that getFieldValue reports. The ID methods switch on fieldId % 10 and then on the exact ID. For
 * the two reference fields that are not strings, getFieldValue returns a fresh empty instance
 * instead of null. The name and identityServers fields use the same IDs as the fields of the same
 * name in the other two classes shown.
 */
namespace PrireVio
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_InventoryCreateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InventoryCreateRequest : CSMessageBase {
        
        /// <summary>
        /// The nested object is stored by reference and serialised as a child XML element, unlike
        /// name, which is an XML attribute.
        /// </summary>
        private IndexServerSummary indexServerField;
        
        private System.Collections.Generic.List<string> identityServersField;

        private string nameField;

        /// <summary>
        /// Each flag starts false, turns true through its setter even for null, and is never reset
        /// here.
        /// </summary>
        public bool indexServerFieldSpecified = false;
        public bool identityServersFieldSpecified = false;
        public bool nameFieldSpecified = false;

        public InventoryCreateRequest() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexServerSummary indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                // The flag is raised whatever value is assigned, including null.
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet {
            get {
                return indexServerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }
        public bool isidentityServersSet {
            get {
                return identityServersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared after the two element properties but serialised as an XML attribute of the root
        /// element.
        /// </summary>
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
                
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call; the number is passed through unchanged.
            return new XmlManagedMsg.Cdef("InventoryCreateRequest", "PrireVio", 2029186583);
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
            // indexServer (4251317) and name (3373707) both end in 7 and share the first block,
            // while identityServers (5582578) ends in 8. Any other remainder reaches the final
            // return false.
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                  case 4251317: // indexServer
                    if (indexServer == null)
                    {
                        fieldValue = new IndexServerSummary();
                        return false;
                    }
                    fieldValue = indexServer;
                    return this.indexServerFieldSpecified;
                // Unlike the two reference fields, a null name is returned as null, with the flag
                // as the result.
                case 3373707: // name
                    fieldValue = name;
                    return this.nameFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
                    // Same substitution for the list: an empty list and false are returned when it
                    // is null.
                    if (identityServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = identityServers;
                    return this.identityServersFieldSpecified;
                default:
                    return false;
                }
                    }
                    // Also reached for remainders with no matching case; fieldValue is left
                    // unchanged.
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
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                  case 4251317: // indexServer
                    // The cast throws InvalidCastException for a value of another type; null
                    // passes the cast and marks the field as set.
                    this.indexServer = (IndexServerSummary)fieldValue;
                    break;
                case 3373707: // name
                    this.name = (string)fieldValue;
                    break;
                }
            break;
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
                    // The list is stored by reference and shared with the caller.
                    this.identityServers = (System.Collections.Generic.List<string>)fieldValue;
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
// No branch creates an instance, so null comes back for every ID.
switch (fieldId % 10)
    {
    case 7: break;
    case 8: break;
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
            // The name match is case-sensitive and unknown names return 0. "name" and
            // "identityServers" map to the same IDs used for those names in FileServerAsset and
            // IdentityServerAsset.
            switch(fieldName) {
            case "indexServer": return 4251317;
            case "identityServers": return 5582578;
            case "name": return 3373707;
            default: return 0;
            }
        }
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                  case 4251317: // indexServer
                    // _CustomType marks the nested object, as opposed to the String type of the
                    // other two fields.
                    return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType._CustomType, 4251317, false, false);
                case 3373707: // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
                    return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, 5582578, true, false);
                default:
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// New list each call. The order is name, indexServer, identityServers, which is ascending
        /// by ID and differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType._CustomType, 4251317, false, false));
            result.Add(new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, 5582578, true, false));
                        return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                  // The nested object's XmlElement carries no explicit element name, while the
                  // identityServers element below names itself.
                  case 4251317: // indexServer
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        default : return null;
                    }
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
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("identityServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("String");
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
        /// Mirrors the class attributes declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.IMwsDataContract : return new XmlManagedMsg.IMWSDataContract();
						case XmlManagedMsg.AttributeEnum.Serializable :	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryCreateRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
            }

        }
    }
    #pragma warning restore 1591
}
