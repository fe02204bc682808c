/*
 * Holds six values for a host device group (a name, a flags word, three booleans and an
 * MMSMDeviceGroupOption enum) and exposes them both as XML attributes and through the numeric
 * field-id interface from CSMessageBase. Property setters store the value and raise a public
 * Specified marker, which the id-based getter returns. Ids are routed first by their final decimal
 * digit and then by exact match, and two of the digit branches hold two fields each.
 * getNameToFieldId, getFieldDef, getAllFields and the get/set switches share one set of ids and
 * must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BelriTra
{

[Serializable]
[XmlRootAttribute("EVGui_MMSMHostDG" , Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class MMSMHostDG : CSMessageBase
{
  /// <summary>
  /// doNotMoveDevices starts true while its marker starts false. Until a setter runs,
  /// getFieldValue(3465316, ...) therefore yields true but returns false. The other fields start at
  /// false, 0, null or the enum's zero value.
  /// </summary>
  private bool doNotMoveDevicesField = true;
  private bool isOverriddenField = false;
  private string hostDGNameField;
  private bool useOnlySpouseDevicesField = false;
  private ulong flagsField = 0;
  private MMSMDeviceGroupOption deviceGroupOptionField;

  /// <summary>
  /// Markers are raised only through the property setters, and nothing in this class clears them.
  /// </summary>
  public bool doNotMoveDevicesFieldSpecified = false;
  public bool isOverriddenFieldSpecified = false;
  public bool hostDGNameFieldSpecified = false;
  public bool useOnlySpouseDevicesFieldSpecified = false;
  public bool flagsFieldSpecified = false;
  public bool deviceGroupOptionFieldSpecified = false;

  [XmlAttribute]
  [DataMemberAttribute]
  public bool doNotMoveDevices
  {
    get
    {
      return doNotMoveDevicesField;
    }
    set
    {
      // Storing the value and marking it supplied in one step is what getFieldValue relies on to
      // tell an explicit value from a default.
      doNotMoveDevicesField = value;
      doNotMoveDevicesFieldSpecified = true;
    }
  }
  /// <summary>
  /// The empty setter ignores writes, so this property only reflects
  /// doNotMoveDevicesFieldSpecified. Each later isXSet property follows the same pattern.
  /// </summary>
  public bool isdoNotMoveDevicesSet { get{ return doNotMoveDevicesFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public bool isOverridden
  {
    get
    {
      return isOverriddenField;
    }
    set
    {
      isOverriddenField = value;
      isOverriddenFieldSpecified = true;
    }
  }
  public bool isisOverriddenSet { get{ return isOverriddenFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public string hostDGName
  {
    get
    {
      return hostDGNameField;
    }
    set
    {
      hostDGNameField = value;
      hostDGNameFieldSpecified = true;
    }
  }
  public bool ishostDGNameSet { get{ return hostDGNameFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public bool useOnlySpouseDevices
  {
    get
    {
      return useOnlySpouseDevicesField;
    }
    set
    {
      useOnlySpouseDevicesField = value;
      useOnlySpouseDevicesFieldSpecified = true;
    }
  }
  public bool isuseOnlySpouseDevicesSet { get{ return useOnlySpouseDevicesFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public ulong flags
  {
    get
    {
      return flagsField;
    }
    set
    {
      flagsField = value;
      flagsFieldSpecified = true;
    }
  }
  public bool isflagsSet { get{ return flagsFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public MMSMDeviceGroupOption deviceGroupOption
  {
    get
    {
      return deviceGroupOptionField;
    }
    set
    {
      // The value is stored as given, including an enum value outside the declared members, and is
      // marked as set.
      deviceGroupOptionField = value;
      deviceGroupOptionFieldSpecified = true;
    }
  }
  public bool isdeviceGroupOptionSet { get{ return deviceGroupOptionFieldSpecified; } set {} }

  /// <summary>
  /// Builds a new Cdef on every call from this class's name, its namespace and a fixed numeric id.
  /// </summary>
  public override Cdef   getClassDef() { return new Cdef("MMSMHostDG",  						"BelriTra",  219998405);  }

  /// <summary>
  /// fieldValue is written on any id match regardless of the marker, so only the bool result says
  /// whether the value was supplied. An unknown id returns false without touching fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // For example, 1250646 % 10 = 6 enters the branch that tests doNotMoveDevices (3465316) first
    // and then hostDGName. In the same way, deviceGroupOption (6596510) shares digit 0 with
    // isOverridden.
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  
      { fieldValue = isOverridden;  return isOverriddenFieldSpecified; }
      // The enum is boxed as an MMSMDeviceGroupOption, so callers receive the enum type and not a
      // plain integer.
      if (fieldId == 6596510)  
      { fieldValue = deviceGroupOption;  return deviceGroupOptionFieldSpecified; }
      return false;
    case 1  : 			  
      if (fieldId == 4231541)  
      { fieldValue = useOnlySpouseDevices;  return useOnlySpouseDevicesFieldSpecified; }
      return false;
    case 5  : 			  
      if (fieldId == 13627015)  
      { fieldValue = flags;  return flagsFieldSpecified; }
      return false;
    case 6  : 			  
      if (fieldId == 3465316)  
      { fieldValue = doNotMoveDevices;  return doNotMoveDevicesFieldSpecified; }
      if (fieldId == 1250646)  
      { fieldValue = hostDGName;  return hostDGNameFieldSpecified; }
      return false;
    }
    return false;
  }

  /// <summary>
  /// Each branch unboxes to the field's exact type. A boxed int passed for flags throws
  /// InvalidCastException, and null passed for a bool field throws NullReferenceException. Null
  /// passed for hostDGName is stored and marks the name as set. Unknown ids change nothing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  
      { isOverridden = (System.Boolean)fieldValue; }
      else if (fieldId == 6596510)  
      { deviceGroupOption = (MMSMDeviceGroupOption)fieldValue; }
      break;
    case 1  : 			  
      if (fieldId == 4231541)  
      { useOnlySpouseDevices = (System.Boolean)fieldValue; }
      break;
    case 5  : 			  
      if (fieldId == 13627015)  
      { flags = (System.UInt64)fieldValue; }
      break;
    case 6  : 			  
      if (fieldId == 3465316)  
      { doNotMoveDevices = (System.Boolean)fieldValue; }
      else if (fieldId == 1250646)  
      { hostDGName = (System.String)fieldValue; }
      break;
    }
  }

  /// <summary>
  /// The switch holds only a default case, so every id gives null.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int temp = fieldId % 10;
    switch (temp)
    {
    default: break;
    }
    return null;
  }

  /// <summary>
  /// Matching is case-sensitive, and unknown names return 0. No field id here equals 0, so later
  /// get and set calls made with that result have no effect.
  /// </summary>
  public override int  getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
    case "doNotMoveDevices" : return 3465316;
    case "isOverridden" : return 11165310;
    case "hostDGName" : return 1250646;
    case "useOnlySpouseDevices" : return 4231541;
    case "flags" : return 13627015;
    case "deviceGroupOption" : return 6596510;
    default: break;
    }
    return 0;
  }

  /// <summary>
  /// Only deviceGroupOption is described as EnumPrimitiveType and passes true as its last argument;
  /// every other field passes false. An id like 6596500, which reaches a branch without an exact
  /// match, returns null.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
   {
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  return new Fdef("isOverridden",  								PrimitiveType.Boolean, 11165310, false, false);
      if (fieldId == 6596510)  return new Fdef("deviceGroupOption",  						PrimitiveType.EnumPrimitiveType, 6596510, false, true);
      return null;
    case 1  : 			  
      if (fieldId == 4231541)  return new Fdef("useOnlySpouseDevices",  				PrimitiveType.Boolean, 4231541, false, false);
      return null;
    case 5  : 			  
      if (fieldId == 13627015)  return new Fdef("flags",  																PrimitiveType.UInt64, 13627015, false, false);
      return null;
    case 6  : 			  
      if (fieldId == 3465316)  return new Fdef("doNotMoveDevices",  										PrimitiveType.Boolean, 3465316, false, false);
      if (fieldId == 1250646)  return new Fdef("hostDGName",  						PrimitiveType.String, 1250646, false, false);
      return null;
    }
    return null;
  }

   /// <summary>
   /// Holds the same six definitions as getFieldDef, newly built on each call and listed in
   /// declaration order.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
     List<Fdef> tempList = new List<Fdef>();
     tempList.Add(new Fdef("doNotMoveDevices",  						PrimitiveType.Boolean, 3465316, false, false));
     tempList.Add(new Fdef("isOverridden",  				PrimitiveType.Boolean, 11165310, false, false));
     tempList.Add(new Fdef("hostDGName",  					PrimitiveType.String,  1250646, false, false));
     tempList.Add(new Fdef("useOnlySpouseDevices",  PrimitiveType.Boolean, 4231541, false, false));
     tempList.Add(new Fdef("flags",  								PrimitiveType.UInt64,  13627015, false, false));
     tempList.Add(new Fdef("deviceGroupOption",  		PrimitiveType.EnumPrimitiveType, 6596510, false, true));
     return tempList;
   }

  /// <summary>
  /// A matched id yields XmlAttribute or the data-member attribute, and null for any other kind.
  /// Unmatched ids fall through their branch's break to the final null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      if (fieldId == 6596510)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      break; 
    case 1  : 			  
      if (fieldId == 4231541)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      break; 
    case 5  : 			  
      if (fieldId == 13627015)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      break; 
    case 6  : 			  
      if (fieldId == 3465316)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      if (fieldId == 1250646)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      break; 
    }
    return null;
  }
  /// <summary>
  /// Returns fresh instances matching the class declaration, including the EVGui_MMSMHostDG root
  /// name with an empty namespace and the non-nullable setting.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum  attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.DataContract : return new IMWSDataContract();
      case AttributeEnum.Serializable : return new SerializableAttribute();
      case AttributeEnum.XmlRoot      : return new XmlRootAttribute("EVGui_MMSMHostDG") { Namespace = "", IsNullable = false }; 
      default: return null;
    }
  }
}
}
