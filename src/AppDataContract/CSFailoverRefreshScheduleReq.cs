/*
 * Carries one optional string, nodeName, as a message whose field a caller can also read, write
 * and describe by numeric field id. Each property setter records in a companion flag that the
 * value was assigned, and getFieldValue returns that flag, so callers can tell an unset field from
 * one set to null. getNameToFieldId turns the name into the id 15584173. The get, set, definition
 * and attribute methods all match that id by first switching on its last digit, 3, and then
 * comparing it exactly. The attribute methods rebuild, as new objects, the attributes declared on
 * the class and the property.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CSFailoverRefreshScheduleReq : CSMessageBase
    {
        private string nodeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName
        {
            // Any assignment, null included, marks the field as specified; nothing here clears the
            // flag again except writing nodeNameFieldSpecified directly.
            set { this.nodeNameField = value; this.nodeNameFieldSpecified = true; }
            get { return this.nodeNameField; }
        }
        public bool nodeNameFieldSpecified = false;


        public bool isnodeNameSet
        {
            // The setter discards its value, so this flag changes only through the nodeName setter
            // or the public field.
            set { }
            get { return this.nodeNameFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleReq","AppDataContract", 511693262); }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          // The last digit narrows the candidates before the exact compare, e.g. 15584173 % 10 =
          // 3; a negative id gives a negative remainder and falls to default.
          switch(fieldId % 10)
          {
            case 3:
              if (fieldId == 15584173) // nodeName
              {
                fieldValue = this.nodeName;
                return nodeNameFieldSpecified;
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
              if (fieldId == 15584173) // nodeName
              {
                // A non-string value makes the cast throw InvalidCastException; null passes the
                // cast and still marks the field specified. Other ids are ignored silently.
                this.nodeName = (string)fieldValue;
              }
              break;
          }
        }
      
        /// <summary>
        /// No field is element-typed, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, gives 0, which
        /// matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "nodeName":
              return 15584173;
            default: return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 15584173) //nodeName
              {
                return new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.String,15584173,false,false);
              }
              return null;
            default: break;
          }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldInfo.Add(new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.String,15584173,false,false));
          return fieldInfo;
        }

        /// <summary>
        /// Each call returns a new attribute instance mirroring those on the nodeName property;
        /// attribute kinds not declared there give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 15584173) //nodeName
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

        /// <summary>
        /// Mirrors the three class-level attributes; the XmlRoot name here has to stay in step with
        /// the one declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq") { Namespace = "", IsNullable = false };
              default : return null;
          }
        }
    }
}
