/*
 * Carries six values: a redirect URI, a tenant name and id, and an application id and name as
 * strings, plus a credential reference as an IdName. Each property setter records a Specified
 * flag, and the CSMessageBase overrides expose the six properties by numeric id for reading,
 * writing, metadata and attribute lookup. getNameToFieldId maps a name to its id, and the id-based
 * methods first switch on the id's last digit, then compare the full id. The five strings are
 * serialized as XML attributes and credentialId as an unqualified child element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_CreateApplicationPKCEResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateApplicationPKCEResp: CSMessageBase
    {
    
        /// <summary>
        /// Backing fields for the six properties; they are written only by the property setters,
        /// which also raise the matching flag below.
        /// </summary>
        private string redirectUriField;
    
        private string tenantNameField;
    
        private string tenantIdField;
    
        private IdName credentialIdField;
    
        private string applicationIdField;
    
        private string applicationNameField;

        /// <summary>
        /// Each flag is raised by its property setter and returned by getFieldValue, so a field
        /// counts as set once assigned, even to null; none is ever cleared inside this class.
        /// </summary>
        public bool redirectUriFieldSpecified = false;
        public bool tenantNameFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool applicationNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string redirectUri 
        {
            get
            {
                return this.redirectUriField;
            }
            set
            {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the reported state comes only from
        /// redirectUriFieldSpecified, and the other is...Set properties behave the same way.
        /// </summary>
        public bool isredirectUriSet
        {
            get
            {
                return this.redirectUriFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string tenantName 
        {
            get
            {
                return this.tenantNameField;
            }
            set
            {
                this.tenantNameField = value;
                this.tenantNameFieldSpecified = true;
            }
        }
        public bool istenantNameSet
        {
            get
            {
                return this.tenantNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string tenantId 
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// credentialId is the only child element; every other property is written as an XML
        /// attribute on the root.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentialId 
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

        [XmlAttribute]
        [DataMember]
        public string applicationId 
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string applicationName 
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        public bool isapplicationNameSet
        {
            get
            {
                return this.applicationNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateApplicationPKCEResp", "PrireVio", 2025487265); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each id's last digit picks its case, and every case holds a single id: 15415250 ends
            // in 0, 1929061 in 1, 8483413 in 3, 7403504 in 4, 12057227 in 7 and 10865659 in 9. A
            // new field whose id ends in a digit already used must be added as a second check
            // inside that case, since C# rejects duplicate case labels.
            switch (fieldId % 10)
            {
            case 0:
                  if (fieldId == 15415250)
                  {
                      // An unassigned credentialId yields a new empty IdName and false, so the
                      // caller gets an object without it being treated as set.
                      if (credentialId == null)
                      {
                          fieldValue = new IdName();
                          return false;
                      }
                      fieldValue = credentialId;
                      return credentialIdFieldSpecified;                                    
                  }
                break;
            case 1:
                  if (fieldId == 1929061)
                  {
                      // Strings are returned as stored; an unset string comes back as null
                      // together with false.
                      fieldValue = tenantId;
                      return tenantIdFieldSpecified;                                    
                  }
                break;
            case 3:
                  if (fieldId == 8483413)
                  {
                      fieldValue = tenantName;
                      return tenantNameFieldSpecified;                                    
                  }
                break;
            case 4:
                  if (fieldId == 7403504)
                  {
                      fieldValue = redirectUri;
                      return redirectUriFieldSpecified;                                    
                  }
                break;
            case 7:
                  if (fieldId == 12057227)
                  {
                      fieldValue = applicationId;
                      return applicationIdFieldSpecified;                                    
                  }
                break;
            case 9:
                  if (fieldId == 10865659)
                  {
                      fieldValue = applicationName;
                      return applicationNameFieldSpecified;                                    
                  }
                break;
            }
            // Ids whose last digit has no case, or that share a digit with a known id but differ
            // from it, fall through to false without touching fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                  if (fieldId == 15415250)
                  {
                      // Assigning through the property raises the Specified flag; a value of the
                      // wrong type throws InvalidCastException, and null is stored as a specified
                      // value.
                      credentialId = (IdName)fieldValue; 
                  }
                break;
            case 1:
                  if (fieldId == 1929061)
                  {
                      tenantId = (string)fieldValue; 
                  }
                break;
            case 3:
                  if (fieldId == 8483413)
                  {
                      tenantName = (string)fieldValue; 
                  }
                break;
            case 4:
                  if (fieldId == 7403504)
                  {
                      redirectUri = (string)fieldValue; 
                  }
                break;
            case 7:
                  if (fieldId == 12057227)
                  {
                      applicationId = (string)fieldValue; 
                  }
                break;
            case 9:
                  if (fieldId == 10865659)
                  {
                      applicationName = (string)fieldValue; 
                  }
                break;
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // Only a default branch exists, so no id produces an element instance.
            switch (fieldId)
            {
            default :
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Keys are the exact property names, compared case-sensitively; unknown names give 0,
            // which none of the id-based methods here accepts.
            switch (fieldName)
            {
            case "redirectUri" : 
                return 7403504;
            case "tenantName" : 
                return 8483413;
            case "tenantId" : 
                return 1929061;
            case "credentialId" : 
                return 15415250;
            case "applicationId" : 
                return 12057227;
            case "applicationName" : 
                return 10865659;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Each entry must agree with getAllFields on its name, id and PrimitiveType code: the
            // five strings use code 8 and the IdName uses 13.
            switch (fieldId % 10)
            {
            case 0:
                  if (fieldId == 15415250)
                  {
                      return new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)13, 15415250, false, false);                                
                  }
                  break;
            case 1:
                  if (fieldId == 1929061)
                  {
                      return new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType)8, 1929061, false, false);                                
                  }
                  break;
            case 3:
                  if (fieldId == 8483413)
                  {
                      return new XmlManagedMsg.Fdef("tenantName", (XmlManagedMsg.PrimitiveType)8, 8483413, false, false);                                
                  }
                  break;
            case 4:
                  if (fieldId == 7403504)
                  {
                      return new XmlManagedMsg.Fdef("redirectUri", (XmlManagedMsg.PrimitiveType)8, 7403504, false, false);                                
                  }
                  break;
            case 7:
                  if (fieldId == 12057227)
                  {
                      return new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)8, 12057227, false, false);                                
                  }
                  break;
            case 9:
                  if (fieldId == 10865659)
                  {
                      return new XmlManagedMsg.Fdef("applicationName", (XmlManagedMsg.PrimitiveType)8, 10865659, false, false);                                
                  }
                  break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from the declaration order: credentialId is added last, after the
            // five strings, so code that walks this list meets the attribute-form fields before
            // the element one.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(); 

            fdefList.Add( new XmlManagedMsg.Fdef("redirectUri", (XmlManagedMsg.PrimitiveType)8, 7403504, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("tenantName", (XmlManagedMsg.PrimitiveType)8, 8483413, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("tenantId", (XmlManagedMsg.PrimitiveType)8, 1929061, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)8, 12057227, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("applicationName", (XmlManagedMsg.PrimitiveType)8, 10865659, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)13, 15415250, false, false));
            return fdefList;
        }


        /// <summary>
        /// For the five strings only XmlAttributeAttribute and IMWSDataMember are answered; for
        /// credentialId, XmlElementAttribute takes the place of XmlAttributeAttribute, matching the
        /// declared attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                  if (fieldId == 15415250)
                  {
                      switch (attributeName)
                      {
                      // A new attribute object is created on each call, with Form set to
                      // Unqualified as on the property declaration.
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }
                break;
            case 1:
                  if (fieldId == 1929061)
                  {
                      switch (attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }
                break;
            case 3:
                  if (fieldId == 8483413)
                  {
                      switch (attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }
                break;
            case 4:
                  if (fieldId == 7403504)
                  {
                      switch (attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }
                break;
            case 7:
                  if (fieldId == 12057227)
                  {
                      switch (attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }
                break;
            case 9:
                  if (fieldId == 10865659)
                  {
                      switch (attributeName)
                      {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that match the class declaration; any other attribute
            // kind gives null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("CVModels_CreateApplicationPKCEResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
