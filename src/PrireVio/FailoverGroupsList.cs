/*
 * Describes a message that holds one optional list of FailoverGroupSummary items. The list is
 * exposed both as a serializable property and through id-based accessors. Each accessor routes the
 * only field id, 12524902, first by its last digit and then by exact match. Any other id gives
 * false or null, or has no effect. getNameToFieldId supplies that id from the element name.
 * Assigning the list, directly or through setFieldValue, raises failoverGroupsFieldSpecified, and
 * getFieldValue returns that flag to say whether the list was supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupsList", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class FailoverGroupsList : CSMessageBase
{
    
    /// <summary>
    /// Stays null until something assigns it, and null can also be assigned explicitly.
    /// </summary>
    private List<FailoverGroupSummary> failoverGroupsField;
    
    [System.Xml.Serialization.XmlElementAttribute("failoverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.FailoverGroupSummary")]
    [System.Runtime.Serialization.DataMember()]
    public List<FailoverGroupSummary> failoverGroups
    {
        get { return this.failoverGroupsField;}
        // Any assignment, including null, marks the field as specified, and nothing in this class
        // lowers the flag again.
        set { this.failoverGroupsField = value; this.failoverGroupsFieldSpecified = true;}
    }

    /// <summary>
    /// Read-only view of the specified flag; the setter discards its value, so the flag cannot be
    /// reset through this property.
    /// </summary>
    public bool isfailoverGroupsSet
    {
        get { return this.failoverGroupsFieldSpecified;}
        set { }
    }
        /// <summary>
        /// Identifies the class by name, by namespace and by a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("FailoverGroupsList", "PrireVio", 2020465476);
        }

        /// <summary>
        /// Puts the list into fieldValue and returns whether it was specified. A null list is
        /// replaced by a new empty list with a result of false, even when null was assigned on
        /// purpose. For example, after failoverGroups = null, the caller gets an empty list and
        /// false. Ids that match nothing leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder, so it falls to the default case.
            switch (fieldId % 10)
            {
              case 2:
                {
                   if (fieldId == 12524902)
                   {
                       if (failoverGroups == null)
                       {
                          fieldValue = new List<FailoverGroupSummary>();
                          return false;
                      }
                       fieldValue = failoverGroups; 
                       return failoverGroupsFieldSpecified;
                  }
                  else
                  {
                    return false;
                  }
                }
              default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property, which marks the field as specified. A value that is not a
        /// List&lt;FailoverGroupSummary&gt; throws InvalidCastException, while null is stored
        /// as-is. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 2:
                {
                   if (fieldId == 12524902)
                   {
                       failoverGroups = (List<FailoverGroupSummary>)fieldValue;
                  }
                  break;
                }
              default:
                break;
            }
        }

        /// <summary>
        /// Provides a fresh FailoverGroupSummary to be filled as one element of the list; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cond_0;
            {
                int _p = fieldId % 10;
                cond_0 = _p;
            }
            switch (cond_0)
            {
              case 2:
                {
                   if (fieldId == 12524902)
                  {
                      return new FailoverGroupSummary();
                  }
                  else
                  {
                    return null;
                  }
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name returns 0, which ends in 0 and so reaches
        /// only default branches in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "failoverGroups":
                return 12524902;
              default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 2:
                {
                   if (fieldId == 12524902)
                   {
                       // The true fourth argument appears only on this list-typed field; the
                       // scalar fields of MgalviVanmCell pass false there.
                       return new Fdef("failoverGroups", PrimitiveType.CLASS, 12524902, true, false);
                  }
                  else
                  {
                    return null;
                  }
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, holding the same definition that getFieldDef returns
        /// for the single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("failoverGroups", PrimitiveType.CLASS, 12524902, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per requested kind, the attributes that the property declares. Other kinds,
        /// and ids that do not match, end at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 2:
                {
                   if (fieldId == 12524902)
                   {
                       switch (attributeName)
                       {
                         case AttributeEnum.XML_ELEMENT:
                           return new XmlElementAttribute("failoverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         case AttributeEnum.LIST:
                           // This element type name uses the CVModelsMsg namespace, while the
                           // property's own List attribute names
                           // PrireVio.FailoverGroupSummary.
                           return new XmlManagedMsg.ListAttribute ("CVModelsMsg.FailoverGroupSummary");
                         case AttributeEnum.IM_WS_DATAMEMBER:
                           return new IMWSDataMember();
                       default:
                         return null;
                       }
                  }
                  break;
                }
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the DataContract attribute reported as
        /// IM_WS_DATACONTRACT; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.IM_WS_DATACONTRACT:
                return new IMWSDataContract();
              case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
              case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupsList") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }
    /// <summary>
    /// Public, so it can be set or cleared directly without going through the list property.
    /// </summary>
    public bool failoverGroupsFieldSpecified = false;
}
}
