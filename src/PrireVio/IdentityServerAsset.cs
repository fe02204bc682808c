/*
 * Carries a boolean startDataCollection switch and a list of identity server strings, exposed both
 * as properties and through the integer field-ID methods of CSMessageBase. As in the other message
 * classes, each property setter raises a public Specified flag, and getFieldValue reports that
 * flag. The ID methods switch on fieldId % 10 and then on the exact ID. The list field is the one
 * case where null handling differs: getFieldValue hands back an empty list instead of null.
 */
namespace PrireVio
{
    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_IdentityServerAsset", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IdentityServerAsset : CSMessageBase {
        
        /// <summary>
        /// A bool cannot be null, so before assignment it reads false and the Specified flag is the
        /// only way to tell "unset" apart from an explicit false.
        /// </summary>
        private bool startDataCollectionField;
        
        private System.Collections.Generic.List<string> identityServersField;

        /// <summary>
        /// These flags turn true only through the property setters; nothing here resets them.
        /// </summary>
        public bool startDataCollectionFieldSpecified = false;
        public bool identityServersFieldSpecified = false;

        public IdentityServerAsset() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
                this.startDataCollectionFieldSpecified = true;
            }
        }
        public bool isstartDataCollectionSet {
            get {
                return startDataCollectionFieldSpecified;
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
                // Assigning null still raises the flag.
                this.identityServersFieldSpecified = true;
            }
        }
        public bool isidentityServersSet {
            get {
                return identityServersFieldSpecified;
            }
            set {}
        }
                
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call; the number is passed through unchanged.
            return new XmlManagedMsg.Cdef("IdentityServerAsset", "PrireVio", 2022283695);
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
            // 2075370 % 10 is 0 and 5582578 % 10 is 8, so each field sits alone in its own
            // remainder block; any other remainder falls through to return false.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                  case 2075370: // startDataCollection
                    // The bool is boxed into fieldValue, so callers receive a boxed bool and must
                    // cast it back.
                    fieldValue = startDataCollection;
                    return this.startDataCollectionFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
                    // When the list is null, the caller gets a new empty list and the result is
                    // false even if the flag is true. Callers therefore never receive null for
                    // this field, but an item added to that empty list is not stored on this
                    // object.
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
            case 0:
                switch (fieldId)
                {
                  case 2075370: // startDataCollection
                    // Unboxing with (bool) throws NullReferenceException for null and
                    // InvalidCastException for any non-bool value.
                    this.startDataCollection = (bool)fieldValue;
                    break;
                }
            break;
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
                    // The list is stored by reference, so this object and the caller share it
                    // afterwards.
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
// Both cases only break, so null is returned for every ID.
switch (fieldId % 10)
    {
    case 0: break;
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
            // Unknown or differently cased names return 0, which matches neither field ID.
            switch(fieldName) {
            case "startDataCollection": return 2075370;
            case "identityServers": return 5582578;
            default: return 0;
            }
        }
            
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                  case 2075370: // startDataCollection
                    return new XmlManagedMsg.Fdef("startDataCollection", XmlManagedMsg.PrimitiveType.Boolean, 2075370, false, false);
                default:
                    return null;
                }
            case 8:
                switch (fieldId)
                {
                  case 5582578: // identityServers
                    // The fourth argument is true only for this list field; the element type is
                    // given as String.
                    return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, 5582578, true, false);
                default:
                    return null;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("startDataCollection", XmlManagedMsg.PrimitiveType.Boolean, 2075370, false, false));
            // New list each call, in the order startDataCollection then identityServers.
            result.Add(new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, 5582578, true, false));
                        return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                  case 2075370: // startDataCollection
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
					// The list field answers XmlElement, List and IMwsDataMember rather than
					// XmlAttribute, matching the three attributes declared on the identityServers
					// property.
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.IMwsDataContract : return new XmlManagedMsg.IMWSDataContract();
						// Kinds other than these three return null.
						case XmlManagedMsg.AttributeEnum.Serializable :	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdentityServerAsset") { Namespace = "", IsNullable = false };
            default:
                return null;
            }

        }
    }
    #pragma warning restore 1591
}
