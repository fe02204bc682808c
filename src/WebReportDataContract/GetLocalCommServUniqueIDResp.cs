/*
 * Models a reply that carries one integer, CommServUniqueID, and exposes it to the CSMessageBase
 * machinery through id-based accessors. Assigning the property also sets
 * CommServUniqueIDFieldSpecified, and getFieldValue returns that flag, so callers can tell a
 * stored 0 from a value never assigned. Lookups first bucket the id by its last decimal digit and
 * then compare the full id. getNameToFieldId turns the property name into the id that the other
 * methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetLocalCommServUniqueIDResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetLocalCommServUniqueIDResp : CSMessageBase

    {

        private int CommServUniqueIDField;

        /// <summary>
        /// Starts false and becomes true in the CommServUniqueID setter. Nothing in the class
        /// resets it, so once assigned the field counts as present even if it is later set back to
        /// 0.
        /// </summary>
        public bool CommServUniqueIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int CommServUniqueID
        {
            get
            {
                return this.CommServUniqueIDField;
            }
            set
            {
                this.CommServUniqueIDField = value;
                this.CommServUniqueIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is silently ignored. The flag
        /// changes only through CommServUniqueID or by writing the public field directly.
        /// </summary>
        public bool isCommServUniqueIDSet
        {
            get
            {
                return this.CommServUniqueIDFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage

        public override Cdef getClassDef()
          {
            return new Cdef("GetLocalCommServUniqueIDResp", "WebReportDataContract", 1934585459);
          }

          /// <summary>
          /// For 15251502, 15251502 % 10 is 2, so it reaches the only case. The value is written
          /// into fieldValue even when it was never assigned, and the returned flag says whether it
          /// was. Any other id returns false and leaves fieldValue as the caller passed it.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 2:
              if (fieldId == 15251502)
              {
                fieldValue = this.CommServUniqueID;
                return this.CommServUniqueIDFieldSpecified;
              }
              else
                return false;
            default:
              return false;
            }
          }

          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 2:
              if (fieldId != 15251502)
                break;
              // Unboxing needs a boxed Int32: a boxed long throws InvalidCastException, and null
              // throws NullReferenceException. Going through the property marks the field as
              // specified.
              this.CommServUniqueID = (Int32) fieldValue;
              break;
            }
          }

          public override Object getElementInstance(int fieldId)
          {
            switch (fieldId % 10)
            {
            }
            return null;
          }

          /// <summary>
          /// The match is exact and case-sensitive. An unknown name gives 0, and 0 % 10 is 0, which
          /// no case handles, so passing it on yields false or null.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
            switch (fieldName)
            {
            case "CommServUniqueID":
              return 15251502;
            default:
              return 0;
            }
          }

          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
            case 2:
              if (fieldId == 15251502)
                return new Fdef("CommServUniqueID", PrimitiveType.INT32, 15251502, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
            }
          }

          public override List<Fdef> getAllFields()
          {
              return new List<Fdef>() { 
				new Fdef("CommServUniqueID", PrimitiveType.INT32, 15251502, false, false)
			};
          }

          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
            case 2:
              if (fieldId != 15251502)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            }
            return (Attribute) null;
          }

          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("WebReport_GetLocalCommServUniqueIDResp") { Namespace = "", IsNullable = false };
            default:
              return (Attribute) null;
            }
          }
        #endregion
    }
}
