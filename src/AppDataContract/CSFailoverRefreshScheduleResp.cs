/*
 * Holds two optional values, disableAutoConfig and errorCode, as a response message whose fields
 * can be reached by numeric id as well as by property. Both ids end in 3, so every id-keyed method
 * lands in one switch case and then tells them apart by exact comparison. Setters flag a field as
 * specified, and getFieldValue returns that flag with the value. A false result with a value of
 * false or 0 therefore means the field was never set, not that it was set to that default.
 * getNameToFieldId supplies the ids, and the definition and attribute methods describe the same
 * two attribute-mapped fields.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CSFailoverRefreshScheduleResp : CSMessageBase
    {
        private bool disableAutoConfigField;
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableAutoConfig
        {
            // Setting false still marks the field as specified, which is the only way to tell an
            // explicit false from the default.
            set { this.disableAutoConfigField = value; this.disableAutoConfigFieldSpecified = true; }
            get { return this.disableAutoConfigField; }
        }
        public bool disableAutoConfigFieldSpecified = false;


        public bool isdisableAutoConfigSet
        {
            // The empty setter ignores assignment; the flag follows only the disableAutoConfig
            // setter and the public field.
            set { }
            get { return this.disableAutoConfigFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            // Assigning 0 counts as specified, the same as any other code.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
            get { return this.errorCodeField; }
        }
        public bool errorCodeFieldSpecified = false;


        public bool iserrorCodeSet
        {
            set { }
            // Assignment is ignored; read-only in effect.
            get { return this.errorCodeFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleResp","AppDataContract", 511338656); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          // Both ids share remainder 3 (9079513 % 10 = 3 and 10268693 % 10 = 3), so case 3 tests
          // each in turn, and any other id in that case returns false.
          switch(fieldId % 10)
          {
            case 3:
              if (fieldId == 9079513) // disableAutoConfig
              {
                // The bool is boxed into fieldValue even when unset, which gives a value of false
                // together with a false return.
                fieldValue = this.disableAutoConfig;
                return disableAutoConfigFieldSpecified;
              }
              if (fieldId == 10268693) // errorCode
              {
                fieldValue = this.errorCode;
                return errorCodeFieldSpecified;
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
              if (fieldId == 9079513) // disableAutoConfig
              {
                // Unboxing needs an exact bool. A null value throws NullReferenceException and
                // another boxed type throws InvalidCastException, and in both cases the field and
                // its flag stay unchanged.
                this.disableAutoConfig = (bool)fieldValue;
              }
              if (fieldId == 10268693) // errorCode
              {
                // Likewise needs a boxed int; a boxed long or short makes the unbox fail rather
                // than converting.
                this.errorCode = (int)fieldValue;
              }
              break;
          }
        }
      
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Field names are matched exactly; unknown names map to 0, which none of the id-keyed
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName)
          {
            case "disableAutoConfig":
              return 9079513;
            case "errorCode":
              return 10268693;
            default: return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 9079513) //disableAutoConfig
              {
                return new XmlManagedMsg.Fdef("disableAutoConfig",XmlManagedMsg.PrimitiveType.Boolean,9079513,false,false);
              }
              if (fieldId == 10268693) //errorCode
              {
                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
              }
              return null;
            default: break;
          }
          return null;
        }

        /// <summary>
        /// A new list is built on each call, in declaration order: disableAutoConfig, then
        /// errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldInfo.Add(new XmlManagedMsg.Fdef("disableAutoConfig",XmlManagedMsg.PrimitiveType.Boolean,9079513,false,false));
          fieldInfo.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false));
          return fieldInfo;
        }

        /// <summary>
        /// Both fields answer the same attribute kinds, XmlAttribute and IMWSDataMember, each
        /// returned as a new instance; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 9079513) //disableAutoConfig
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
              }
              if (fieldId == 10268693) //errorCode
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
        /// Class-level attributes mirror those on the class declaration, including the XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp") { Namespace = "", IsNullable = false };
              default : return null;
          }
        }
    }
}
