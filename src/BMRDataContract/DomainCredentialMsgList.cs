/*
 * Wraps a list of DomainCredential messages as one message with a single list field, visible to
 * the XML and data-contract serializers and to the base type's id-keyed engine. The engine reads
 * the list through getFieldValue, replaces it through setFieldValue and gets a blank
 * DomainCredential for each element from getElementInstance. These methods recognise only the id
 * 12072857, which getNameToFieldId returns for the name DomainCredentialList.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BMRDataContract
{
    [XmlRoot("BMR_DomainCredentialMsgList", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class DomainCredentialMsgList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter hands out this same list object, so adding items through
        /// it changes the message without touching the flag.
        /// </summary>
        private List<DomainCredential> DomainCredentialListField;

        public bool DomainCredentialListFieldSpecified = false;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own DomainCredentialList
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [DataMember]
        [ListAttribute("BMRDataContract.DomainCredential")]
        [XmlElement("DomainCredentialList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<DomainCredential> DomainCredentialList
        {
            get
            {
                return this.DomainCredentialListField;
            }
            set
            {
                this.DomainCredentialListField = value;
                this.DomainCredentialListFieldSpecified = true;
            }
        }
        public bool isDomainCredentialListSet { get { return DomainCredentialListFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
          return new Cdef("DomainCredentialMsgList", "BMRDataContract", 33554520);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 12072857 % 10 is 7, so only case 7 holds a candidate; any other id returns false.
          switch(fieldId % 10)
          {
            case 7:
              if(fieldId == 12072857)
              {
                // A null list yields a fresh empty list and false, so the caller never receives
                // null. This holds even when null was assigned through the setter and the flag is
                // true.
                if(DomainCredentialList == null)
                {
                  fieldValue = new List<DomainCredential>();
                  return false;
                }
                fieldValue = DomainCredentialList;
                return DomainCredentialListFieldSpecified;
              }
              break;
          }
          return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 7:
              if(fieldId == 12072857)
              {
                // The cast accepts null or a List<DomainCredential> and throws
                // InvalidCastException for anything else; in both accepted cases the setter marks
                // the list as specified.
                DomainCredentialList = (List<DomainCredential>)fieldValue;
              }
              break;
          }
        }
    
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 7:
              if(fieldId == 12072857)
              {
                // Gives a new DomainCredential with all its flags false for the list field's id;
                // every other id gets null.
                return new DomainCredential();
              }
              break;
          }
          return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "DomainCredentialList":
              return 12072857;
          }
          return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 7:
              if(fieldId == 12072857)
              {
                return new Fdef("DomainCredentialList", PrimitiveType.List, 12072857, true, false);
              }
              break;
          }
          return null;
        }
    
        public override List<Fdef> getAllFields()
        {
          List<Fdef> allFields = new List<Fdef>();
          allFields.Add(new Fdef("DomainCredentialList", PrimitiveType.List, 12072857, true, false));
          return allFields;
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 7:
              if(fieldId == 12072857)
              {
                // For the list field this answers the XML element mapping, the list element type
                // name and IMWSDataMember; any other kind yields null.
                switch(attributeName)
                {
                  case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("DomainCredentialList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.List:
                    return new ListAttribute("BMRMsg.DomainCredential");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
          }
          return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Mirrors the class-level markup with new attribute objects on each call.
          switch(attributeName)
          {
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("BMR_DomainCredentialMsgList") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
