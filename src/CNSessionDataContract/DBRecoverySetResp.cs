/*
 * Describes a response carrying an optional error string and an optional int error code, both
 * serialized as XML attributes. Each setter raises its own Specified flag, and getFieldValue
 * returns the value with that flag so callers can tell an unset code from one set to 0. Names map
 * to ids through getNameToFieldId, and the other overrides dispatch on the id's last digit before
 * matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract {
    [DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetResp", Namespace="", IsNullable=false)]
    public class DBRecoverySetResp : global::CSMessageBase {

        private string errorStringField;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from a real 0 without errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Sets the flag on every assignment. errorCode = 0 is therefore reported as specified,
            // while a never-assigned code also reads 0 but stays unspecified.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Writes are discarded; only errorCodeFieldSpecified itself can be reset.
            set {
            }
        }

        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Both flags are public and start false, and no code in this class ever sets them back to
        /// false.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DBRecoverySetResp", "CNSessionDataContract", 151569823);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // 10268693 % 10 is 3 and 13334585 % 10 is 5, so each id has its own case; anything else
           // returns false with fieldValue unchanged.
           switch (fieldId % 10)
           {
              case 3:
                  if (fieldId == 10268693)
                  {
                     // The int is boxed into fieldValue even when unset, so an unset code arrives
                     // as 0 paired with false.
                     fieldValue = errorCode;
                     return errorCodeFieldSpecified;
                  }
                  break;
              case 5:
                  if (fieldId == 13334585)
                  {
                     fieldValue = errorString;
                     return errorStringFieldSpecified;
                  }
                  break;
              default:
                  break;
           }
          return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           switch (fieldId % 10)
           {
              case 3:
                  if (fieldId == 10268693)
                  {
                     // Unboxing needs exactly a boxed int: a boxed long or short throws
                     // InvalidCastException and null throws NullReferenceException, so callers
                     // must pass an int.
                     errorCode = (int)fieldValue;
                  }
                  break;
              case 5:
                  if (fieldId == 13334585)
                  {
                     // A null string is accepted and still marks errorString as specified.
                     errorString = (string)fieldValue;
                  }
                  break;
              default:
                  break;
           }
        }
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) 
           {
              default:
                  break;
           }
           return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; "ErrorCode" or null returns 0, which the id-based methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) 
           {
               case "errorString":
                   return 13334585;
               case "errorCode":
                   return 10268693;
              default:
                  break;
           }
           return 0;

        }

        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
              case 3:
                  if (fieldId == 10268693)
                  {
                     // The int field is described as DPTInt32 and the string field as DPTStr16;
                     // both carry false for the argument that is true on the list fields of the
                     // other messages.
                     return new Fdef("errorCode", PrimitiveType.DPTInt32, 10268693, false, false);
                  }
                  break;
              case 5:
                  if (fieldId == 13334585)
                  {
                     return new Fdef("errorString", PrimitiveType.DPTStr16, 13334585, false, false);
                  }
                  break;
              default:
                  break;
           }
          return null;
        }

        /// <summary>
        /// Lists errorString before errorCode, following declaration order, in a new list on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefsList = new List<Fdef>();
            fdefsList.Add(new Fdef("errorString", PrimitiveType.DPTStr16, 13334585, false, false));
            fdefsList.Add(new Fdef("errorCode", PrimitiveType.DPTInt32, 10268693, false, false));
            return fdefsList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttribute and IMWSDataMember;
        /// asking for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldID, AttributeEnum attributeName)
        {
            switch (fieldID % 10)
            {
                case 3:
                    if (fieldID == 10268693)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                           {
                              return new XmlAttributeAttribute();
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
                case 5:
                    if (fieldID == 13334585)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttribute:
                           {
                              return new XmlAttributeAttribute();
                           }
                           break;
                           case AttributeEnum.IMWSDataMember:
                           {
                              return new IMWSDataMember();
                           }
                           break;
                           default:
                           break;
                        }
                    }
                    break;
               default:
                   break;
            }
           return null;
        }

        /// <summary>
        /// The XmlRoot name must stay equal to the one on the class declaration, because this
        /// method rebuilds it by hand instead of reading it from the type.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName) 
           {
              case AttributeEnum.XmlRoot:
              {
                   return new XmlRootAttribute("CNSession_DBRecoverySetResp") { Namespace="", IsNullable=false };              }
              break;
              case AttributeEnum.Serializable:
              {
                   return new SerializableAttribute();              }
              break;
              case AttributeEnum.IMWSDataContract:
              {
                   return new IMWSDataContract();              }
              break;
              default:
              break;
           }
           return null;
        }
    }
}
