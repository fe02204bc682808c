/*
 * Defines a serializable message with two optional string attributes, a container name and a
 * container ID, each paired with a flag that records whether it was ever assigned. The typed
 * properties set those flags. A set of overrides also exposes the fields generically by numeric
 * field ID. The name lookup maps each property name to its ID, and the get, set, definition and
 * attribute methods all share the same dispatch on that ID.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel
{
  #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContainerItem : CSMessageBase
    {
      /// <summary>
      /// Both flags start false, and only the property setters turn them true. Assigning null still
      /// counts as specified, and nothing here clears a flag back to false.
      /// </summary>
      public bool ContainerNameFieldSpecified = false;
      public bool ContainerIDFieldSpecified = false;

      private string ContainerNameField;
      private string ContainerIDField;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string ContainerName
      {
        get {return this.ContainerNameField; }
        set{ this.ContainerNameField = value; ContainerNameFieldSpecified = true; }
      }

      public bool isContainerNameSet
      {
        get { return ContainerNameFieldSpecified; }
        // The setter ignores its value, so the flag can change only through the ContainerName
        // setter or the public field.
        set {}
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string ContainerID
      {
        get {return this.ContainerIDField; }
        set{ this.ContainerIDField = value; ContainerIDFieldSpecified = true; }
      }

      public bool isContainerIDSet
      {
        get { return ContainerIDFieldSpecified; }
        set {}
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("ContainerItem", "MireRel", 248988436);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Dispatch is on the last digit, then on the exact ID. For example, 13230396 % 10 is 6,
        // which reaches case 6 and matches the equality test. Any other ID ending in 6 falls
        // through to false.
        switch(fieldId % 10)
        {
          case 6:
            if (fieldId == 13230396)
            {
              // The current value is copied out even when unset, so callers must rely on the
              // returned flag rather than on fieldValue being null.
              fieldValue = ContainerID;
              return ContainerIDFieldSpecified;
            }
            return false;
          case 8:
            if (fieldId == 14238348)
            {
              fieldValue = ContainerName;
              return ContainerNameFieldSpecified;
            }
            return false;
        }
        return false;
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10)
        {
          case 6:
            if (fieldId == 13230396)
            {
              // Writing through the property marks the field as specified. A null value casts
              // cleanly and also marks it, while any non-string value makes the cast throw.
              ContainerID = (string)fieldValue;
            }
            break;
          case 8:
            if (fieldId == 14238348)
            {
              // Unknown IDs are silently ignored here, and no flag is touched for them.
              ContainerName = (string)fieldValue;
            }
            break;
        }
      }

      public override object getElementInstance(int fieldId)
      {
        // The class has no element-typed fields, so every ID yields null.
        switch(fieldId % 10)
        {
          default:
            return null;
        }
      }

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "ContainerName":
            return 14238348;
          case "ContainerID":
            return 13230396;
          default:
            // Unknown names map to 0. Because 0 % 10 is 0 and no switch uses case 0, passing that
            // ID to the other methods returns false or null, or does nothing in setFieldValue.
            return 0;
        }
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch(fieldId % 10)
        {
          case 6:
            if (fieldId == 13230396)
            {
              return new XmlManagedMsg.Fdef("ContainerID", XmlManagedMsg.PrimitiveType.STRING, 13230396, false, false);
            }
            return null;
          case 8:
            if (fieldId == 14238348)
            {
              return new XmlManagedMsg.Fdef("ContainerName", XmlManagedMsg.PrimitiveType.STRING, 14238348, false, false);
            }
            return null;
        }
        return null;
      }

      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
        List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
        // These entries must stay identical to the ones built in getFieldDef, since both describe
        // the same two fields.
        res.Add(new XmlManagedMsg.Fdef("ContainerName", XmlManagedMsg.PrimitiveType.STRING, 14238348, false, false));
        res.Add(new XmlManagedMsg.Fdef("ContainerID", XmlManagedMsg.PrimitiveType.STRING, 13230396, false, false));
        return res;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // An ID whose last digit matches but whose full value does not breaks out of the switch
        // and returns null. Both known fields report the same two attributes, matching the ones
        // declared on the properties.
        switch(fieldId % 10)
        {
          case 6:
            if (fieldId == 13230396)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
          case 8:
            if (fieldId == 14238348)
            {
              switch(attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            }
            break;
        }
        return null;
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          // This mirrors the attributes on the class declaration and returns a new instance on
          // each call.
          case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem"){Namespace="", IsNullable=false};
          default:
            return null;
        }
      }
    }
  #pragma warning restore 1591
}
