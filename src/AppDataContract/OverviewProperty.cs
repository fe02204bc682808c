/*
 * Describes one entry of GetDashboardOverviewResp.OverviewProperties: a string PropertyType paired
 * with an integer PropertyCount, both written as XML attributes.
 * GetDashboardOverviewResp.getElementInstance creates blank instances of this class, which are
 * then filled field by field through setFieldValue or the typed setters. The id-based overrides
 * use 4473551 for PropertyType and 5247002 for PropertyCount. Each setter marks its field as
 * specified, so getFieldValue can report which fields were actually given.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OverviewProperty : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned; PropertyCountFieldSpecified separates an unset count from a real
        /// 0.
        /// </summary>
        private int PropertyCountField;
        /// <summary>
        /// Stays null until assigned; assigning null still marks the field as set.
        /// </summary>
        private string PropertyTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int PropertyCount
        {
            get
            {
                return this.PropertyCountField;
            }
            set
            {
                this.PropertyCountField = value;
                PropertyCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops the value, so this always mirrors PropertyCountFieldSpecified.
        /// </summary>
        public bool isPropertyCountSet
        {
            get
            {
                return PropertyCountFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PropertyType
        {
            get
            {
                return this.PropertyTypeField;
            }
            set
            {
                this.PropertyTypeField = value;
                PropertyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isPropertyCountSet.
        /// </summary>
        public bool isPropertyTypeSet
        {
            get
            {
                return PropertyTypeFieldSpecified;
            }
            set
            {
                
            }
        }
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "OverviewProperty", "AppDataContract", 505473678 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 4473551 % 10 is 1 and 5247002 % 10 is 2, so each field has its own branch. The exact
          // comparison rejects other ids that share a last digit, such as 12, and returns false.
          switch( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 4473551 ) 
              {
                fieldValue = PropertyType;
                return this.PropertyTypeFieldSpecified;
              }
              break;
            case 2:
              if ( fieldId == 5247002 ) 
              {
                // The count is boxed, and the flag is returned rather than any test of the value
                // itself.
                fieldValue = PropertyCount;
                return PropertyCountFieldSpecified;
              }
              break;
          }
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 4473551 ) 
              {
                // A non-string value throws InvalidCastException; null passes and sets the flag.
                this.PropertyType = (string)fieldValue;
              }
              break;
            case 2:
              if ( fieldId == 5247002 ) 
              {
                // Needs a boxed int: null throws NullReferenceException, and any other type, such
                // as a boxed long, throws InvalidCastException.
                this.PropertyCount = (int)fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          // The switch is empty: this class holds no lists, so it never creates element instances.
          switch( fieldId % 10 )
          {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          // Case-sensitive match on the property names; any other name returns 0.
          switch( fieldName )
          {
            case "PropertyType":
              return 4473551;
            case "PropertyCount":
              return 5247002;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 4473551 ) 
              {
                  return new Fdef("PropertyType", PrimitiveType._string, 4473551, false, false);
              }
              break;
            case 2:
              if ( fieldId == 5247002 ) 
              {
                  return new Fdef("PropertyCount", PrimitiveType._int, 5247002, false, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          // A new list on each call; its order, count then type, differs from the id order used in
          // the switches, so callers should not rely on order matching ids.
          ret.Add(new Fdef("PropertyCount", PrimitiveType._int, 5247002, false, false));
          ret.Add(new Fdef("PropertyType", PrimitiveType._string, 4473551, false, false));
          return ret;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 4473551 ) 
              {
                // Both fields report XmlAttribute and IMWSDataMember; other attribute kinds give
                // null.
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
            case 2:
              if ( fieldId == 5247002 ) 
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
        // Each call builds fresh attribute objects; unlisted kinds give null.
        switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract__:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute__:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false on construction and raised only by the matching property setters in
        /// this class.
        /// </summary>
        public bool PropertyCountFieldSpecified = false;
        public bool PropertyTypeFieldSpecified = false;

    }
}
