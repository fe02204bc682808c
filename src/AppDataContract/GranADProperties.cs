/*
 * Holds three account-related values for an XML and data-contract message: an int, a UserPassword
 * and a CvEntitiesDataContract.CredentialEntity, each paired with a public flag that its property
 * setter raises. The CSMessageBase overrides address the members by integer id. getNameToFieldId
 * turns a name into an id. The get, set, definition and attribute methods switch on the id's last
 * digit and then confirm the full id. Only buckets 0, 1 and 8 exist, so any other id yields false,
 * null or no change.
 */
using System;
using System.Xml.Serialization;
using AppDataContract;
using CommonDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace AppDataContract
{
	/// <summary>
	/// Root element App_GranADProperties with an empty namespace; getClassAttribute repeats these
	/// values at run time.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GranADProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public class GranADProperties : CSMessageBase {
		
		/// <summary>
		/// Values only. Whether each was assigned lives in the matching FieldSpecified flag, so 0
		/// or null here does not mean unset.
		/// </summary>
		private int credentialAssocIdField;

		private CvEntitiesDataContract.CredentialEntity granularADCredentialField;

		private UserPassword granularADAccountField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int credentialAssocId {
			get {
				return credentialAssocIdField;
			}
			// Assigning any value, including 0, sets credentialAssocIdFieldSpecified.
			set {
				credentialAssocIdField = value;
				credentialAssocIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes; the flag follows the credentialAssocId setter or
		/// direct writes to the public field.
		/// </summary>
		public bool iscredentialAssocIdSet {
			get { return credentialAssocIdFieldSpecified; }
			
			set { }
		}

        /// <summary>
        /// Both complex members are unqualified child elements rather than attributes, and their
        /// setters mark them specified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserPassword granularADAccount {
			get {
				return granularADAccountField;
			}

			set {
				granularADAccountField = value;
				granularADAccountFieldSpecified = true;
			}
		}
		
		public bool isgranularADAccountSet {
			get { return granularADAccountFieldSpecified; }
			
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity granularADCredential {
			get {
				return granularADCredentialField;
			}

			set {
				granularADCredentialField = value;
				granularADCredentialFieldSpecified = true;
			}
		}
		
		public bool isgranularADCredentialSet {
			get { return granularADCredentialFieldSpecified; }
			
			set { }
		}

        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GranADProperties","AppDataContract",519695406); }
       
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its assignment flag. For
        /// example 13120441 % 10 is 1, so case 1 compares the full id and returns credentialAssocId
        /// boxed as int. Ids that match nothing return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
             case 0:           {
                    if (fieldId == 13540410) {
                        // A null credential comes back as a new empty CredentialEntity with false,
                        // even when its flag is set.
                        if (granularADCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        } else {
                            fieldValue = granularADCredential;
                        }   
                        
                        return granularADCredentialFieldSpecified;
                    }   
                    
                    return false;
                }

             case 1:           {
                    if (fieldId == 13120441) {
                        fieldValue = credentialAssocId;
                        return credentialAssocIdFieldSpecified;
                    }   
                    
                    return false;
                }

             case 8:           {
                    if (fieldId == 2693418) {
                        // Same substitution for a null account: a new empty UserPassword, reported
                        // as unset.
                        if (granularADAccount == null) {
                            fieldValue = new UserPassword();
                            return false;
                        } else {
                            fieldValue = granularADAccount;
                        }   
                        
                        return granularADAccountFieldSpecified;
                    }   
                    
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the flag is raised. (int) is an unboxing cast:
        /// a boxed long or null throws, while null for either complex field is stored and marked
        /// specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                {
                if (fieldId == 13540410) {
                    granularADCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                }   
                
                break;
                }
            case 1:
                {
                if (fieldId == 13120441) {
                    credentialAssocId = (int) fieldValue;
                }   
                
                break;
                }
            case 8:
                {
                if (fieldId == 2693418) {
                    granularADAccount = (UserPassword)fieldValue;
                }   
                
                break;
                }
            }
        }
        
      /// <summary>
      /// Only a default branch, so every id returns null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
             default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which lands in bucket 0
        /// elsewhere but never equals 13540410.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "credentialAssocId": 
                return 13120441;

            case "granularADAccount": 
                return 2693418;

            case "granularADCredential": 
                return 13540410;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per id: INT for credentialAssocId and DATACONTRACT for both complex
        /// members, identical to the getAllFields entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                {
                if (fieldId == 13540410) {
                      return new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.DATACONTRACT,13540410,false,false);
                }   
                
                break;
                }
            case 1:
                {
                if (fieldId == 13120441) {
                      return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT,13120441,false,false);
                }   
                
                break;
                }
            case 8:
                {
                if (fieldId == 2693418) {
                      return new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT,2693418,false,false);
                }   
                
                break;
                }
            }

            return null;
        }

		/// <summary>
		/// Returns a fresh three-entry list on each call, so callers may change it freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT,13120441,false,false));
            list.Add(new XmlManagedMsg.Fdef("granularADAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT,2693418,false,false));
            list.Add(new XmlManagedMsg.Fdef("granularADCredential", XmlManagedMsg.PrimitiveType.DATACONTRACT,13540410,false,false));
            return list;
		}

        /// <summary>
        /// The int field gives the XML attribute form; the two complex fields give
        /// XML_ELEMENT_ATTRIBUTE with Unqualified form. A mismatched kind or an unknown id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:
                {
                if (fieldId == 13540410) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 1:
                {
                if (fieldId == 13120441) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            case 8:
                {
                if (fieldId == 2693418) {
                     switch (attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                             
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember_ATTRIBUTE:
                             return new  XmlManagedMsg.IMWSDataMember();
                             
                            default:
                                  return null;
                     }
                                 }

                 break;
                }
            }

            return null;
            
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new instances; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ATTRIBUTE:
                    return new  XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                    
                 
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
				    return new System.Xml.Serialization.XmlRootAttribute("App_GranADProperties") {Namespace="", IsNullable=false}  ;
				    
                default:
                      return null;
            }
        }
        
        
        

		/// <summary>
		/// Public flags, false on a new instance. Direct assignment here is the only way to clear
		/// one once its property has been set.
		/// </summary>
		public bool credentialAssocIdFieldSpecified = false;

		public bool granularADAccountFieldSpecified = false;

		public bool granularADCredentialFieldSpecified = false;
	}
}
