/*
 * Wraps a list of StatProperty entries as the message's only field, reachable either through the
 * typed Stats property or through CSMessageBase overrides that use the id 13096063. A generic
 * reader resolves the name with getNameToFieldId, asks getElementInstance for a blank StatProperty
 * for each element it builds, and hands the finished list to setFieldValue. That last step runs
 * the property setter, so StatsFieldSpecified is raised.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetLast24HrStatsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; this class never allocates the list itself.
        /// </summary>
        private System.Collections.Generic.List<StatProperty> StatsField;

        [System.Xml.Serialization.XmlElementAttribute("Stats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StatProperty")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<StatProperty> Stats
        {
            get
            {
                return this.StatsField;
            }
            // Raises the flag on every assignment, including null.
            set
            {
                this.StatsField = value;
                StatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so only the Stats setter or the public field changes what this
        /// returns.
        /// </summary>
        public bool isStatsSet
        {
            get
            {
                return StatsFieldSpecified;
            }
            set
            {
                
            }
        }
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "GetLast24HrStatsResp", "AppDataContract", 512646167 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 13096063 % 10 is 3, which is the only branch with a body; every other remainder falls
          // through to false.
          switch( fieldId % 10 )
          {
            case 3:
              if ( fieldId == 13096063 ) 
              {
                // For a null list the caller still receives an empty list but is told the field is
                // unset, even if Stats was explicitly set to null.
                if ( Stats == null ) 
                {
                  fieldValue = new System.Collections.Generic.List<StatProperty>();
                  return false;
                }
                fieldValue = Stats;
                return StatsFieldSpecified;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch( fieldId % 10 )
          {
            case 3:
              if ( fieldId == 13096063 ) 
              {
                // A value of another type throws InvalidCastException; null is accepted and
                // stored.
                this.Stats = (System.Collections.Generic.List<StatProperty>)fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 3:
              if ( fieldId == 13096063 ) 
              {
                  // Returns a new, fully unset StatProperty for the caller to fill.
                  return new StatProperty();
              }
              break;
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch( fieldName )
          {
            // Exact, case-sensitive match; other names give 0, which matches no field.
            case "Stats":
              return 13096063;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 3:
              if ( fieldId == 13096063 ) 
              {
                  // Kept identical to the single entry in getAllFields, so the two lookups
                  // describe the field the same way.
                  return new Fdef("Stats", PrimitiveType.List, 13096063, true, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          ret.Add(new Fdef("Stats", PrimitiveType.List, 13096063, true, false));
          return ret;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch( fieldId % 10 )
          {
            case 3:
              if ( fieldId == 13096063 ) 
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlElementAttribute__:
                        return new System.Xml.Serialization.XmlElementAttribute("Stats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute__:
                      return new XmlManagedMsg.ListAttribute("AppMsg.StatProperty");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLast24HrStatsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and is raised by the Stats setter; public, so it can also be written
        /// directly.
        /// </summary>
        public bool StatsFieldSpecified = false;

    }
}
