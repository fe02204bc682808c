/*
 * Wraps one string, restoreToRecoveredItems, as an XML attribute in a data-contract message, with
 * a public flag raised by its setter. The CSMessageBase overrides expose it under the single id
 * 2970246. That id ends in 6, so every id-based switch has only case 6, where the full id is
 * compared. Any other id returns false or null, or changes nothing.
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
	/// Root element App_LotusNotesDocProperties; getClassAttribute returns the same name, empty
	/// namespace and IsNullable false.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
	public class LotusNotesDocProperties : CSMessageBase {
		
		private string restoreToRecoveredItemsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string restoreToRecoveredItems {
			get {
				return restoreToRecoveredItemsField;
			}
			// Assigning any value, including null, marks the field as specified.
			set {
				restoreToRecoveredItemsField = value;
				restoreToRecoveredItemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are discarded; the flag follows the setter above or direct
		/// writes to the public field.
		/// </summary>
		public bool isrestoreToRecoveredItemsSet {
			get { return restoreToRecoveredItemsFieldSpecified; }
			
			set { }
		}
		
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LotusNotesDocProperties","AppDataContract",516928313); }
       
        /// <summary>
        /// Returns the string and its assignment flag for id 2970246; any other id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
             case 6:           {
                    if (fieldId == 2970246) {
                        fieldValue = restoreToRecoveredItems;
                        return restoreToRecoveredItemsFieldSpecified;
                    }   
                    
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// The (string) cast accepts null, which is stored and marked specified; a non-string
        /// object throws InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
            case 6:
                {
                if (fieldId == 2970246) {
                    restoreToRecoveredItems = (string)fieldValue;
                }   
                
                break;
                }
            }
        }
        
      /// <summary>
      /// Returns null for every id, since only the default branch exists.
      /// </summary>
      public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
             default:
                return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            case "restoreToRecoveredItems": 
                return 2970246;

            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                {
                if (fieldId == 2970246) {
                      return new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.STRING,2970246,false,false);
                }   
                
                break;
                }
            }

            return null;
        }

		/// <summary>
		/// A fresh one-entry list per call, matching getFieldDef for 2970246.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("restoreToRecoveredItems", XmlManagedMsg.PrimitiveType.STRING,2970246,false,false));
            return list;
		}

        /// <summary>
        /// Only the XML attribute form and IMWSDataMember are returned for this field; other kinds
        /// or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 6:
                {
                if (fieldId == 2970246) {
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
            }

            return null;
            
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes; any other kind returns null.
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
				    return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDocProperties") {Namespace="", IsNullable=false}  ;
				    
                default:
                      return null;
            }
        }
        
        
        
        

		/// <summary>
		/// False on a new instance; writing false here is the only way to mark the value unset
		/// again.
		/// </summary>
		public bool restoreToRecoveredItemsFieldSpecified = false;
	}
}
