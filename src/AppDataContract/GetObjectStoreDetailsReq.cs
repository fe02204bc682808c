/*
 * Carries one optional unsigned 64-bit id, subclientId, as a request message that can be read and
 * written by numeric field id. The setter flags the id as specified and getFieldValue returns that
 * flag, so an unset id reads as 0 with a false result. The field id 10794118 ends in 8, and that
 * is the only switch case the id-keyed methods handle. getNameToFieldId maps the property name to
 * that id. The definition and attribute methods report a Uint64 field serialized as an XML
 * attribute.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetObjectStoreDetailsReq : CSMessageBase
    {
        private ulong subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId
        {
            // Assigning 0 still marks the id as specified, so only the flag distinguishes it from
            // an unset id.
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
            get { return this.subclientIdField; }
        }
        public bool subclientIdFieldSpecified = false;


        public bool issubclientIdSet
        {
            // Assignment is ignored; the flag changes only through the subclientId setter or the
            // public field.
            set { }
            get { return this.subclientIdFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetObjectStoreDetailsReq","AppDataContract", 512246760); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          // 10794118 % 10 = 8; any other id returns false and leaves fieldValue unchanged.
          switch(fieldId % 10)
          {
            case 8:
              if (fieldId == 10794118) // subclientId
              {
                // The value is boxed as ulong, so callers must unbox it as ulong, not as long or
                // int.
                fieldValue = this.subclientId;
                return subclientIdFieldSpecified;
              }
              return false;
            default: return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
          switch(fieldId % 10)
          {
            case 8:
              if (fieldId == 10794118) // subclientId
              {
                // Unboxing needs a boxed ulong. A boxed long or int throws InvalidCastException
                // even when it holds a small positive number, and null throws
                // NullReferenceException.
                this.subclientId = (ulong)fieldValue;
              }
              break;
          }
        }
      
        public override object getElementInstance(int fieldId)
        {
          // No field is element-typed, so every id yields null.
          switch(fieldId % 10)
          {
            default:
              return null;
          }
        }

        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive match; any other name gives 0, which no id-keyed method accepts.
          switch(fieldName)
          {
            case "subclientId":
              return 10794118;
            default: return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
          switch (fieldId % 10)
          {
            case 8:
              if (fieldId == 10794118) //subclientId
              {
                return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Uint64,10794118,false,false);
              }
              return null;
            default: break;
          }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // A new single-entry list is built on each call.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldInfo.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Uint64,10794118,false,false));
          return fieldInfo;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          // Returns new XmlAttribute or IMWSDataMember instances for subclientId; other kinds and
          // ids give null.
          switch (fieldId % 10)
          {
            case 8:
              if (fieldId == 10794118) //subclientId
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              }
              return null;
            default: break;
          }
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Mirrors the class-level attributes, including the XML root name declared on the class.
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsReq") { Namespace = "", IsNullable = false };
              default : return null;
          }
        }
    }
}
