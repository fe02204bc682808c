/*
 * Holds one nested CredentialEntityObject and exposes it both as an unqualified XML child element
 * and through the id-based CSMessageBase overrides under id 16177946. AzureAdAppDetails nests an
 * instance of this class as appDetails, forming a chain down to the integer credential id. As in
 * the other classes, assigning the property raises credentialEntityFieldSpecified, and
 * getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_Office365AzureAdApp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365AzureAdApp: CSMessageBase
    {
    
        private CredentialEntityObject credentialEntityField;

        /// <summary>
        /// Raised by the setter even when the assigned value is null; nothing in this class resets
        /// it.
        /// </summary>
        public bool credentialEntityFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntityObject credentialEntity 
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365AzureAdApp", "PrireVio", 2018243621); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16177946 % 10 = 6, so case 6 is the only branch, and ids ending in any other digit
            // return false.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 6:	
                {
                  if (fieldId == 16177946)
                  {
                      // A missing child is handed back as a new empty CredentialEntityObject with
                      // false, so for this id fieldValue is never null, but callers must check the
                      // return value to know whether anything was assigned.
                      if (credentialEntity == null)
                      {
                          fieldValue = new CredentialEntityObject();
                          return false;
                      }
                      fieldValue = credentialEntity;
                      return credentialEntityFieldSpecified;                                    
                  }
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 6:        
                {
                  if (fieldId == 16177946)
                  {
                      // The cast accepts null or any CredentialEntityObject; other types throw
                      // InvalidCastException, and null is stored as a specified value.
                      credentialEntity = (CredentialEntityObject)fieldValue ;
                  }
                }
                break; 
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldId)
            {
            default :
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Returns 0 for every name other than credentialEntity.
            switch (fieldName)
            {
            case "credentialEntity" : 
                return 16177946;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
              case 6: 
                {
                  if (fieldId == 16177946)
                  {
                      return new XmlManagedMsg.Fdef("credentialEntity", (XmlManagedMsg.PrimitiveType)13, 16177946, false, false);                                
                  }                  
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(); 

            // Uses code 13, as the other object-valued fields shown do; it must match the entry
            // returned by getFieldDef.
            fdefList.Add( new XmlManagedMsg.Fdef("credentialEntity", (XmlManagedMsg.PrimitiveType)13, 16177946, false, false));
            return fdefList;
        }


        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 6: 
                {
                  if (fieldId == 16177946)
                  {
                      switch (attributeName)
                      {
                      // Only the element form is answered for this field; asking for
                      // XmlAttributeAttribute returns null.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }                  
                } break;
            }
            return null; 
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            // Each call creates new attribute instances that mirror the class declaration; other
            // kinds give null.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("CVModels_Office365AzureAdApp"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
