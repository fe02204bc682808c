/*
 * Wraps a nested GenericEntityResponse object as the single optional member of a response message
 * that can also be handled by numeric field id. As in the scalar messages, the setter flags the
 * member as specified and getFieldValue reports that flag. A null member, however, is read out as
 * a newly built empty GenericEntityResponse with a false result. The member is typed complexType
 * in its Fdef and maps to an unqualified XML element named after the property.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DeconfigureInstanceResponse : CSMessageBase
    {
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response
        {
            // The object is kept by reference rather than copied; null still counts as specified.
            set { this.responseField = value; this.responseFieldSpecified = true; }
            get { return this.responseField; }
        }
        public bool responseFieldSpecified = false;


        public bool isresponseSet
        {
            // Assignment is ignored; the flag changes only through the response setter or the
            // public field.
            set { }
            get { return this.responseFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeconfigureInstanceResponse","AppDataContract", 509215099); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          // 11998273 % 10 = 3, the only case handled; other ids return false and leave fieldValue
          // unchanged.
          switch(fieldId % 10)
          {
            case 3:
              if (fieldId == 11998273) // response
              {
                // Callers get a new object rather than null, but the false return tells them the
                // member is absent; the new object is not stored back.
                if (this.response == null)
                {
                  fieldValue = new GenericEntityResponse();
                  return false;
                }
                // The stored object itself is returned, so changes the caller makes to it show in
                // this message.
                fieldValue = this.response;
                return responseFieldSpecified;
              }
              return false;
            default: return false;
          }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
          switch(fieldId % 10)
          {
            case 3:
              if (fieldId == 11998273) // response
              {
                // A value of any other type throws InvalidCastException; null is accepted and
                // marks the field specified.
                this.response = (GenericEntityResponse)fieldValue;
              }
              break;
          }
        }
      
        public override object getElementInstance(int fieldId)
        {
          // Although response is a complex type, this returns null for every id.
          switch(fieldId % 10)
          {
            default:
              return null;
          }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "response":
              return 11998273;
            default: return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 11998273) //response
              {
                return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.complexType,11998273,false,false);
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
          fieldInfo.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.complexType,11998273,false,false));
          return fieldInfo;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 11998273) //response
              {
                switch (attributeName)
                {
                  // No explicit element name is given, so the property name, response, is used,
                  // matching the property's declaration.
                  case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse") { Namespace = "", IsNullable = false };
              default : return null;
          }
        }
    }
}
