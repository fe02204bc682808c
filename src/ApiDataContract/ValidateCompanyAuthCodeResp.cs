/*
 * Defines the response to the auth-code check: a bool result written as an XML attribute and an
 * optional GenericResp error element. Each setter raises its flag. The CSMessageBase overrides let
 * generic code reach the two members by id, 8092359 for the result and 12898824 for the error,
 * dispatching first on their last digits 9 and 4. Because isValidAuthCode is a bool, it reads
 * false both when unset and when set to false, and only isValidAuthCodeFieldSpecified separates
 * the two.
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
    [XmlRoot("Api_ValidateCompanyAuthCodeResp", Namespace = "", IsNullable = (false))]
    [DataContract()]
    public class ValidateCompanyAuthCodeResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false; only the flag shows whether a value was actually assigned.
        /// </summary>
        private bool isValidAuthCodeField;
        [XmlAttribute()]
        [DataMember()]
        public bool isValidAuthCode
        {
            get
            {
                return this.isValidAuthCodeField;
            }
            set
            {
                this.isValidAuthCodeField = value;
                isValidAuthCodeFieldSpecified = true;
            }
        }
        
        public  bool isisValidAuthCodeSet
        {
            get
            {
                return isValidAuthCodeFieldSpecified;
            }
            set
            {
                
            }
        }

        private GenericResp errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Replaces the reference; assigning null still marks the error as supplied.
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public  bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateCompanyAuthCodeResp", "ApiDataContract",1996093740);
        }
        
        /// <summary>
        /// Example: 12898824 % 10 = 4 selects the error case, and 8092359 % 10 = 9 selects the
        /// result case. A null error yields a new GenericResp and false, while a set error yields
        /// the stored object and its flag. isValidAuthCode is boxed and returned with its flag, so
        /// an unset result comes back as false paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
               switch(fieldId % 10)
             {
              case 4:
                                       if (fieldId == 12898824 ) {
                                if (this.error == null) {
                     fieldValue = new GenericResp();
                     return false;
                }
                else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                     }
                     return false;

              case 9:
                                       if (fieldId == 8092359 ) {
                        fieldValue = this.isValidAuthCode;
                        return isValidAuthCodeFieldSpecified;
                     }
                     return false;

             }
             return false;
            
        }

        /// <summary>
        /// Casting null to bool throws NullReferenceException during unboxing, and a non-bool
        /// object throws InvalidCastException; for the error, null is accepted and still sets the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
              case 4:
                                       if (fieldId == 12898824 ) {
                      this.error = (GenericResp) fieldValue;
                          break;
                   }
                     break;

              case 9:
                                       if (fieldId == 8092359 ) {
                      this.isValidAuthCode = (bool)fieldValue;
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
        /// Accepts exact names only; any other name gives 0, which ends in a digit no case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                             case "isValidAuthCode": return 8092359;
                                      case "error": return 12898824;
                    default: return 0;
            }
        }

        /// <summary>
        /// The result is described as ATTRIBUTE_BOOL and the error as MAP; an unmatched id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
            {
              case 4:
                                       if (fieldId == 12898824 ) {
                      return new Fdef("error", XmlManagedMsg.PrimitiveType.MAP, 12898824,false,false);
                    }
                     break;

              case 9:
                                       if (fieldId == 8092359 ) {
                      return new Fdef("isValidAuthCode", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOL, 8092359,false,false);
                    }
                     break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the result first and then the error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
                      all_fields.Add(new Fdef("isValidAuthCode", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOL, 8092359,false,false));
                      all_fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.MAP, 12898824,false,false));
                return all_fields;
        }
        
        /// <summary>
        /// Rebuilds the markings: an unnamed unqualified XmlElement for error, an XmlAttribute for
        /// the result, and IMWSDataMember for both; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 4:
                if (fieldId == 12898824)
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

              case 9:
                if (fieldId == 8092359)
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
        /// Creates new attribute objects on each call, with the XmlRoot copy carrying the class's
        /// element name and settings.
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
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_ValidateCompanyAuthCodeResp");
                                         xmlRootAttribute.Namespace  = "";
                             xmlRootAttribute.IsNullable  = false;
 
                         return xmlRootAttribute;
                     }
                default:
                    return null;
              }
        }

        
        /// <summary>
        /// Public flags, false until a setter runs; getFieldValue reads the error flag only when
        /// error is non-null.
        /// </summary>
        public bool isValidAuthCodeFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
