/*
 * Holds one named statistic made of three integer counts, Yesterday, Lastweek and CurrentCount,
 * plus a string Name, all written as XML attributes. Instances are the elements of
 * GetLast24HrStatsResp.Stats, which creates blank ones through its getElementInstance. Each field
 * can be reached as a typed property or through CSMessageBase overrides keyed by numeric ids:
 * 12889442 for Yesterday, 15555498 for Lastweek, 13400886 for CurrentCount and 2420395 for Name.
 * Every setter raises a matching public flag, and getFieldValue returns that flag, so a generic
 * writer can skip fields that were never given.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_StatProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class StatProperty : CSMessageBase
    {
        /// <summary>
        /// The three counts default to 0; only their flags show whether 0 was actually supplied.
        /// </summary>
        private int YesterdayField;
        private int LastweekField;
        private int CurrentCountField;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string NameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Yesterday
        {
            get
            {
                return this.YesterdayField;
            }
            // Sets the value and raises YesterdayFieldSpecified together; the other count setters
            // follow the same pattern.
            set
            {
                this.YesterdayField = value;
                YesterdayFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag can change only through Yesterday or
        /// YesterdayFieldSpecified.
        /// </summary>
        public bool isYesterdaySet
        {
            get
            {
                return YesterdayFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Lastweek
        {
            get
            {
                return this.LastweekField;
            }
            set
            {
                this.LastweekField = value;
                LastweekFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isYesterdaySet, writes here have no effect.
        /// </summary>
        public bool isLastweekSet
        {
            get
            {
                return LastweekFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int CurrentCount
        {
            get
            {
                return this.CurrentCountField;
            }
            set
            {
                this.CurrentCountField = value;
                CurrentCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects CurrentCountFieldSpecified; writes are ignored.
        /// </summary>
        public bool isCurrentCountSet
        {
            get
            {
                return CurrentCountFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            // Assigning null still counts as set.
            set
            {
                this.NameField = value;
                NameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the value follows NameFieldSpecified.
        /// </summary>
        public bool isNameSet
        {
            get
            {
                return NameFieldSpecified;
            }
            set
            {
                
            }
        }
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef( "StatProperty", "AppDataContract", 515377257 );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit splits the four ids into separate branches: 12889442 gives 2, 2420395
          // gives 5, 13400886 gives 6 and 15555498 gives 8. The exact comparison in each branch
          // then rejects look-alikes; for example, 22 reaches case 2 but is not 12889442, so the
          // method returns false.
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 12889442 ) 
              {
                // The int is boxed into fieldValue; an unset Yesterday still yields 0, paired with
                // false.
                fieldValue = Yesterday;
                return this.YesterdayFieldSpecified;
              }
              break;
            case 5:
              if ( fieldId == 2420395 ) 
              {
                // Name may be null here while the result is true, if null was assigned explicitly.
                fieldValue = Name;
                return NameFieldSpecified;
              }
              break;
            case 6:
              if ( fieldId == 13400886 ) 
              {
                fieldValue = CurrentCount;
                return CurrentCountFieldSpecified;
              }
              break;
            case 8:
              if ( fieldId == 15555498 ) 
              {
                fieldValue = Lastweek;
                return this.LastweekFieldSpecified;
              }
              break;
          }
          // Unknown ids, including the 0 from getNameToFieldId, return false and leave fieldValue
          // as the caller passed it.
          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 12889442 ) 
              {
                // Each count needs a boxed int. Null throws NullReferenceException, and other
                // numeric types such as a boxed long throw InvalidCastException, because unboxing
                // does not convert.
                this.Yesterday = (int)fieldValue;
              }
              break;
            case 5:
              if ( fieldId == 2420395 ) 
              {
                // A non-string throws InvalidCastException; null is stored and raises
                // NameFieldSpecified.
                this.Name = (string)fieldValue;
              }
              break;
            case 6:
              if ( fieldId == 13400886 ) 
              {
                this.CurrentCount = (int)fieldValue;
              }
              break;
            case 8:
              if ( fieldId == 15555498 ) 
              {
                this.Lastweek = (int)fieldValue;
              }
              break;
          }
        }

        public override object getElementInstance(int fieldId)
        {
          // The switch is empty: with no list fields, every id yields null.
          switch( fieldId % 10 )
          {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive names; anything else gives 0, which matches none of the four
          // ids.
          switch( fieldName )
          {
            case "Yesterday":
              return 12889442;
            case "Lastweek":
              return 15555498;
            case "CurrentCount":
              return 13400886;
            case "Name":
              return 2420395;
          }
          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch( fieldId % 10 )
          {
            case 2:
              // Each branch must return the same Fdef as the matching entry in getAllFields.
              if ( fieldId == 12889442 ) 
              {
                  return new Fdef("Yesterday", PrimitiveType._int, 12889442, false, false);
              }
              break;
            case 5:
              if ( fieldId == 2420395 ) 
              {
                  return new Fdef("Name", PrimitiveType._string, 2420395, false, false);
              }
              break;
            case 6:
              if ( fieldId == 13400886 ) 
              {
                  return new Fdef("CurrentCount", PrimitiveType._int, 13400886, false, false);
              }
              break;
            case 8:
              if ( fieldId == 15555498 ) 
              {
                  return new Fdef("Lastweek", PrimitiveType._int, 15555498, false, false);
              }
              break;
          }
          return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          // Returns a fresh list in declaration order: Yesterday, Lastweek, CurrentCount, Name.
          // This differs from the digit order used by the switches.
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          ret.Add(new Fdef("Yesterday", PrimitiveType._int, 12889442, false, false));
          ret.Add(new Fdef("Lastweek", PrimitiveType._int, 15555498, false, false));
          ret.Add(new Fdef("CurrentCount", PrimitiveType._int, 13400886, false, false));
          ret.Add(new Fdef("Name", PrimitiveType._string, 2420395, false, false));
          return ret;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch( fieldId % 10 )
          {
            case 2:
              if ( fieldId == 12889442 ) 
              {
                // All four fields answer alike, with XmlAttribute or IMWSDataMember; other kinds,
                // and unknown ids, give null.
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
              if ( fieldId == 2420395 ) 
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
            case 6:
              if ( fieldId == 13400886 ) 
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
            case 8:
              if ( fieldId == 15555498 ) 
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
        // Returns new class-level attribute objects on each call; unlisted kinds give null.
        switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract__:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute__:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute__:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StatProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false for a new instance; the property setters raise them and
        /// getFieldValue reports them, while the is...Set properties only read them.
        /// </summary>
        public bool YesterdayFieldSpecified = false;
        public bool LastweekFieldSpecified = false;
        public bool CurrentCountFieldSpecified = false;
        public bool NameFieldSpecified = false;

    }
}
