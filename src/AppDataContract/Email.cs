/*
 * Holds an email address and a display name as a message object that can be reached two ways:
 * through ordinary XML and data-contract attributes, or through numeric field ids. Each property
 * setter also raises a matching "specified" flag, and getFieldValue returns that flag so callers
 * can tell an assigned value from a default. Lookups by id first narrow on the id's last decimal
 * digit and then compare the full id. For that reason getNameToFieldId, getFieldDef, getAllFields
 * and the value accessors must all agree on the same two ids. The attribute lookups build new
 * instances describing the attributes the class and its properties are declared with.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Email", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Email : CSMessageBase {
        
        /// <summary>
        /// Starts as null, unlike displayNameField, so an address that was never set reads back as
        /// null.
        /// </summary>
        private string emailAddressField;
        
        /// <summary>
        /// Defaults to an empty string, but its flag stays false until the setter runs, so a
        /// default empty name can be told apart from one that was assigned.
        /// </summary>
        private string displayNameField = "";
        
        /// <summary>
        /// The emailAddress setter turns this on for any assignment, including null. Nothing in
        /// this class turns it back off.
        /// </summary>
        public bool emailAddressFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                // The flag is raised even when the assigned value is null or equals the old value.
                this.emailAddressFieldSpecified = true;
            }
        }

        // needed for non-nullable fields
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            // Assignments are ignored, so this flag changes only through the emailAddress setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        // needed for non-nullable fields
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            // Assignments are ignored, so this flag changes only through the displayName setter.
            set
            {
            }
        }
         
        /// <summary>
        /// Returns a new descriptor on every call, carrying the type name, the namespace string and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Email", "AppDataContract", 520051580);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks the case: 2810040 % 10 is 0 and 2872941 % 10 is 1. The full
            // comparison inside each case then rejects other ids ending in the same digit, such as
            // the 0 that getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
      	      case 0:
                   if (fieldId == 2810040) {
                       fieldValue = this.emailAddress;
                       // The result is the specified flag, not whether the value is non-null, and
                       // fieldValue is assigned even when the flag is false.
                       return this.emailAddressFieldSpecified;
                   }
                   // An unmatched id leaves fieldValue as the caller passed it and returns false.
                   return false;
      	      case 1:
                   if (fieldId == 2872941) {
                       fieldValue = this.displayName;
                       return this.displayNameFieldSpecified;
                   }
                   return false;
      		default:
					return false;
			}
		}

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Unknown ids are silently ignored. Matching ids are assigned through the property
            // setters, so the specified flag is raised too.
            switch (fieldId % 10)
            {
      	      case 0:
                   if (fieldId == 2810040) {
                       // A value that is not a string throws InvalidCastException, while null
                       // casts to null and still marks the field as specified.
                       this.emailAddress = (string)fieldValue;
                   }
                   break; 
      	      case 1:
                   if (fieldId == 2872941) {
                       this.displayName = (string)fieldValue;
                   }
                   break; 
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id yields null.
            switch (fieldId % 10)
            {
      	      default:
					return null;
			}
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name gives 0, which no other method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress": 
                    return 2810040; 
                case "displayName": 
                    return 2872941; 
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
      	      case 0:
                    if (fieldId == 2810040) {
                        // These arguments must stay identical to the matching entry that
                        // getAllFields builds.
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.s, 2810040, false, false);
                    } else {
                        return null;
                    }
      	      case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.s, 2872941, false, false);
                    } else {
                        return null;
                    }
      		default:
					return null;
			}
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Builds a new list on each call, with the fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.s, 2810040, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.s, 2872941, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // An id that fails its full comparison falls through the break to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2810040) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The data-member kind maps to IMWSDataMember, not to the
                                // System.Runtime.Serialization attribute that is declared on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
            }
            return null; 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Covers the three class-level attribute kinds. Any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting repeat the XmlRoot
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Email") { Namespace = "", IsNullable = false };
            }
            return null; 
		}
    }
}
