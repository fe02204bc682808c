/*
 * Carries a list of OverviewProperty items as a message that can be handled two ways: through its
 * typed property with XML and data-contract attributes, or through CSMessageBase overrides that
 * address its single field by the numeric id 9457580. getNameToFieldId turns the field name into
 * that id, getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue read
 * and write it, and getElementInstance supplies a blank OverviewProperty for each list item.
 * Writes by id go through the property setter, so they raise OverviewPropertiesFieldSpecified just
 * as a direct assignment does.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDashboardOverviewResp : CSMessageBase
    {
        /// <summary>
        /// Backing list; it starts null and nothing here creates it, so readers must allow for null
        /// until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<OverviewProperty> OverviewPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute("OverviewProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OverviewProperty")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<OverviewProperty> OverviewProperties
        {
            get
            {
                return this.OverviewPropertiesField;
            }
            // Any assignment, null included, marks the field as specified; no code in this class
            // clears the flag again.
            set
            {
                this.OverviewPropertiesField = value;
                OverviewPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the setter discards its value, so writing false
        /// here does not unset the field.
        /// </summary>
        public bool isOverviewPropertiesSet
        {
            get
            {
                return OverviewPropertiesFieldSpecified;
            }
            set
            {
                
            }
        }
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "GetDashboardOverviewResp", "AppDataContract", 514543623 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit picks a branch before the exact id check. 9457580 % 10 is 0, so that id
          // lands here. The unknown-name result 0 from getNameToFieldId also lands here, but it
          // fails the equality test and the method returns false.
          switch( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 9457580 ) 
              {
                // A null list is reported as unset even when the flag is true, for example after
                // OverviewProperties = null. The caller still gets a non-null empty list to work
                // with.
                if ( OverviewProperties == null ) 
                {
                  fieldValue = new System.Collections.Generic.List<OverviewProperty>();
                  return false;
                }
                fieldValue = OverviewProperties;
                return OverviewPropertiesFieldSpecified;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 9457580 ) 
              {
                // The write goes through the property, so the flag is raised. A value that is not
                // a List<OverviewProperty> throws InvalidCastException, while null is stored as
                // is.
                this.OverviewProperties = (System.Collections.Generic.List<OverviewProperty>)fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 9457580 ) 
              {
                  // Returns a fresh item for each list element a caller is about to fill; any
                  // other id yields null.
                  return new OverviewProperty();
              }
              break;
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch( fieldName )
          {
            // Matching is exact and case-sensitive; any other name gives 0, which no field here
            // uses.
            case "OverviewProperties":
              return 9457580;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 9457580 ) 
              {
                  // Must stay identical to the entry built in getAllFields.
                  return new Fdef("OverviewProperties", PrimitiveType.List, 9457580, true, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          ret.Add(new Fdef("OverviewProperties", PrimitiveType.List, 9457580, true, false));
          return ret;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 9457580 ) 
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlElementAttribute__:
                        return new System.Xml.Serialization.XmlElementAttribute("OverviewProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute__:
                      return new XmlManagedMsg.ListAttribute("AppMsg.OverviewProperty");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Records whether OverviewProperties has been assigned; it is public, so outside code can
        /// read or reset it directly.
        /// </summary>
        public bool OverviewPropertiesFieldSpecified = false;

    }
}
