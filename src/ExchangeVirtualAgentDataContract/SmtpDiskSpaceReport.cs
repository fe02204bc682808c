/*
 * Holds a disk-space report as four optional values: two 64-bit sizes, a directory string and an
 * unsigned percentage. Each value can be reached as a plain property or through an integer field
 * id. Every property setter raises a matching public flag, and that flag alone marks the value as
 * present. getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id, first narrowing by its last decimal digit and
 * then comparing the whole id.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class is written as the root element ExchangeVirtualAgent_SmtpDiskSpaceReport with no
    /// namespace, and each of the four value properties is written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    public class SmtpDiskSpaceReport : CSMessageBase
    {
        
        /// <summary>
        /// This stays 0 until the setter runs, so a stored 0 and an unset size are told apart only
        /// by totalSizeGBFieldSpecified.
        /// </summary>
        private long totalSizeGBField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeGB
        {
            get
            {
                return this.totalSizeGBField;
            }
            set
            {
                totalSizeGBField = value;
                // The flag is raised on every assignment, including 0. Nothing in this class
                // lowers it again except writing the public flag directly.
                this.totalSizeGBFieldSpecified = true;
            }
        }
  
        public bool totalSizeGBFieldSpecified = false;

        /// <summary>
        /// In practice this is a read-only view of the flag: the setter body is empty, so
        /// assignments to it are discarded.
        /// </summary>
        public bool istotalSizeGBSet
        {
          get
          {
            return this.totalSizeGBFieldSpecified;
          }
          set
          {
          }
        }
        private string SmtpContentDirectoryField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpContentDirectory
        {
            get
            {
                return this.SmtpContentDirectoryField;
            }
            set
            {
                SmtpContentDirectoryField = value;
                // A null assignment still marks the directory as specified, so getFieldValue would
                // then return true together with a null value.
                this.SmtpContentDirectoryFieldSpecified = true;
            }
        }
  
        public bool SmtpContentDirectoryFieldSpecified = false;

        public bool isSmtpContentDirectorySet
        {
          get
          {
            return this.SmtpContentDirectoryFieldSpecified;
          }
          set
          {
          }
        }
        private long minimumSpaceGBField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public long minimumSpaceGB
        {
            get
            {
                return this.minimumSpaceGBField;
            }
            set
            {
                minimumSpaceGBField = value;
                this.minimumSpaceGBFieldSpecified = true;
            }
        }
  
        public bool minimumSpaceGBFieldSpecified = false;

        public bool isminimumSpaceGBSet
        {
          get
          {
            return this.minimumSpaceGBFieldSpecified;
          }
          set
          {
          }
        }
        private uint SpacePercentageField;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public uint SpacePercentage
        {
            get
            {
                return this.SpacePercentageField;
            }
            set
            {
                SpacePercentageField = value;
                this.SpacePercentageFieldSpecified = true;
            }
        }
  
        public bool SpacePercentageFieldSpecified = false;

        public bool isSpacePercentageSet
        {
          get
          {
            return this.SpacePercentageFieldSpecified;
          }
          set
          {
          }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SmtpDiskSpaceReport", "ExchangeVirtualAgentDataContract", 1834030759);
        }
    
        /// <summary>
        /// Copies one member's value into fieldValue and returns whether that member was set. Ids
        /// are bucketed by fieldId % 10 and then matched exactly: 9515264 and 10381344 both end in
        /// 4 and share case 4, 281715 lands in case 5 and 2096266 in case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 9515264)
              {
                    fieldValue = totalSizeGB;
                // fieldValue has already been overwritten, so an unset member still yields its
                // default, 0 here, alongside false.
                return totalSizeGBFieldSpecified;
              }
              else if (fieldId == 10381344)
              {
                    fieldValue = SpacePercentage;
                return SpacePercentageFieldSpecified;
              }

              // An id whose last digit matches but whose full value does not breaks out here,
              // leaving fieldValue untouched and returning false.
              break;
            case 5:
              if (fieldId == 281715)
              {
                    fieldValue = minimumSpaceGB;
                return minimumSpaceGBFieldSpecified;
              }

              break;
            case 6:
              if (fieldId == 2096266)
              {
                    fieldValue = SmtpContentDirectory;
                return SmtpContentDirectoryFieldSpecified;
              }

              break;

          }

          return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that member's
        /// flag. An id that matches no member is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 9515264)
              {
                    // Unboxing needs exactly a boxed long; a boxed int or null makes this cast
                    // throw instead of converting.
                    totalSizeGB = (long)fieldValue;
              }
              else if (fieldId == 10381344)
              {
                    // This needs a boxed uint; a boxed int with the same numeric value throws
                    // InvalidCastException.
                    SpacePercentage = (uint)fieldValue;
              }

              break;
            case 5:
              if (fieldId == 281715)
              {
                    minimumSpaceGB = (long)fieldValue;
              }

              break;
            case 6:
              if (fieldId == 2096266)
              {
                    SmtpContentDirectory = (string)fieldValue;
              }

              break;

          }
        }

        /// <summary>
        /// No member here is a nested element, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property names; the ids returned are the ones
        /// the id-based methods compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "totalSizeGB":
              return 9515264;
            case "SmtpContentDirectory":
              return 2096266;
            case "minimumSpaceGB":
              return 281715;
            case "SpacePercentage":
              return 10381344;
          }

          // 0 means the name is unknown. Since 0 % 10 is 0 and no switch here handles that case,
          // passing 0 on returns false or null, or does nothing.
          return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef holding the name, wire type and id: long maps to PT_INT64, uint to
        /// PT_UINT and string to PT_STRING. An unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 9515264)
              {
                return new Fdef ("totalSizeGB", PrimitiveType.PT_INT64, 9515264, false, false);
              }
              else if (fieldId == 10381344)
              {
                return new Fdef ("SpacePercentage", PrimitiveType.PT_UINT, 10381344, false, false);
              }

              break;
            case 5:
              if (fieldId == 281715)
              {
                return new Fdef ("minimumSpaceGB", PrimitiveType.PT_INT64, 281715, false, false);
              }

              break;
            case 6:
              if (fieldId == 2096266)
              {
                return new Fdef ("SmtpContentDirectory", PrimitiveType.PT_STRING, 2096266, false, false);
              }

              break;

          }

          return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, with the same Fdef values
        /// getFieldDef gives for each id, so changing the list affects no other caller.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("totalSizeGB", PrimitiveType.PT_INT64, 9515264, false, false));
            fields.Add(new Fdef("SmtpContentDirectory", PrimitiveType.PT_STRING, 2096266, false, false));
            fields.Add(new Fdef("minimumSpaceGB", PrimitiveType.PT_INT64, 281715, false, false));
            fields.Add(new Fdef("SpacePercentage", PrimitiveType.PT_UINT, 10381344, false, false));
            return fields;
        }

        /// <summary>
        /// Every known member answers XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER with a new instance;
        /// any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 9515264)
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
              else if (fieldId == 10381344)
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
              if (fieldId == 281715)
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
            case 6:
              if (fieldId == 2096266)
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
              // This repeats the element name, empty namespace and IsNullable = false from the
              // XmlRoot attribute on the class, so the two must be changed together.
              return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpDiskSpaceReport") { Namespace = "", IsNullable = false } ;

          }

          return null;
        }
    }
}
