/*
 * Holds a cloud region string and a nested Office365AzureAdApp, and exposes both through overrides
 * of CSMessageBase methods as well as through ordinary XML and data-contract attributes. Each
 * property setter also raises a matching Specified flag, so callers can tell an assigned value,
 * even null, from one never touched. getNameToFieldId turns a property name into its numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id, split first on
 * its last digit and then match the full value. getAllFields and getClassAttribute return newly
 * built metadata that describes the same two properties and the class-level attributes declared
 * above.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_AzureAdAppDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureAdAppDetails: CSMessageBase
    {
    
        private string cloudRegionField;
    
        private Office365AzureAdApp appDetailsField;

        /// <summary>
        /// Public flags set to true by the property setters and read by getFieldValue and the
        /// is...Set properties; nothing in this class clears them, so a field stays reported as set
        /// even if it is later assigned null.
        /// </summary>
        public bool cloudRegionFieldSpecified = false;
        public bool appDetailsFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string cloudRegion 
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to iscloudRegionSet is discarded; the flag
        /// changes only through the cloudRegion setter or by writing the public field directly.
        /// </summary>
        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365AzureAdApp appDetails 
        {
            get
            {
                return this.appDetailsField;
            }
            set
            {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        public bool isappDetailsSet
        {
            get
            {
                return this.appDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAdAppDetails", "PrireVio", 2029930867); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. Both ids here
            // end in 1 (10401161 % 10 = 1, 5871841 % 10 = 1), so both checks sit under case 1, and
            // any id ending in another digit returns false at once.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 1:	
                {
                  if (fieldId == 10401161)
                  {
                      fieldValue = cloudRegion;
                      return cloudRegionFieldSpecified;                                    
                  }

                  if (fieldId == 5871841)
                  {
                      // An unset nested object is handed back as a new empty Office365AzureAdApp
                      // together with false, so the caller receives a non-null instance but can
                      // tell from the return value that nothing was assigned.
                      if (appDetails == null)
                      {
                          fieldValue = new Office365AzureAdApp();
                          return false;
                      }                      
                      fieldValue = appDetails;
                      return appDetailsFieldSpecified;                                    
                  }
                }
                break;
            }
            // Unknown ids leave fieldValue as the caller passed it and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 1:        
                {
                  if (fieldId == 10401161)
                  {
                      // A value of another type makes this cast throw InvalidCastException; null
                      // passes the cast and is stored, which still marks the field as specified.
                      cloudRegion = (string)fieldValue; 
                  }

                  if (fieldId == 5871841)
                  {
                      appDetails = (Office365AzureAdApp)fieldValue ;
                  }
                }
                break; 
            }
        }

        public override Object getElementInstance (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // The switch is on the full id but has only a default branch, so this returns null for
            // every id.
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
            case "cloudRegion" : 
                return 10401161;
            case "appDetails" : 
                return 5871841;
            }
            // Names are matched case-sensitively; any other name yields 0, which matches neither
            // id, so getFieldDef(0) returns null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
              case 1: 
                {
                  if (fieldId == 10401161)
                  {
                      return new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType)8, 10401161, false, false);                                
                  }
                  if (fieldId == 5871841)
                  {
                      return new XmlManagedMsg.Fdef("appDetails", (XmlManagedMsg.PrimitiveType)13, 5871841, false, false);                                
                  }                  
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it without affecting this
            // object; its entries must stay identical to what getFieldDef returns for the same
            // ids.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>(); 

            fdefList.Add( new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType)8, 10401161, false, false));
            fdefList.Add( new XmlManagedMsg.Fdef("appDetails", (XmlManagedMsg.PrimitiveType)13, 5871841, false, false));
            return fdefList;
        }


        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            case 1: 
                {
                  if (fieldId == 10401161)
                  {
                      switch (attributeName)
                      {
                      // The attribute kind mirrors the property declarations: cloudRegion answers
                      // only to XmlAttributeAttribute and appDetails only to XmlElementAttribute,
                      // so asking for the other kind returns null.
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                      default : return null;
                      }
                                    
                  }

                  if (fieldId == 5871841)
                  {
                      switch (attributeName)
                      {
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
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
            // Rebuilds the XmlRoot declared on the class with the same root name, empty namespace
            // and IsNullable false, so the two stay in step when either is changed.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("CVModels_AzureAdAppDetails"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
