/*
 * Defines a request message that carries one optional string, the commcellGUID XML attribute. The
 * string can be read as an ordinary property or through the id-keyed methods overridden from
 * CSMessageBase. Setting the property records in commcellGUIDFieldSpecified that a value was
 * supplied. getFieldValue returns that flag, so a caller can tell an unset value from one set to
 * null. The name, id, definition and attribute lookups all agree on the single id 9271799, and
 * each lookup checks the id's last digit before the full value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;  // Schema modifiers could be used in the attribute.
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_GetThreatwiseMetricsRegionListReq", Namespace = "", IsNullable = (false))]
    [DataContract()]
    public class GetThreatwiseMetricsRegionListReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for commcellGUID; null until assigned.
        /// </summary>
        private string commcellGUIDField;
        [XmlAttribute()]
        [DataMember()]
        public string commcellGUID
        {
            get
            {
                return this.commcellGUIDField;
            }
            // Any assignment, including null, marks the field as supplied; nothing in this class
            // clears the flag again, so only writing commcellGUIDFieldSpecified directly resets
            // it.
            set
            {
                this.commcellGUIDField = value;
                commcellGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns for this field.
        /// </summary>
        public  bool iscommcellGUIDSet
        {
            get
            {
                return commcellGUIDFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetThreatwiseMetricsRegionListReq", "ApiDataContract",1994688829);
        }
        
        /// <summary>
        /// Dispatches first on the id's last digit, then checks the full id: 9271799 % 10 is 9, so
        /// only that id reaches the field. Any other id falls through and returns false with
        /// fieldValue left as passed in, including 0, which getNameToFieldId gives for an unknown
        /// name. The return value is the supplied flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
               switch(fieldId % 10)
             {
              case 9:
                                       if (fieldId == 9271799 ) {
                        fieldValue = this.commcellGUID;
                        return commcellGUIDFieldSpecified;
                     }
                     return false;

             }
             return false;
            
        }

        /// <summary>
        /// Assigns through the property setter, so the flag becomes true even when fieldValue is
        /// null; a non-string value makes the cast throw InvalidCastException, and an unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
              case 9:
                                       if (fieldId == 9271799 ) {
                      this.commcellGUID = (string)fieldValue;
                          break;
                   }
                     break;

             }
        }

        /// <summary>
        /// Returns null for every id; the only field is a string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              return null;
        }
        
        /// <summary>
        /// Reverses the id mapping used above; any name other than the exact, case-sensitive
        /// "commcellGUID" yields 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                             case "commcellGUID": return 9271799;
                    default: return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id; the definition built here matches the single entry of
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
            {
              case 9:
                                       if (fieldId == 9271799 ) {
                      return new Fdef("commcellGUID", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 9271799,false,false);
                    }
                     break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
                      all_fields.Add(new Fdef("commcellGUID", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 9271799,false,false));
                return all_fields;
        }
        
        /// <summary>
        /// Rebuilds the XmlAttribute and IMWSDataMember markings for commcellGUID as fresh objects;
        /// any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 9:
                if (fieldId == 9271799)
                {
                       switch(attributeName)
                       {
                                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     {
                         return  new XmlAttributeAttribute();
                     }
                                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                            return null;
                      }
                   }
                   break;

            }
            return null;
        }
        

        /// <summary>
        /// Rebuilds the class-level markings on each call, with the XmlRoot name and settings
        /// copied from the declaration above the class; any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
               switch(attributeName)
               {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                     {
                         return new XmlManagedMsg.IMWSDataContract();
                     }
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                     {
                         return new System.SerializableAttribute();
                     }
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                     {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetThreatwiseMetricsRegionListReq");
                                         xmlRootAttribute.Namespace  = "";
                             xmlRootAttribute.IsNullable  = false;
 
                         return xmlRootAttribute;
                     }
                default:
                    return null;
              }
        }

        
        /// <summary>
        /// Starts false and is raised only by the commcellGUID setter; it is a public field, so
        /// other code can also write it directly.
        /// </summary>
        public bool commcellGUIDFieldSpecified = false;
    }
}
