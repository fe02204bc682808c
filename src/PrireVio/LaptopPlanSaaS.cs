/*
 * Holds one optional boolean, disableDLP, which is serialized as an XML attribute of the
 * CVModels_LaptopPlanSaaS root element. The property setter also records that a value was
 * supplied. The XmlManagedMsg overrides expose the field by numeric id: getNameToFieldId maps the
 * name to 8461536. The get, set, definition and attribute lookups first bucket an id by its last
 * digit, 6, and then match it exactly. getFieldValue reports whether the field was set, so an
 * unset false can be told apart from an explicitly assigned false.
 */
#pragma warning disable 1591
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_LaptopPlanSaaS",Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanSaaS : CSMessageBase
    {
        bool disableDLPField;

        /// <summary>
        /// Starts false and becomes true only through the disableDLP setter; getFieldValue returns
        /// it as its result.
        /// </summary>
        public bool disableDLPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool disableDLP
        {
            get
            {
                return this.disableDLPField;
            }
            set
            {
                this.disableDLPField = value;
                // Any assignment, including false, marks the field as specified.
                this.disableDLPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can change only by assigning disableDLP.
        /// </summary>
        public bool isdisableDLPSet
        {
            get
            {
                return this.disableDLPFieldSpecified;
            }
            set
            {
            }
        }
        #region XmlManagedMsg methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("LaptopPlanSaaS", "PrireVio", 2027531715);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are bucketed by last digit before the exact match; 8461536 % 10 is 6, so only case
          // 6 can reach it. Other ids return false and leave fieldValue unchanged.
          switch (fieldId % 10)
          {
            case 6:
            {
              switch (fieldId)
              {
                case 8461536:
                {
                  fieldValue = disableDLP;
                  // The result is the specified flag, not the value: on a fresh instance
                  // fieldValue becomes false and the method also returns false.
                  return disableDLPFieldSpecified;
                }
              }
              break;
            } // case 6
          }   // switch
          return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 6:
            {
              switch (fieldId)
              {
                case 8461536:
                {
                  // Assigning through the property also sets the specified flag; a fieldValue that
                  // is not a boxed bool throws on the cast.
                  disableDLP = (bool)fieldValue;
                  break;
                } // case 8461536
              } // switch particular bucket
              break;
            } // case 6
          }  // switch
        }

        public override object getElementInstance(int fieldId)
        {
          // There are no cases, so every id yields null.
          switch (fieldId % 10)
          {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "disableDLP":
              return 8461536;
          }
          // Unknown names, including different casing, return 0, which no bucket lookup matches.
          return 0;
        }
                        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 6:
            {
              switch (fieldId)
              {
                case 8461536:
                {
                  return new XmlManagedMsg.Fdef("disableDLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 8461536, false, false);
                }
              }
              break;
            } // case 6
          }  // switch
          return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // This definition must match the one getFieldDef returns for 8461536.
          allFields.Add(new XmlManagedMsg.Fdef("disableDLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 8461536, false, false));
          return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 6:
            {
              switch (fieldId)
              {
                case 8461536:
                {
                  // The results mirror the XmlAttribute and DataMember attributes on the
                  // disableDLP property; other attribute kinds give null.
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.Xml:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                      return null;
                  } // switch (attributeName)
                }  // case 8461536
              }  // switch (fieldId)
              break;
            } // case 6
          }
          return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
              {
                  // This mirrors the XmlRoot attribute on the class: the same element name, an
                  // empty namespace and not nullable.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanSaaS") { Namespace = "", IsNullable = false };
              }
            }
            default:
              return null;
          }
        }
        #endregion
    }
}
#pragma warning restore 1591
