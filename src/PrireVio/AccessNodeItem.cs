/*
 * Describes one access node by display name, name, a type enum and an integer id, as a message
 * object that code built on XmlManagedMsg can read and write through numeric field ids, as well as
 * through XML attributes and data-contract serialization. Every setter raises its Specified flag,
 * getFieldValue reports that flag, and getNameToFieldId, getFieldDef and getAllFields give generic
 * code the ids and types it needs to walk the fields. Ids are matched first by their last decimal
 * digit and then exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  //no warnings on the xml serialization. tell the compiler the serialize class is created.
  #pragma warning disable 0168, 0219
  #pragma warning disable 109
  #pragma warning disable 1591
  #pragma warning disable 1572
  [Serializable]
  [XmlRoot("TorlaTia_AccessNodeItem", Namespace="", IsNullable = false)]
  [DataContract]
  public class AccessNodeItem : CSMessageBase
  {
    private System.String displayNameField;

    private System.String nameField;

    private AccessNodeItemType accessNodeTypeField;

    /// <summary>
    /// Defaults to 0; only idFieldSpecified tells that default apart from an assigned 0.
    /// </summary>
    private System.Int32 idField;

    [XmlAttribute]
    [DataMember]
    public System.String displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    //generate access to displayNameFieldSpecified
    public bool isdisplayNameSet
    {
      get
      {
        return displayNameFieldSpecified;
      }
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.String name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    //generate access to nameFieldSpecified
    public bool isnameSet
    {
      get
      {
        return nameFieldSpecified;
      }
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public AccessNodeItemType accessNodeType
    {
      get
      {
        return this.accessNodeTypeField;
      }
      set
      {
        this.accessNodeTypeField = value;
        // Until this runs, the getter returns the enum's default value with the flag false; only
        // the flag separates that from an explicit assignment of the same value.
        this.accessNodeTypeFieldSpecified = true;
      }
    }
    //generate access to accessNodeTypeFieldSpecified
    public bool isaccessNodeTypeSet
    {
      get
      {
        return accessNodeTypeFieldSpecified;
      }
      set
      {}
    }

    [XmlAttribute]
    [DataMember]
    public System.Int32 id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    //generate access to idFieldSpecified
    public bool isidSet
    {
      get
      {
        return idFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// The flags are public and start false; writing one directly changes what getFieldValue
    /// reports without touching the stored value.
    /// </summary>
    public bool displayNameFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool accessNodeTypeFieldSpecified = false;

    public bool idFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("AccessNodeItem", "PrireVio", 2020281817);
    }

    /// <summary>
    /// The four ids end in four different digits, 2708960 in 0, 2872941 in 1, 3355 in 5 and 3373707
    /// in 7, so the switch reaches at most one candidate. For example, 3355 % 10 is 5, so that id
    /// copies the id property into fieldValue, boxed as an Int32, and returns idFieldSpecified. A
    /// negative id gives a negative remainder, matches no case and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 2708960)
        {
          fieldValue = accessNodeType;
          return accessNodeTypeFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 2872941)
        {
          fieldValue = displayName;
          return displayNameFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 3355)
        {
          fieldValue = id;
          return idFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Each cast must match the field's type exactly: Int32 for id, AccessNodeItemType for
    /// accessNodeType and string for the two names. A boxed long passed for id throws
    /// InvalidCastException, and an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 2708960)
        {
          accessNodeType = (AccessNodeItemType)fieldValue;
          break;
        }
        break;
      case 1:
        if (fieldId == 2872941)
        {
          displayName = (System.String)fieldValue;
          break;
        }
        break;
      case 5:
        if (fieldId == 3355)
        {
          id = (System.Int32)fieldValue;
          break;
        }
        break;
      case 7:
        if (fieldId == 3373707)
        {
          name = (System.String)fieldValue;
          break;
        }
        break;
      }
    }

    /// <summary>
    /// No field is a list, so this always returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int index = fieldId % 10;
      switch (index)
      {
      }
      return null;
    }

    /// <summary>
    /// Names are case-sensitive and map one to one onto the four ids; any other name, including
    /// null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "displayName":
        return 2872941;
      case "name":
        return 3373707;
      case "accessNodeType":
        return 2708960;
      case "id":
        return 3355;
      default:
        return 0;
      }
    }

    /// <summary>
    /// accessNodeType gets an enum definition with an extra fifth argument true, the two names are
    /// strings and id is Int32; an id outside the four returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 2708960)
        {
          return new Fdef("accessNodeType", PrimitiveType.ECEnum, 2708960, false, true);
        }
        break;
      case 1:
        if (fieldId == 2872941)
        {
          return new Fdef("displayName", PrimitiveType.ECString, 2872941, false);
        }
        break;
      case 5:
        if (fieldId == 3355)
        {
          return new Fdef("id", PrimitiveType.Int32, 3355, false);
        }
        break;
      case 7:
        if (fieldId == 3373707)
        {
          return new Fdef("name", PrimitiveType.ECString, 3373707, false);
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a fresh list on each call in declaration order: displayName, name, accessNodeType,
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retList = new List<Fdef>();
      retList.Add(new Fdef("displayName", PrimitiveType.ECString, 2872941, false));
      retList.Add(new Fdef("name", PrimitiveType.ECString, 3373707, false));
      retList.Add(new Fdef("accessNodeType", PrimitiveType.ECEnum, 2708960, false, true));
      retList.Add(new Fdef("id", PrimitiveType.Int32, 3355, false));
      return retList;
    }

    /// <summary>
    /// All four fields are XML attributes, so every branch answers XmlAttribute and IMWSDataMember
    /// with new instances, and any other attribute kind or id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 2708960)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
          }
        }
        break;
      case 1:
        if (fieldId == 2872941)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
          }
        }
        break;
      case 5:
        if (fieldId == 3355)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
          }
        }
        break;
      case 7:
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
          default:
            break;
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// The root name returned here repeats the one in the XmlRoot attribute on the class, so both
    /// have to change together.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("TorlaTia_AccessNodeItem") { Namespace = "", IsNullable = false };
      default:
        break;
      }
      return null;
    }

    public AccessNodeItem() {}
  }
}
