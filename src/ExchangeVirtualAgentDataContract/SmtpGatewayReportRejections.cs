/*
 * Records a rejection report as two optional values, a 64-bit rejection count and a source address
 * kept as text. Setting either property raises its public flag, which is how the message tells a
 * real value from an unset one. Name-to-id lookup feeds the id-based accessors, which select by
 * the id's last digit and then by the full id.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class SmtpGatewayReportRejections : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so numberOfRejectionFieldSpecified is what separates "zero rejections"
        /// from "not reported".
        /// </summary>
        private long numberOfRejectionField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfRejection
        {
            get
            {
                return this.numberOfRejectionField;
            }
            set
            {
                numberOfRejectionField = value;
                // Set on every assignment, including 0.
                this.numberOfRejectionFieldSpecified = true;
            }
        }
  
        public bool numberOfRejectionFieldSpecified = false;

        public bool isnumberOfRejectionSet
        {
          get
          {
            return this.numberOfRejectionFieldSpecified;
          }
          // Assignments to this setter are discarded; the flag changes only through the count
          // setter or direct writes to the public field.
          set
          {
          }
        }
        /// <summary>
        /// Stored as any string; nothing here checks that it is a valid address.
        /// </summary>
        private string rejectedSourceIPField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public string rejectedSourceIP
        {
            get
            {
                return this.rejectedSourceIPField;
            }
            set
            {
                rejectedSourceIPField = value;
                this.rejectedSourceIPFieldSpecified = true;
            }
        }
  
        public bool rejectedSourceIPFieldSpecified = false;

        public bool isrejectedSourceIPSet
        {
          get
          {
            return this.rejectedSourceIPFieldSpecified;
          }
          set
          {
          }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SmtpGatewayReportRejections", "ExchangeVirtualAgentDataContract", 1840695532);
        }
    
        /// <summary>
        /// Ids are split by last digit: 12080361 % 10 = 1 and 454944 % 10 = 4. Each bucket then
        /// confirms the full id before copying the value out and returning its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 12080361)
              {
                    fieldValue = numberOfRejection;
                return numberOfRejectionFieldSpecified;
              }

              break;
            case 4:
              if (fieldId == 454944)
              {
                    fieldValue = rejectedSourceIP;
                return rejectedSourceIPFieldSpecified;
              }

              break;

          }

          // This is reached for unmatched ids; fieldValue is left as passed in.
          return false;
        }

        /// <summary>
        /// An unmatched id is a silent no-op, while a matched id also raises that member's flag
        /// through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 12080361)
              {
                    // Requires a boxed long; a boxed int or null throws during unboxing.
                    numberOfRejection = (long)fieldValue;
              }

              break;
            case 4:
              if (fieldId == 454944)
              {
                    // A null passes the string cast and still marks the address as specified.
                    rejectedSourceIP = (string)fieldValue;
              }

              break;

          }
        }

        /// <summary>
        /// No member is a nested element, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "numberOfRejection":
              return 12080361;
            case "rejectedSourceIP":
              return 454944;
          }

          // 0 stands for an unknown name; with last digit 0 it matches no case, so the id-based
          // methods treat it as absent.
          return 0;
        }

        /// <summary>
        /// Returns PT_INT64 for the count, PT_STRING for the address, and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 12080361)
              {
                return new Fdef ("numberOfRejection", PrimitiveType.PT_INT64, 12080361, false, false);
              }

              break;
            case 4:
              if (fieldId == 454944)
              {
                return new Fdef ("rejectedSourceIP", PrimitiveType.PT_STRING, 454944, false, false);
              }

              break;

          }

          return null;
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("numberOfRejection", PrimitiveType.PT_INT64, 12080361, false, false));
            fields.Add(new Fdef("rejectedSourceIP", PrimitiveType.PT_STRING, 454944, false, false));
            return fields;
        }

        /// <summary>
        /// Both members answer XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER with fresh instances; other
        /// kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 12080361)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }

              break;
            case 4:
              if (fieldId == 454944)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDATAMEMBER:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }

              break;

          }

          return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          { 
            case AttributeEnum.IMWSDATACONTRACT:
              return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLEATTRIBUTE:
              return new System.SerializableAttribute();
            case AttributeEnum.XMLROOTATTRIBUTE:
              // Keep this in step with the XmlRoot attribute declared on the class.
              return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportRejections") { Namespace = "", IsNullable = false } ;

          }

          return null;
        }
    }
}
