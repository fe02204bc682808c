/*
 * Holds five values (two booleans named isOverridden and disableDG, a name, a 64-bit flags word
 * and useDevicesFromThisDG) and exposes them both as XML attributes and through the numeric
 * field-id interface inherited from CSMessageBase. Each property setter records in a public
 * companion boolean that its value was supplied, and the id-based methods report those markers.
 * Lookups split an id by its last decimal digit first and then compare the full id. Because of
 * this, the ids in getNameToFieldId, getFieldDef, getAllFields and the get/set switches must stay
 * identical. Callers can map a name to an id, then read, write or describe that field by the id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BelriTra
{

[Serializable]
[XmlRootAttribute("EVGui_MMSMArrayDG" , Namespace = "", IsNullable = false)]
[DataContractAttribute]
public class MMSMArrayDG : CSMessageBase
{
  /// <summary>
  /// These defaults apply until a setter runs. Because the matching Specified marker starts false,
  /// getFieldValue still hands back the default but reports it as not supplied.
  /// </summary>
  private bool isOverriddenField = false;
  private string arrayDGNameField;
  private ulong flagsField = 0;
  private bool disableDGField = false;
  private bool useDevicesFromThisDGField = false;

  /// <summary>
  /// A marker becomes true on the first property assignment, even one that assigns the default. For
  /// example, isOverridden = false sets isOverriddenFieldSpecified to true. Nothing in the class
  /// resets a marker, but being public fields they can be changed directly.
  /// </summary>
  public bool isOverriddenFieldSpecified = false;
  public bool arrayDGNameFieldSpecified = false;
  public bool flagsFieldSpecified = false;
  public bool disableDGFieldSpecified = false;
  public bool useDevicesFromThisDGFieldSpecified = false;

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
      // Storing the value and the marker together lets getFieldValue tell an explicit false from
      // an untouched field.
      isOverriddenField = value;
      isOverriddenFieldSpecified = true;
    }
  }
  /// <summary>
  /// The empty setter discards any assignment, so this property only mirrors
  /// isOverriddenFieldSpecified. The same pattern repeats for each property below.
  /// </summary>
  public bool isisOverriddenSet { get{ return isOverriddenFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public string arrayDGName
  {
    get
    {
      return arrayDGNameField;
    }
    set
    {
      arrayDGNameField = value;
      arrayDGNameFieldSpecified = true;
    }
  }
  public bool isarrayDGNameSet { get{ return arrayDGNameFieldSpecified; } set {} }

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
  public bool disableDG
  {
    get
    {
      return disableDGField;
    }
    set
    {
      disableDGField = value;
      disableDGFieldSpecified = true;
    }
  }
  public bool isdisableDGSet { get{ return disableDGFieldSpecified; } set {} }

  [XmlAttribute]
  [DataMemberAttribute]
  public bool useDevicesFromThisDG
  {
    get
    {
      return useDevicesFromThisDGField;
    }
    set
    {
      useDevicesFromThisDGField = value;
      useDevicesFromThisDGFieldSpecified = true;
    }
  }
  public bool isuseDevicesFromThisDGSet { get{ return useDevicesFromThisDGFieldSpecified; } set {} }

  /// <summary>
  /// Builds a new Cdef on every call from this class's name, its namespace and a fixed numeric id.
  /// </summary>
  public override Cdef   getClassDef() { return new Cdef("MMSMArrayDG",  						"BelriTra",  222111554);  }

  /// <summary>
  /// fieldValue is written whenever the id matches, even when the marker makes the return false.
  /// Callers must therefore check the result to know whether the value was set explicitly. An
  /// unknown id leaves fieldValue untouched and returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last digit narrows the search. For example, 13627015 % 10 = 5 selects the branch holding
    // both flags and disableDG, and the exact comparison then picks flags. Ids that share a final
    // digit must all be tested inside the same branch.
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  
      { fieldValue = isOverridden;  return isOverriddenFieldSpecified; }
      return false;
    case 5  : 			  
      if (fieldId == 13627015)  
      { fieldValue = flags;  return flagsFieldSpecified; }
      if (fieldId == 10555755)  
      { fieldValue = disableDG;  return disableDGFieldSpecified; }
      return false;
    case 7  : 			  
      if (fieldId == 13465057)  
      { fieldValue = useDevicesFromThisDG;  return useDevicesFromThisDGFieldSpecified; }
      return false;
    case 9  : 			  
      if (fieldId == 1083719)  
      { fieldValue = arrayDGName;  return arrayDGNameFieldSpecified; }
      return false;
    }
    return false;
  }

  /// <summary>
  /// Each cast unboxes to the field's exact type. A boxed int passed for flags throws
  /// InvalidCastException, and null passed for a bool field throws NullReferenceException. A null
  /// string is accepted for arrayDGName and still marks it as set. Unknown ids are ignored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  
      { isOverridden = (System.Boolean)fieldValue; }
      break;
    case 5  : 			  
      if (fieldId == 13627015)  
      { flags = (System.UInt64)fieldValue; }
      else if (fieldId == 10555755)  
      { disableDG = (System.Boolean)fieldValue; }
      break;
    case 7  : 			  
      if (fieldId == 13465057)  
      { useDevicesFromThisDG = (System.Boolean)fieldValue; }
      break;
    case 9  : 			  
      if (fieldId == 1083719)  
      { arrayDGName = (System.String)fieldValue; }
      break;
    }
  }

  /// <summary>
  /// The switch holds only a default case, so every id yields null.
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
  /// Name matching is case-sensitive, and any unrecognized name returns 0. No field here has id 0,
  /// so passing that result on makes getFieldValue return false and setFieldValue do nothing.
  /// </summary>
  public override int  getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
    case "isOverridden" : return 11165310;
    case "arrayDGName" : return 1083719;
    case "flags" : return 13627015;
    case "disableDG" : return 10555755;
    case "useDevicesFromThisDG" : return 13465057;
    default: break;
    }
    return 0;
  }

  /// <summary>
  /// Builds a fresh Fdef on each call, with the same name, type and id as getAllFields. An id whose
  /// last digit selects a branch but matches no field exactly, such as 15, returns null.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
   {
    switch (fieldId % 10)
    {
    case 0  : 			  
      if (fieldId == 11165310)  return new Fdef("isOverridden",  								PrimitiveType.Boolean, 11165310, false, false);
      return null;
    case 5  : 			  
      if (fieldId == 13627015)  return new Fdef("flags",  																PrimitiveType.UInt64, 13627015, false, false);
      if (fieldId == 10555755)  return new Fdef("disableDG",  								PrimitiveType.Boolean, 10555755, false, false);
      return null;
    case 7  : 			  
      if (fieldId == 13465057)  return new Fdef("useDevicesFromThisDG",  				PrimitiveType.Boolean, 13465057, false, false);
      return null;
    case 9  : 			  
      if (fieldId == 1083719)  return new Fdef("arrayDGName",  						PrimitiveType.String, 1083719, false, false);
      return null;
    }
    return null;
  }

   /// <summary>
   /// Lists the fields in declaration order, each carrying the same id used by the switch methods.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
     List<Fdef> tempList = new List<Fdef>();
     tempList.Add(new Fdef("isOverridden",  				PrimitiveType.Boolean, 11165310, false, false));
     tempList.Add(new Fdef("arrayDGName",  					PrimitiveType.String,  1083719, false, false));
     tempList.Add(new Fdef("flags",  								PrimitiveType.UInt64,  13627015, false, false));
     tempList.Add(new Fdef("disableDG",  						PrimitiveType.Boolean, 10555755, false, false));
     tempList.Add(new Fdef("useDevicesFromThisDG",  PrimitiveType.Boolean, 13465057, false, false));
     return tempList;
   }

  /// <summary>
  /// Every known field reports the same pair, XmlAttribute and the data-member attribute, matching
  /// the attributes on its property. Any other attribute kind returns null straight from the inner
  /// default, and unknown ids reach the final null.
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
      if (fieldId == 10555755)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      break; 
    case 7  : 			  
      if (fieldId == 13465057)  
      { switch (attributeName)
        {
          case AttributeEnum.XmlAttribute  : return new XmlAttributeAttribute();
          case AttributeEnum.DataMember    : return new IMWSDataMember();
          default: return null;
        }
      }
      break; 
    case 9  : 			  
      if (fieldId == 1083719)  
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
  /// Mirrors the class-level attributes. The XmlRootAttribute it returns is new and carries the
  /// same element name, empty namespace and non-nullable setting as the declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum  attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.DataContract : return new IMWSDataContract();
      case AttributeEnum.Serializable : return new SerializableAttribute();
      case AttributeEnum.XmlRoot      : return new XmlRootAttribute("EVGui_MMSMArrayDG") { Namespace = "", IsNullable = false }; 
      default: return null;
    }
  }
}
}
