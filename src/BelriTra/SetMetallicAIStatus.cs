/*
 * Holds a message with one optional boolean, enable, whose setter also sets a specified flag, and
 * exposes it through the same id-based get, set, describe and attribute methods as the other
 * messages. Its single id, 9774467, ends in 7 and so sits under case 7 in each switch. Its class
 * attributes also include a StoredProcedureAttribute named after the class, which the other three
 * classes here do not answer.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{

  [Serializable]
  [XmlRootAttribute("EVGui_SetMetallicAIStatus", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class SetMetallicAIStatus : CSMessageBase
  {

    /// <summary>
    /// Defaults to false, so an unset field and one set to false hold the same value; only
    /// enableFieldSpecified tells them apart.
    /// </summary>
    private bool enableField;

    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public bool enable
    {
      get
      {
        return this.enableField;
      }
      set
      {
        this.enableField = value;
        this.enableFieldSpecified = true;
      }
    }

    public bool enableFieldSpecified = false;

    public bool isenableSet
    {
      get
      {
        return this.enableFieldSpecified;
      }

      set
      {
      }
    }

    public SetMetallicAIStatus()
    {

    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SetMetallicAIStatus","BelriTra",224625083);
    }

    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 9774467)
          {
            // Boxes the bool and returns the flag. A field that was never set therefore gives
            // false as its value and false as the result.
            fieldValue = this.enable;
            return this.enableFieldSpecified;
          }
          else
          {
            return false;
          }
        default:
          return false;
      }
    }

    public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 9774467)
          {
            // Unboxing requires a boxed bool: null throws NullReferenceException and any other
            // type throws InvalidCastException.
            this.enable = ((Boolean) fieldValue);
          }
          break;
      }
    }

    public override System.Object getElementInstance(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName)
    {
      switch (fieldName)
      {
        case "enable":
          return 9774467;
        default:
          return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 9774467)
          {
            // Uses PrimitiveType.Bool, where the scalar fields of the other messages use String.
            return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
          }
          return null;
        default:
          return null;
      }
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
      return allFields;
    }

    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 9774467)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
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
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_SetMetallicAIStatus"){Namespace = "", IsNullable = false};
        case AttributeEnum.StoredProcedureAttribute:
          // Only this message answers StoredProcedureAttribute, with name set to the class name.
          // Every other attribute kind still returns null.
          return new StoredProcedureAttribute{name = "SetMetallicAIStatus"};
        default:
          return null;
      }
    }
  }
}
