/*
 * Wraps a single optional integer, errorCode, as a response message addressable by numeric field
 * id. The errorCode setter flags the value as specified, and getFieldValue returns that flag with
 * the value, so an unset code reads as 0 with a false result. The id 10268693 is the same one
 * CSFailoverRefreshScheduleResp uses for its errorCode field. Every id-keyed method matches it
 * first by its last digit, 3, and then exactly. The attribute methods rebuild the attributes
 * declared on the class and the property.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CSFailoverSyncGRCCommcellHostnameResp : CSMessageBase
    {
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            // An explicitly set zero is flagged like any other code; only the flag separates it
            // from a code that was never set.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
            get { return this.errorCodeField; }
        }
        public bool errorCodeFieldSpecified = false;


        public bool iserrorCodeSet
        {
            // Assignment is ignored; the flag changes only through the errorCode setter or the
            // public field.
            set { }
            get { return this.errorCodeFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CSFailoverSyncGRCCommcellHostnameResp","AppDataContract", 519988524); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          // 10268693 % 10 = 3. Other ids, including others with remainder 3, return false and
          // leave fieldValue as it was.
          switch(fieldId % 10)
          {
            case 3:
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
              if (fieldId == 10268693) // errorCode
              {
                // Needs a boxed int: null throws NullReferenceException and other numeric boxes
                // throw InvalidCastException, leaving the code unchanged. Other ids are ignored.
                this.errorCode = (int)fieldValue;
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
              if (fieldId == 10268693) //errorCode
              {
                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false);
              }
              return null;
            default: break;
          }
          return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // A new single-entry list is built on each call, so callers may modify it freely.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldInfo.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false,false));
          return fieldInfo;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
          // Returns new XmlAttribute or IMWSDataMember instances for errorCode; other kinds and
          // ids give null.
          switch (fieldId % 10)
          {
            case 3:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Mirrors the class-level attributes, including the XML root name declared on the class.
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp") { Namespace = "", IsNullable = false };
              default : return null;
          }
        }
    }
}
