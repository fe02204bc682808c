/*
 * Wraps an EmailInfo and an SMTPInfo as one message object, reachable through properties with
 * XML-element and data-contract attributes or through numeric field ids. Setters raise per-field
 * "specified" flags, which getFieldValue returns to tell assigned fields from unassigned ones.
 * Both fields hold objects rather than strings, so reading a null child through getFieldValue
 * hands back a freshly built empty instance instead of null. As in Email, lookups by id narrow on
 * the last decimal digit and then compare the full id. The name, definition, value and attribute
 * lookups must all agree on the same two ids.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SendMailInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until it is assigned, but getFieldValue never hands this null to a caller.
        /// </summary>
        private EmailInfo emailInfoField;
        
        private SMTPInfo smtpInfoField;
        
        /// <summary>
        /// The emailInfo setter raises this flag on any assignment, including null. Nothing in this
        /// class clears it.
        /// </summary>
        public bool emailInfoFieldSpecified = false;
        
        public bool smtpInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailInfo emailInfo
        {
            get
            {
                return this.emailInfoField;
            }
            set
            {
                this.emailInfoField = value;
                // The flag is raised before anything checks the value, so assigning null still
                // counts as specified.
                this.emailInfoFieldSpecified = true;
            }
        }

        // needed for non-nullable fields
        public bool isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }
            // Assignments are ignored, so this flag changes only through the emailInfo setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMTPInfo smtpInfo
        {
            get
            {
                return this.smtpInfoField;
            }
            set
            {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }

        // needed for non-nullable fields
        public bool issmtpInfoSet
        {
            get
            {
                return this.smtpInfoFieldSpecified;
            }
            // Assignments are ignored, so this flag changes only through the smtpInfo setter.
            set
            {
            }
        }
         
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on every call, carrying the type name, the namespace string
            // and a fixed number.
            return new XmlManagedMsg.Cdef("SendMailInfo", "AppDataContract", 508930765);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks the case: 6157930 % 10 is 0 and 7187492 % 10 is 2. There is no
            // case 1, so an id ending in 1 goes to the default branch and returns false.
            switch (fieldId % 10)
            {
      	      case 0:
                   if (fieldId == 6157930) {

                       // When the child is null, the caller gets a newly built EmailInfo and
                       // false. That instance is not stored, so the field stays null and each call
                       // gets a different empty object.
                       if (this.emailInfo == null)
                       {
                           fieldValue = new EmailInfo();
                           return false;
                       }
                       fieldValue = this.emailInfo;
                       // For a non-null child, the result is the specified flag, which is true
                       // after any assignment through the setter.
                       return this.emailInfoFieldSpecified;
                   }
                   return false;
      	      case 2:
                   if (fieldId == 7187492) {

                       // Same handling as emailInfo: a null child yields a fresh SMTPInfo that is
                       // not kept in the field.
                       if (this.smtpInfo == null)
                       {
                           fieldValue = new SMTPInfo();
                           return false;
                       }
                       fieldValue = this.smtpInfo;
                       return this.smtpInfoFieldSpecified;
                   }
                   return false;
      		default:
					return false;
			}
		}

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // A value of the wrong type throws InvalidCastException on the cast. Null casts
            // cleanly and marks the field as specified while leaving it null. After that,
            // getFieldValue still returns false for the field, because the null check comes before
            // the flag is read.
            switch (fieldId % 10)
            {
      	      case 0:
                   if (fieldId == 6157930) {
                       this.emailInfo = (EmailInfo)fieldValue;
                   }
                   break; 
      	      case 2:
                   if (fieldId == 7187492) {
                       this.smtpInfo = (SMTPInfo)fieldValue;
                   }
                   break; 
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id yields null here, even though both
            // fields hold objects.
            switch (fieldId % 10)
            {
      	      default:
					return null;
			}
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name gives 0, which fails every
        /// full-id comparison in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailInfo": 
                    return 6157930; 
                case "smtpInfo": 
                    return 7187492; 
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
      	      case 0:
                    if (fieldId == 6157930) {
                        // These fields use PrimitiveType.c, where Email's string fields use
                        // PrimitiveType.s.
                        return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.c, 6157930, false, false);
                    } else {
                        return null;
                    }
      	      case 2:
                    if (fieldId == 7187492) {
                        return new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.c, 7187492, false, false);
                    } else {
                        return null;
                    }
      		default:
					return null;
			}
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Builds a new list on each call. Its entries must match what getFieldDef returns for
            // the same ids.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.c, 6157930, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.c, 7187492, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // An id that fails its full comparison falls through the break to the final null, and
            // so does any attribute kind not listed for the field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6157930) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // These children are mapped as unqualified XML elements, matching
                                // the XmlElement attributes on their properties, whereas Email's
                                // fields are XML attributes.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 2:
                    if (fieldId == 7187492) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Covers the three class-level attribute kinds, with the data-contract kind mapped to
            // IMWSDataContract. Any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting repeat the XmlRoot
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SendMailInfo") { Namespace = "", IsNullable = false };
            }
            return null; 
		}
    }
}
