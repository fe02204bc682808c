/*
 * Carries per-mailbox message activity: a mailbox identifier and name, message counts over one and
 * twenty-four hours, and the last receive time held as text. Each of the five values is optional
 * and counts as present only once its setter has run, which raises a public flag. Callers may use
 * the properties directly or go through field ids: getNameToFieldId supplies the id, and the other
 * id-based methods switch on its last digit before matching it in full. getClassAttribute and
 * getClassDef describe the class as a whole.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is ExchangeVirtualAgent_SmtpGatewayReportMessages with an empty namespace,
    /// and the five value properties are emitted as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class SmtpGatewayReportMessages : CSMessageBase
    {
        
        /// <summary>
        /// The identifier is kept as a plain string; no parsing or format check is done here.
        /// </summary>
        private string mailboxGuidField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxGuid
        {
            get
            {
                return this.mailboxGuidField;
            }
            set
            {
                mailboxGuidField = value;
                // Raised even for null or empty strings, so present-but-null is a reachable state.
                this.mailboxGuidFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Starts false for a new instance; getFieldValue returns this flag as its success result.
        /// </summary>
        public bool mailboxGuidFieldSpecified = false;

        /// <summary>
        /// The setter is empty, so this reflects the flag and ignores assigned values.
        /// </summary>
        public bool ismailboxGuidSet
        {
          get
          {
            return this.mailboxGuidFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// A default of 0 cannot be told apart from a real zero count without
        /// numberOfMessage24HourFieldSpecified.
        /// </summary>
        private long numberOfMessage24HourField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfMessage24Hour
        {
            get
            {
                return this.numberOfMessage24HourField;
            }
            set
            {
                numberOfMessage24HourField = value;
                this.numberOfMessage24HourFieldSpecified = true;
            }
        }
  
        public bool numberOfMessage24HourFieldSpecified = false;

        public bool isnumberOfMessage24HourSet
        {
          get
          {
            return this.numberOfMessage24HourFieldSpecified;
          }
          set
          {
          }
        }
        private long numberOfMessage1HourField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfMessage1Hour
        {
            get
            {
                return this.numberOfMessage1HourField;
            }
            set
            {
                numberOfMessage1HourField = value;
                // Assigning 0 still sets the flag, so a reported zero count differs from an absent
                // count.
                this.numberOfMessage1HourFieldSpecified = true;
            }
        }
  
        public bool numberOfMessage1HourFieldSpecified = false;

        public bool isnumberOfMessage1HourSet
        {
          get
          {
            return this.numberOfMessage1HourFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// The time is stored as text, with no parsing or format enforced.
        /// </summary>
        private string lastMessageReceiveTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public string lastMessageReceiveTime
        {
            get
            {
                return this.lastMessageReceiveTimeField;
            }
            set
            {
                lastMessageReceiveTimeField = value;
                this.lastMessageReceiveTimeFieldSpecified = true;
            }
        }
  
        public bool lastMessageReceiveTimeFieldSpecified = false;

        public bool islastMessageReceiveTimeSet
        {
          get
          {
            return this.lastMessageReceiveTimeFieldSpecified;
          }
          set
          {
          }
        }
        private string mailboxNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
  
        public bool mailboxNameFieldSpecified = false;

        public bool ismailboxNameSet
        {
          get
          {
            return this.mailboxNameFieldSpecified;
          }
          set
          {
          }
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef for each call, built from the class name, its namespace and a
            // fixed number.
            return new Cdef("SmtpGatewayReportMessages", "ExchangeVirtualAgentDataContract", 1835222318);
        }
    
        /// <summary>
        /// Buckets by the last digit of the id, then compares the whole id. For example, 16507182 %
        /// 10 = 2, 9312605 gives 5, 9502047 gives 7, and both 620269 and 2446079 give 9, so case 9
        /// needs the else-if to tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 16507182)
              {
                    fieldValue = numberOfMessage1Hour;
                // The value is written out before the flag is returned, so an unset count comes
                // back as 0 together with false.
                return numberOfMessage1HourFieldSpecified;
              }

              break;
            case 5:
              if (fieldId == 9312605)
              {
                    fieldValue = mailboxGuid;
                return mailboxGuidFieldSpecified;
              }

              break;
            case 7:
              if (fieldId == 9502047)
              {
                    fieldValue = mailboxName;
                return mailboxNameFieldSpecified;
              }

              break;
            case 9:
              if (fieldId == 620269)
              {
                    fieldValue = numberOfMessage24Hour;
                return numberOfMessage24HourFieldSpecified;
              }
              else if (fieldId == 2446079)
              {
                    fieldValue = lastMessageReceiveTime;
                return lastMessageReceiveTimeFieldSpecified;
              }

              // A last-digit match with no full match falls through to return false, and
              // fieldValue keeps whatever the caller passed in.
              break;

          }

          return false;
        }

        /// <summary>
        /// Each branch assigns through a property setter, so the member's flag is raised as a side
        /// effect. An id that is not recognized changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 16507182)
              {
                    // The cast unboxes and needs a boxed long; a boxed int or a null throws rather
                    // than converting.
                    numberOfMessage1Hour = (long)fieldValue;
              }

              break;
            case 5:
              if (fieldId == 9312605)
              {
                    // A string cast accepts null, so a null value here still marks mailboxGuid as
                    // specified.
                    mailboxGuid = (string)fieldValue;
              }

              break;
            case 7:
              if (fieldId == 9502047)
              {
                    mailboxName = (string)fieldValue;
              }

              break;
            case 9:
              if (fieldId == 620269)
              {
                    numberOfMessage24Hour = (long)fieldValue;
              }
              else if (fieldId == 2446079)
              {
                    lastMessageReceiveTime = (string)fieldValue;
              }

              break;

          }
        }

        /// <summary>
        /// No member is a nested element type, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids the other methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "mailboxGuid":
              return 9312605;
            case "numberOfMessage24Hour":
              return 620269;
            case "numberOfMessage1Hour":
              return 16507182;
            case "lastMessageReceiveTime":
              return 2446079;
            case "mailboxName":
              return 9502047;
          }

          // 0 signals an unknown name. Its last digit, 0, matches no case anywhere in this class,
          // so follow-up calls with it return false or null, or do nothing.
          return 0;
        }

        /// <summary>
        /// The two string members and the identifier report PT_STRING, while the two counts report
        /// PT_INT64. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 16507182)
              {
                return new Fdef ("numberOfMessage1Hour", PrimitiveType.PT_INT64, 16507182, false, false);
              }

              break;
            case 5:
              if (fieldId == 9312605)
              {
                return new Fdef ("mailboxGuid", PrimitiveType.PT_STRING, 9312605, false, false);
              }

              break;
            case 7:
              if (fieldId == 9502047)
              {
                return new Fdef ("mailboxName", PrimitiveType.PT_STRING, 9502047, false, false);
              }

              break;
            case 9:
              if (fieldId == 620269)
              {
                return new Fdef ("numberOfMessage24Hour", PrimitiveType.PT_INT64, 620269, false, false);
              }
              else if (fieldId == 2446079)
              {
                return new Fdef ("lastMessageReceiveTime", PrimitiveType.PT_STRING, 2446079, false, false);
              }

              break;

          }

          return null;
        }

        /// <summary>
        /// Each call returns a new list in declaration order, whose entries equal the results of
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("mailboxGuid", PrimitiveType.PT_STRING, 9312605, false, false));
            fields.Add(new Fdef("numberOfMessage24Hour", PrimitiveType.PT_INT64, 620269, false, false));
            fields.Add(new Fdef("numberOfMessage1Hour", PrimitiveType.PT_INT64, 16507182, false, false));
            fields.Add(new Fdef("lastMessageReceiveTime", PrimitiveType.PT_STRING, 2446079, false, false));
            fields.Add(new Fdef("mailboxName", PrimitiveType.PT_STRING, 9502047, false, false));
            return fields;
        }

        /// <summary>
        /// Each known member answers XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER with a new attribute
        /// object; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 16507182)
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
            case 5:
              if (fieldId == 9312605)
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
            case 7:
              if (fieldId == 9502047)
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
            case 9:
              if (fieldId == 620269)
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
              else if (fieldId == 2446079)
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

        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          { 
            case AttributeEnum.IMWSDATACONTRACT:
              return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLEATTRIBUTE:
              return new System.SerializableAttribute();
            case AttributeEnum.XMLROOTATTRIBUTE:
              // These values must stay in step with the XmlRoot attribute declared on the class.
              return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReportMessages") { Namespace = "", IsNullable = false } ;

          }

          return null;
        }
    }
}
