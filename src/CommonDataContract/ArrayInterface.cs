/*
 * Holds two optional values, an integer and a string, each paired with a public flag recording
 * whether its property setter has run, and exposes them by numeric field id as well as to XML and
 * data-contract serialization. getNameToFieldId maps a property name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route by fieldId % 10 and then compare the
 * exact id, so both halves of the scheme must stay in step.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CommonDataContract
{
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class ArrayInterface : CSMessageBase
  
  {
  /// <summary>
  /// The companion public flag turns true the first time the interfaceType setter runs, and nothing
  /// in this class turns it back to false.
  /// </summary>
  private System.Int32 interfaceTypeField;
  public bool interfaceTypeFieldSpecified = false;
  
  private System.String arrayInterfaceField;
  public bool arrayInterfaceFieldSpecified = false;
  
  public ArrayInterface()
  {
  }

  /// <summary>
  /// Assigning any value, including 0, sets the flag, so only the flag tells an unset field apart
  /// from a zero one.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public int interfaceType
  {
    get
    {
      return interfaceTypeField;
    }
    set
    {
      interfaceTypeField = value;
      interfaceTypeFieldSpecified = true;
    }
  }

      /// <summary>
      /// The setter discards its value, so this reflects only the property setter or a direct write
      /// to the public flag field.
      /// </summary>
      public bool isinterfaceTypeSet
    {
        get
        {
          return interfaceTypeFieldSpecified;
        }
        set {}
    }

  /// <summary>
  /// Assigning null still marks the field as specified.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string arrayInterface
  {
    get
    {
      return arrayInterfaceField;
    }
    set
    {
      arrayInterfaceField = value;
      arrayInterfaceFieldSpecified = true;
    }
  }

      public bool isarrayInterfaceSet
    {
        get
        {
          return arrayInterfaceFieldSpecified;
        }
        set {}
    }


  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("ArrayInterface", "CommonDataContract", 0x148A7B00);
  }



  /// <summary>
  /// When the id matches, this writes the current value (0 or null if never set) and returns the
  /// flag. An unknown id leaves fieldValue untouched and returns false. Example: 0xC22C13 is
  /// 12725267, whose remainder 7 selects the interfaceType branch, and the exact comparison then
  /// confirms the id.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {

  switch(fieldId % 10)
  {
    case 0:
    if (fieldId == 0x43AEE0)
    {
      fieldValue = arrayInterface;
      return arrayInterfaceFieldSpecified;
    }
    return false;

    case 7:
    if(fieldId == 0xC22C13)
    {
      fieldValue = interfaceType;
      return interfaceTypeFieldSpecified;
    }
    return false;

    default:
      return false;
  }
}

  /// <summary>
  /// An unknown id is ignored. A matching id casts fieldValue, so a non-string for the string
  /// field, or null or a non-int for the int field, throws instead of storing anything.
  /// </summary>
  public override void setFieldValue(int fieldId , object fieldValue)
  {
  switch(fieldId % 10)
  {
    case 0:
      if (fieldId == 0x43AEE0)
      {
        arrayInterface = (string) fieldValue;
      }
      break;
    case 7:
      if (fieldId == 0xC22C13)
      {
        interfaceType = (int) fieldValue;
      }
      break;
  }
}

  /// <summary>
  /// Only a default case exists, so every id yields null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
      return null;
    }
  }

  /// <summary>
  /// Matching is exact and case-sensitive. An unknown name yields 0, which equals neither id, so
  /// passing it on to the lookups gives false or null.
  /// </summary>
  public override int getNameToFieldId(String fieldName) 
  {
    switch(fieldName)
    {
      case "interfaceType":
      return 0xC22C13;

      case "arrayInterface":
      return 0x43AEE0;

      default:
      return 0;
    }
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 0:
        if (fieldId == 0x43AEE0)
        {
          return new XmlManagedMsg.Fdef("arrayInterface", XmlManagedMsg.PrimitiveType.STRING, 0x43AEE0, false, false);
        }
        return null;

      case 7:
        if(fieldId == 0xC22C13)
        {
          return new XmlManagedMsg.Fdef("interfaceType", XmlManagedMsg.PrimitiveType.INT, 0xC22C13, false, false);
        }
        return null;

        default:
        return null;
    }
  }

  /// <summary>
  /// Builds a new list on each call, in declaration order rather than the remainder order used by
  /// the lookups.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

    list.Add(new XmlManagedMsg.Fdef("interfaceType", XmlManagedMsg.PrimitiveType.INT, 0xC22C13, false, false));
    list.Add(new XmlManagedMsg.Fdef("arrayInterface", XmlManagedMsg.PrimitiveType.STRING, 0x43AEE0, false, false));

    return list;
  }


  /// <summary>
  /// Mirrors the XmlAttribute marking on each property and returns IMWSDataMember for the
  /// data-member kind. Any other kind or unknown id gives null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 0:
      if (fieldId == 0x43AEE0)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      case 7:
      if(fieldId == 0xC22C13)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATT:
            return new System.Xml.Serialization.XmlAttributeAttribute();

          case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATT:
            return new XmlManagedMsg.IMWSDataMember();

          default: 
          return null;
        }
      }
      return null;

      default: 
      return null;
    }
  }

  /// <summary>
  /// The XmlRoot returned matches the one on the class in name, namespace and nullability. Kinds
  /// not listed fall through to null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case XmlManagedMsg.AttributeEnum.CDS_DATACONTRACT_ATT:
        return new XmlManagedMsg.IMWSDataContract();

      case XmlManagedMsg.AttributeEnum.SERILIZABLE_ATT:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XMLROOT_ATT:
        return new System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface") { Namespace="", IsNullable=false};
    }
    return null;
  }

  }

}
#pragma warning restore 1591
