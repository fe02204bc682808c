/*
 * Wraps a single integer credential id, written as an XML attribute, with the same Specified flag
 * and id-based access as the other message classes. The setter raises credentialIdFieldSpecified,
 * and the CSMessageBase overrides reach the value only through id 15415250, which getNameToFieldId
 * returns for the name credentialId. Office365AzureAdApp holds an instance of this class as its
 * credentialEntity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_CredentialEntityObject", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CredentialEntityObject: CSMessageBase
    {
    
        /// <summary>
        /// As an int, an unassigned id reads as 0; only credentialIdFieldSpecified tells that apart
        /// from an explicitly assigned 0.
        /// </summary>
        private int credentialIdField;

        public bool credentialIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int credentialId 
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialEntityObject", "PrireVio", 2016860953); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 15415250 % 10 = 0, so case 0 is the only branch. The same id is used for the
            // IdName-typed credentialId in CreateApplicationPKCEResp.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 0:	
                {
                  if (fieldId == 15415250)
                  {
                      // The int is boxed into fieldValue; when unset this is 0 and the return is
                      // false.
                      fieldValue = credentialId;
                      return credentialIdFieldSpecified;                                    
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
            case 0:        
                {
                  if (fieldId == 15415250)
                  {
                      // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                      // and a boxed long or a string throws InvalidCastException.
                      credentialId = (int)fieldValue; 
                  }
                }
                break; 
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // Returns null for every id.
            switch (fieldId)
            {
            default :
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
            case "credentialId" : 
                return 15415250;
            }
            // Any name other than credentialId gives 0, which getFieldDef and the other id-based
            // methods do not match.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
              case 0: 
                {
                  if (fieldId == 15415250)
                  {
                      // This field uses PrimitiveType code 1, unlike the code 8 and 13 fields in
                      // the other classes; the value must match the one in getAllFields.
                      return new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)1, 15415250, false, false);                                
                  }                  
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(); 

            fdefList.Add( new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)1, 15415250, false, false));
            return fdefList;
        }


        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 0: 
                {
                  if (fieldId == 15415250)
                  {
                      switch (attributeName)
                      {
                      // Only the attribute form is answered for this field; asking for
                      // XmlElementAttribute returns null.
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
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
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("CVModels_CredentialEntityObject"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
