/*
 * Describes a response message holding one optional list of strings, groups. It exposes the list
 * both as a normal property and through the numeric-id methods inherited from CSMessageBase. The
 * property setter records that a value was provided, and getFieldValue returns that flag so
 * callers can tell an unset list from an assigned one. getNameToFieldId turns the name "groups"
 * into id 4053460, which the get, set, definition and attribute methods bucket by last digit
 * before comparing the full id.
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
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupResp", Namespace="", IsNullable=false)]
    public class ClientGroupResp : global::CSMessageBase {

        /// <summary>
        /// Backing list for groups; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            // The setter discards its value, so writing isgroupsSet has no effect; change
            // groupsFieldSpecified directly to alter the flag.
            set {
            }
        }

        /// <summary>
        /// Public so a caller or serializer can read or reset it; the groups setter only ever sets
        /// it to true.
        /// </summary>
        public bool groupsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ClientGroupResp", "CNSessionDataContract", 157968196);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           // Ids are bucketed by their last digit before the exact match: 4053460 % 10 is 0, so it
           // reaches case 0. A negative id gives a negative remainder and drops to default.
           switch (fieldId % 10)
           {
              case 0:
                  if (fieldId == 4053460)
                  {
                     // A null list is returned as a fresh empty list with false, even when null
                     // was assigned explicitly and the flag is true.
                     if (groups == null)
                     {
                        fieldValue = new List<string>();
                        return false;
                     }
                     fieldValue = groups;
                     return groupsFieldSpecified;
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
              case 0:
                  if (fieldId == 4053460)
                  {
                     // The cast throws InvalidCastException for anything that is not a
                     // List<string>; null passes and still marks the field as specified through
                     // the property setter.
                     groups = (List<string>)fieldValue;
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
        /// Exact, case-sensitive match; any other name, including "Groups", returns 0, which none
        /// of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) 
           {
               case "groups":
                   return 4053460;
              default:
                  break;
           }
           return 0;

        }

        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
              case 0:
                  if (fieldId == 4053460)
                  {
                     // The fourth argument is true here, as for every list field in these classes,
                     // and false for the string and int fields.
                     return new Fdef("groups", PrimitiveType.DPTStr16, 4053460, true, false);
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
            fdefsList.Add(new Fdef("groups", PrimitiveType.DPTStr16, 4053460, true, false));
            return fdefsList;
        }

        /// <summary>
        /// Answers only for id 4053460, and builds a new attribute object each time. The element
        /// name and Unqualified form must match the XmlElement attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldID, AttributeEnum attributeName)
        {
            switch (fieldID % 10)
            {
                case 0:
                    if (fieldID == 4053460)
                    {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlElement:
                           {
                              return new XmlElementAttribute("groups") { Form=XmlSchemaForm.Unqualified };
                           }
                           break;
                           case AttributeEnum.List:
                           {
                              return new ListAttribute("String");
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
                   return new XmlRootAttribute("CNSession_ClientGroupResp") { Namespace="", IsNullable=false };              }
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
