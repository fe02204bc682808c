/*
 * Defines a request that carries an authorization code string and the ClientEntity it belongs to,
 * as an XML attribute and a nested element. The setters raise authCodeFieldSpecified and
 * clientFieldSpecified. The CSMessageBase overrides give generic code id-based access:
 * getNameToFieldId turns a name into 5696437 or 1242059, and the other lookups dispatch on the
 * id's last digit, 7 or 9, before checking it in full. getFieldValue returns each value together
 * with its flag and hands out an empty ClientEntity when client is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;  // Schema modifiers could be used in the attribute.
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_ValidateCompanyAuthCodeReq", Namespace = "", IsNullable = (false))]
    [DataContract()]
    public class ValidateCompanyAuthCodeReq : CSMessageBase
    {
        
        /// <summary>
        /// Kept as a plain string and written as an XML attribute; null until assigned.
        /// </summary>
        private string authCodeField;
        [XmlAttribute()]
        [DataMember()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            // Null still counts as supplied once assigned.
            set
            {
                this.authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }
        
        public  bool isauthCodeSet
        {
            get
            {
                return authCodeFieldSpecified;
            }
            set
            {
                
            }
        }

        private CvEntitiesDataContract.ClientEntity clientField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Keeps the given reference, so later changes to that entity are visible here.
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public  bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateCompanyAuthCodeReq", "ApiDataContract",1992687554);
        }
        
        /// <summary>
        /// Example: 1242059 % 10 = 9 reaches the client case, where a null client gives a new
        /// ClientEntity and false, even if the flag was raised by assigning null. 5696437 % 10 = 7
        /// reaches authCode, which is passed out as it is together with its flag. An id ending in 7
        /// or 9 that is not one of the exact values, or an id ending in any other digit, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
               switch(fieldId % 10)
             {
              case 7:
                                       if (fieldId == 5696437 ) {
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
                     }
                     return false;

              case 9:
                                       if (fieldId == 1242059 ) {
                                if (this.client == null) {
                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                     return false;
                }
                else {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                     }
                     return false;

             }
             return false;
            
        }

        /// <summary>
        /// Casts before assigning through the setter; a value of the wrong type throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
              case 7:
                                       if (fieldId == 5696437 ) {
                      this.authCode = (string)fieldValue;
                          break;
                   }
                     break;

              case 9:
                                       if (fieldId == 1242059 ) {
                      this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                          break;
                   }
                     break;

             }
        }

        /// <summary>
        /// Returns null for both ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                             case "authCode": return 5696437;
                                      case "client": return 1242059;
                    default: return 0;
            }
        }

        /// <summary>
        /// client is described as MAP and authCode as ATTRIBUTE_STRING; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
            {
              case 7:
                                       if (fieldId == 5696437 ) {
                      return new Fdef("authCode", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 5696437,false,false);
                    }
                     break;

              case 9:
                                       if (fieldId == 1242059 ) {
                      return new Fdef("client", XmlManagedMsg.PrimitiveType.MAP, 1242059,false,false);
                    }
                     break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with authCode first and then client.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
                      all_fields.Add(new Fdef("authCode", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 5696437,false,false));
                      all_fields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.MAP, 1242059,false,false));
                return all_fields;
        }
        
        /// <summary>
        /// Returns fresh copies of each member's markings: XmlAttribute for authCode and an unnamed
        /// unqualified XmlElement for client, plus IMWSDataMember for both; anything else gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 7:
                if (fieldId == 5696437)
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

              case 9:
                if (fieldId == 1242059)
                {
                       switch(attributeName)
                       {
                                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     {
                         XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                                 xmlElementAttribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
 
                         return xmlElementAttribute;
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
        /// Builds a new attribute on each call, with the XmlRoot copy matching the class
        /// declaration; unlisted kinds give null.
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
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_ValidateCompanyAuthCodeReq");
                                         xmlRootAttribute.Namespace  = "";
                             xmlRootAttribute.IsNullable  = false;
 
                         return xmlRootAttribute;
                     }
                default:
                    return null;
              }
        }

        
        /// <summary>
        /// Public flags, false until the matching setter runs.
        /// </summary>
        public bool authCodeFieldSpecified = false;
        public bool clientFieldSpecified = false;
    }
}
