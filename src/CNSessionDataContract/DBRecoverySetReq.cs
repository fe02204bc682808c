/*
 * Describes a request carrying one optional string, instance, that serializes as an XML attribute
 * on the CNSession_DBRecoverySetReq root element. The property setter marks the value as provided.
 * The numeric-id methods inherited from CSMessageBase read, write and describe it under id
 * 1479829, which getNameToFieldId produces from the name "instance".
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
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetReq", Namespace="", IsNullable=false)]
    public class DBRecoverySetReq : global::CSMessageBase {

        /// <summary>
        /// Starts null and stays unspecified until the instance setter runs.
        /// </summary>
        private string instanceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instance {
            get {
                return this.instanceField;
            }
            // Any assignment, null included, sets instanceFieldSpecified, and no setter ever
            // clears it.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Writes are ignored; change instanceFieldSpecified directly to alter the flag.
            set {
            }
        }

        public bool instanceFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DBRecoverySetReq", "CNSessionDataContract", 155343087);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // 1479829 % 10 is 9, so the id reaches case 9 before the exact comparison; any other id
           // returns false and leaves fieldValue as passed in.
           switch (fieldId % 10)
           {
              case 9:
                  if (fieldId == 1479829)
                  {
                     // A null instance is returned as null, not replaced, with the flag as the
                     // result.
                     fieldValue = instance;
                     return instanceFieldSpecified;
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
              case 9:
                  if (fieldId == 1479829)
                  {
                     // A non-string value throws InvalidCastException; null is accepted and marks
                     // the field as specified.
                     instance = (string)fieldValue;
                  }
                  break;
              default:
                  break;
           }
        }
        /// <summary>
        /// The only member is a plain string, so no id produces an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10) 
           {
              default:
                  break;
           }
           return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) 
           {
               case "instance":
                   return 1479829;
              default:
                  break;
           }
           // 0 stands for an unknown name; passed to the other methods, it matches no case and is
           // ignored.
           return 0;

        }

        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
              case 9:
                  if (fieldId == 1479829)
                  {
                     // The fourth argument is false, as for every single-string field in these
                     // classes.
                     return new Fdef("instance", PrimitiveType.DPTStr16, 1479829, false, false);
                  }
                  break;
              default:
                  break;
           }
          return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefsList = new List<Fdef>();
            fdefsList.Add(new Fdef("instance", PrimitiveType.DPTStr16, 1479829, false, false));
            return fdefsList;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for 1479829, matching the markers on
        /// the property; everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldID, AttributeEnum attributeName)
        {
            switch (fieldID % 10)
            {
                case 9:
                    if (fieldID == 1479829)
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName) 
           {
              case AttributeEnum.XmlRoot:
              {
                   return new XmlRootAttribute("CNSession_DBRecoverySetReq") { Namespace="", IsNullable=false };              }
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
