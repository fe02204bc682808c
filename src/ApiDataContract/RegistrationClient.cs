/*
 * Defines a message naming a client to register: the registration type as an enum attribute, the
 * client as a nested ClientEntity element, and an origin client name as a string attribute. Each
 * property setter records a supplied flag. The CSMessageBase overrides expose the three members by
 * numeric id, so generic code can read, write and describe them without knowing the class. The ids
 * 4872380, 12925143 and 9374526 end in 0, 3 and 6; every switch picks its case by that digit and
 * then confirms the full id. getFieldValue returns the supplied flag with each value and
 * substitutes an empty ClientEntity when the client is null.
 */
using ApiDataContract;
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
    [XmlRoot("Api_RegistrationClient", Namespace = "", IsNullable = (false))]
    [DataContract()]
    public class RegistrationClient : CSMessageBase 
    {
        
        /// <summary>
        /// Enum backing field, written as an XML attribute; it holds the enum's default value until
        /// assigned.
        /// </summary>
        private RegistrationClientType registrationClientTypeField;
        [XmlAttribute()]
        [DataMember()]
        public RegistrationClientType registrationClientType
        {
            get
            {
                return this.registrationClientTypeField;
            }
            // The field is a value type, so the flag is the only way to tell an explicit
            // assignment of the default value from no assignment at all.
            set
            {
                this.registrationClientTypeField = value;
                registrationClientTypeFieldSpecified = true;
            }
        }
        
        public  bool isregistrationClientTypeSet
        {
            get
            {
                return registrationClientTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Nested element with its own fields; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientForRegistrationField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientForRegistration
        {
            get
            {
                return this.clientForRegistrationField;
            }
            // Stores the caller's reference, so later changes to that ClientEntity show up in this
            // message.
            set
            {
                this.clientForRegistrationField = value;
                clientForRegistrationFieldSpecified = true;
            }
        }
        
        public  bool isclientForRegistrationSet
        {
            get
            {
                return clientForRegistrationFieldSpecified;
            }
            set
            {
                
            }
        }

        private string originClientNameField;
        [XmlAttribute()]
        [DataMember()]
        public string originClientName
        {
            get
            {
                return this.originClientNameField;
            }
            // Marks the name as supplied even when null is assigned.
            set
            {
                this.originClientNameField = value;
                originClientNameFieldSpecified = true;
            }
        }
        
        public  bool isoriginClientNameSet
        {
            get
            {
                return originClientNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("RegistrationClient", "ApiDataContract",1989301764);
        }
        
        /// <summary>
        /// The case is chosen by the last digit: 4872380 % 10 = 0, so originClientName sits under
        /// case 0. getNameToFieldId returns 0 for unknown names, and 0 also lands in case 0, but it
        /// fails the equality test and returns false with fieldValue untouched. For
        /// clientForRegistration, a null member yields a new ClientEntity and false regardless of
        /// its flag. registrationClientType is boxed into fieldValue, so the caller must unbox it
        /// as RegistrationClientType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
               switch(fieldId % 10)
             {
              case 0:
                                       if (fieldId == 4872380 ) {
                        fieldValue = this.originClientName;
                        return originClientNameFieldSpecified;
                     }
                     return false;

              case 3:
                                       if (fieldId == 12925143 ) {
                                if (this.clientForRegistration == null) {
                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                     return false;
                }
                else {
                        fieldValue = this.clientForRegistration;
                        return clientForRegistrationFieldSpecified;
                    }
                     }
                     return false;

              case 6:
                                       if (fieldId == 9374526 ) {
                        fieldValue = this.registrationClientType;
                        return registrationClientTypeFieldSpecified;
                     }
                     return false;

             }
             return false;
            
        }

        /// <summary>
        /// Writes through the setters, so the flag is set for every matching id. Passing null for
        /// the enum id throws NullReferenceException when it is unboxed, and a value of another
        /// type throws InvalidCastException; null is accepted for the string and the ClientEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
              case 0:
                                       if (fieldId == 4872380 ) {
                      this.originClientName = (string)fieldValue;
                          break;
                   }
                     break;

              case 3:
                                       if (fieldId == 12925143 ) {
                      this.clientForRegistration = (CvEntitiesDataContract.ClientEntity) fieldValue;
                          break;
                   }
                     break;

              case 6:
                                       if (fieldId == 9374526 ) {
                      this.registrationClientType = (RegistrationClientType) fieldValue;
                          break;
                   }
                     break;

             }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              return null;
        }
        
        /// <summary>
        /// Accepts only exact, case-sensitive names; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                             case "registrationClientType": return 9374526;
                                      case "clientForRegistration": return 12925143;
                                      case "originClientName": return 4872380;
                    default: return 0;
            }
        }

        /// <summary>
        /// registrationClientType is the only member described as ATTRIBUTE_ENUM and the only entry
        /// here whose last argument is true. clientForRegistration is described as MAP, the kind
        /// given to the nested object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
            {
              case 0:
                                       if (fieldId == 4872380 ) {
                      return new Fdef("originClientName", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 4872380,false,false);
                    }
                     break;

              case 3:
                                       if (fieldId == 12925143 ) {
                      return new Fdef("clientForRegistration", XmlManagedMsg.PrimitiveType.MAP, 12925143,false,false);
                    }
                     break;

              case 6:
                                       if (fieldId == 9374526 ) {
                      return new Fdef("registrationClientType", XmlManagedMsg.PrimitiveType.ATTRIBUTE_ENUM, 9374526,false,true);
                    }
                     break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in the order type, origin name, client, which differs
        /// from the order the properties are declared in; code that relies on position must use
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
                      all_fields.Add(new Fdef("registrationClientType", XmlManagedMsg.PrimitiveType.ATTRIBUTE_ENUM, 9374526,false,true));
                      all_fields.Add(new Fdef("originClientName", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 4872380,false,false));
                      all_fields.Add(new Fdef("clientForRegistration", XmlManagedMsg.PrimitiveType.MAP, 12925143,false,false));
                return all_fields;
        }
        
        /// <summary>
        /// Rebuilds each member's markings: XmlAttribute for the enum and the origin name, an
        /// unnamed unqualified XmlElement for the client, and IMWSDataMember for all three. A kind
        /// the member does not carry returns null, as does any other id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 4872380)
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

              case 3:
                if (fieldId == 12925143)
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

              case 6:
                if (fieldId == 9374526)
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
        /// Builds a new attribute on each call; the XmlRoot copy carries the same element name and
        /// settings as the class declaration.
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
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_RegistrationClient");
                                         xmlRootAttribute.Namespace  = "";
                             xmlRootAttribute.IsNullable  = false;
 
                         return xmlRootAttribute;
                     }
                default:
                    return null;
              }
        }

        
        /// <summary>
        /// Public flags, false until the matching setter runs; getFieldValue and the is...Set
        /// properties read them.
        /// </summary>
        public bool registrationClientTypeFieldSpecified = false;
        public bool clientForRegistrationFieldSpecified = false;
        public bool originClientNameFieldSpecified = false;
    }
}
