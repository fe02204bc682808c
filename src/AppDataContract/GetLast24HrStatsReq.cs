/*
 * Holds a request with two XML-attribute fields, the integer nDays and the string dashboardType.
 * It exposes them both as typed properties and through CSMessageBase overrides keyed by numeric
 * field ids: 3046885 for nDays and 5473262 for dashboardType. Each property setter records that
 * its field was assigned, and getFieldValue returns that record, so callers can tell an explicit 0
 * or null from a field never set. Neither field is a list, so getElementInstance has no element
 * type to offer.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetLast24HrStatsReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until set; only nDaysFieldSpecified tells a real 0 from an unset value.
        /// </summary>
        private int nDaysField;
        private string dashboardTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int nDays
        {
            get
            {
                return this.nDaysField;
            }
            // Marks the field as given even when the value is 0, so an explicit 0 is reported as
            // set.
            set
            {
                this.nDaysField = value;
                nDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; the flag changes only through nDays or the public
        /// nDaysFieldSpecified field.
        /// </summary>
        public bool isnDaysSet
        {
            get
            {
                return nDaysFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dashboardType
        {
            get
            {
                return this.dashboardTypeField;
            }
            // Assigning null still raises dashboardTypeFieldSpecified, so a null value can be
            // reported as set.
            set
            {
                this.dashboardTypeField = value;
                dashboardTypeFieldSpecified = true;
            }
        }

        public bool isdashboardTypeSet
        {
            get
            {
                return dashboardTypeFieldSpecified;
            }
            set
            {
                
            }
        }
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "GetLast24HrStatsReq", "AppDataContract", 519312247 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Branches on id % 10: 5473262 gives 2 and 3046885 gives 5. Any id with another last
          // digit, or with a matching digit but a different value, returns false and leaves
          // fieldValue untouched.
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 5473262 ) 
              {
                fieldValue = dashboardType;
                return this.dashboardTypeFieldSpecified;
              }
              break;
            case 5:
              if ( fieldId == 3046885 ) 
              {
                // The int is boxed into fieldValue. The result is the flag, so an unset nDays
                // yields 0 together with false.
                fieldValue = nDays;
                return this.nDaysFieldSpecified;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 5473262 ) 
              {
                this.dashboardType = (string)fieldValue;
              }
              break;
            case 5:
              if ( fieldId == 3046885 ) 
              {
                // Unboxing needs a boxed int: null throws NullReferenceException and any other
                // type throws InvalidCastException. Ids that match neither field are ignored
                // without error.
                this.nDays = (int)fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          // The switch is empty because there are no list fields, so every id yields null.
          switch( fieldId % 10 )
          {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          // Names must match exactly, including case; unknown names give 0.
          switch( fieldName )
          {
            case "dashboardType":
              return 5473262;
            case "nDays":
              return 3046885;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 5473262 ) 
              {
                  return new Fdef("dashboardType", PrimitiveType._string, 5473262, false, false);
              }
              break;
            case 5:
              if ( fieldId == 3046885 ) 
              {
                  return new Fdef("nDays", PrimitiveType._int, 3046885, false, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          // Builds a new list on each call, with nDays before dashboardType, so callers may change
          // it freely.
          ret.Add(new Fdef("nDays", PrimitiveType._int, 3046885, false, false));
          ret.Add(new Fdef("dashboardType", PrimitiveType._string, 5473262, false, false));
          return ret;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 5473262 ) 
              {
                // Both fields map to the same two attributes, XmlAttribute and IMWSDataMember; any
                // other kind gives null.
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute__:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember__:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                }
              }
              break;
            case 5:
              if ( fieldId == 3046885 ) 
              {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute__:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember__:
                      return new XmlManagedMsg.IMWSDataMember();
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
                case AttributeEnum.IMWSDataContract__:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute__:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags raised by the property setters and reported by getFieldValue; both start
        /// false on a newly built message.
        /// </summary>
        public bool nDaysFieldSpecified = false;
        public bool dashboardTypeFieldSpecified = false;

    }
}
