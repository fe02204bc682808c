/*
 * Holds one message with seven optional attributes: two ints, one long, one string and three
 * ulongs. Each is backed by a private field and a public flag that its setter raises. The
 * CSMessageBase overrides expose the same attributes by numeric id. getNameToFieldId maps names to
 * ids, getFieldDef and getAllFields give their types, and getFieldValue and setFieldValue read and
 * write through the properties so the flags follow every write. Dispatch buckets on the id's last
 * decimal digit and then matches the exact id. Bucket 2 holds two fields, and unknown ids give
 * false, null or no change. appId and appGUID reuse the ids 9142044 and 10948650 that
 * GetSubClientRetentionPropsReq uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
 /// <summary>
 /// XmlSerializer writes this type as root element App_SubclientRetentionInfo with an empty
 /// namespace. getClassAttribute returns a matching XmlRootAttribute, so the two have to change
 /// together.
 /// </summary>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo",
 Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class SubclientRetentionInfo : CSMessageBase
 {
  #region Fields
  /// <summary>
  /// Starts false and is raised by the numVersions setter. getFieldValue returns it as its result,
  /// and other code can also reset it directly since it is public.
  /// </summary>
  public bool numVersionsFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public int numVersions
  {
     get
     {
        return this.numVersionsField;
     }
     // Every write raises the flag, even writing 0, so a value set to 0 reads as specified while
     // an unset one does not.
     set
     {
        this.numVersionsField = value;

        this.numVersionsFieldSpecified = true;
     }
  }
  /// <summary>
  /// The setter discards its value, so this property only reports the flag and cannot clear it.
  /// </summary>
  public bool isnumVersionsSet
  {
    get
    {
       return this.numVersionsFieldSpecified;
    }
    set
    {
    }
  }

  private int numVersionsField;

  /// <summary>
  /// The three cut-off times are ulong, so they cannot hold negative values. getFieldDef and
  /// getAllFields report them as ULong, and setFieldValue requires a boxed ulong for each of them.
  /// </summary>
  public bool userDeletedStubCutOffTimeFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public ulong userDeletedStubCutOffTime
  {
     get
     {
        return this.userDeletedStubCutOffTimeField;
     }
     set
     {
        this.userDeletedStubCutOffTimeField = value;

        this.userDeletedStubCutOffTimeFieldSpecified = true;
     }
  }
  public bool isuserDeletedStubCutOffTimeSet
  {
    get
    {
       return this.userDeletedStubCutOffTimeFieldSpecified;
    }
    set
    {
    }
  }

  private ulong userDeletedStubCutOffTimeField;

  public bool userDeletedDataCutOffTimeFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public ulong userDeletedDataCutOffTime
  {
     get
     {
        return this.userDeletedDataCutOffTimeField;
     }
     set
     {
        this.userDeletedDataCutOffTimeField = value;

        this.userDeletedDataCutOffTimeFieldSpecified = true;
     }
  }
  public bool isuserDeletedDataCutOffTimeSet
  {
    get
    {
       return this.userDeletedDataCutOffTimeFieldSpecified;
    }
    set
    {
    }
  }

  private ulong userDeletedDataCutOffTimeField;

  /// <summary>
  /// Stored as an int rather than a bool, with no range check. Any int written here is kept and
  /// reported as it was given.
  /// </summary>
  public bool isOnePassEnabledFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public int isOnePassEnabled
  {
     get
     {
        return this.isOnePassEnabledField;
     }
     set
     {
        this.isOnePassEnabledField = value;

        this.isOnePassEnabledFieldSpecified = true;
     }
  }
  public bool isisOnePassEnabledSet
  {
    get
    {
       return this.isOnePassEnabledFieldSpecified;
    }
    set
    {
    }
  }

  private int isOnePassEnabledField;

  public bool appIdFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public long appId
  {
     get
     {
        return this.appIdField;
     }
     set
     {
        this.appIdField = value;

        this.appIdFieldSpecified = true;
     }
  }
  public bool isappIdSet
  {
    get
    {
       return this.appIdFieldSpecified;
    }
    set
    {
    }
  }

  private long appIdField;

  public bool appGUIDFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public string appGUID
  {
     get
     {
        return this.appGUIDField;
     }
     set
     {
        this.appGUIDField = value;

        this.appGUIDFieldSpecified = true;
     }
  }
  public bool isappGUIDSet
  {
    get
    {
       return this.appGUIDFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Null until it is set. Assigning null through appGUID still raises appGUIDFieldSpecified, so
  /// getFieldValue can report true with a null value.
  /// </summary>
  private string appGUIDField;

  public bool systemDeletedStubCutOffTimeFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public ulong systemDeletedStubCutOffTime
  {
     get
     {
        return this.systemDeletedStubCutOffTimeField;
     }
     set
     {
        this.systemDeletedStubCutOffTimeField = value;

        this.systemDeletedStubCutOffTimeFieldSpecified = true;
     }
  }
  public bool issystemDeletedStubCutOffTimeSet
  {
    get
    {
       return this.systemDeletedStubCutOffTimeFieldSpecified;
    }
    set
    {
    }
  }

  private ulong systemDeletedStubCutOffTimeField;


  #endregion
  #region IMWSMessage
  /// <summary>
  /// Builds a new Cdef on each call, naming this class and its namespace, with the numeric constant
  /// passed unchanged as the third argument.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("SubclientRetentionInfo",
                                   "AppDataContract",
                                   516472001);
  }
  /// <summary>
  /// Buckets by fieldId % 10, then compares the full id. For example, 10267922 % 10 = 2 enters case
  /// 2, fails the userDeletedDataCutOffTime test against 2550002, and then matches
  /// systemDeletedStubCutOffTime. Likewise 8497217 % 10 = 7 reaches numVersions. The return value
  /// is the field's Specified flag, so a known but unset field still writes its default into
  /// fieldValue and returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Remainders 1, 3, 5 and 9 have no case here. Those ids, negative ids (whose remainder is
    // negative in C#) and 0 fall through to return false with fieldValue unchanged.
    switch(fieldId%10) {
      case 0:
        {
          if( fieldId == 10948650) {
            fieldValue = this.appGUID;
            return appGUIDFieldSpecified;
          }
          return false;
        }
      case 2:
        {
          if( fieldId == 2550002) {
            fieldValue = this.userDeletedDataCutOffTime;
            return userDeletedDataCutOffTimeFieldSpecified;
          }
          if( fieldId == 10267922) {
            fieldValue = this.systemDeletedStubCutOffTime;
            return systemDeletedStubCutOffTimeFieldSpecified;
          }
          return false;
        }
      case 4:
        {
          if( fieldId == 9142044) {
            fieldValue = this.appId;
            return appIdFieldSpecified;
          }
          return false;
        }
      case 6:
        {
          if( fieldId == 11657076) {
            fieldValue = this.isOnePassEnabled;
            return isOnePassEnabledFieldSpecified;
          }
          return false;
        }
      case 7:
        {
          if( fieldId == 8497217) {
            fieldValue = this.numVersions;
            return numVersionsFieldSpecified;
          }
          return false;
        }
      case 8:
        {
          if( fieldId == 7703798) {
            fieldValue = this.userDeletedStubCutOffTime;
            return userDeletedStubCutOffTimeFieldSpecified;
          }
          return false;
        }
    }
    return false;
  }
  /// <summary>
  /// Writes go through the properties, so a match raises the matching Specified flag. Each cast
  /// unboxes and needs the exact type: int for numVersions and isOnePassEnabled, long for appId,
  /// ulong for the cut-off times, and string or null for appGUID. Any other boxed type, or null for
  /// a numeric field, throws. An unknown id does nothing.
  /// </summary>
  public override void setFieldValue(int fieldId, 
                                     object  fieldValue) {
    switch(fieldId%10) {
      case 0:
        {
          if( fieldId == 10948650) {
            this.appGUID = (string)fieldValue;
          }
          break;
        }
      // The else-if keeps the two ids of bucket 2 apart, so at most one property is written for a
      // given id.
      case 2:
        {
          if( fieldId == 2550002) {
            this.userDeletedDataCutOffTime = (UInt64)fieldValue;
          }
          else if( fieldId == 10267922) {
            this.systemDeletedStubCutOffTime = (UInt64)fieldValue;
          }
          break;
        }
      case 4:
        {
          // The cast needs a boxed long. A boxed int of the same numeric value throws
          // InvalidCastException instead of widening.
          if( fieldId == 9142044) {
            this.appId = (Int64)fieldValue;
          }
          break;
        }
      case 6:
        {
          if( fieldId == 11657076) {
            this.isOnePassEnabled = (int)fieldValue;
          }
          break;
        }
      case 7:
        {
          if( fieldId == 8497217) {
            this.numVersions = (int)fieldValue;
          }
          break;
        }
      case 8:
        {
          if( fieldId == 7703798) {
            this.userDeletedStubCutOffTime = (UInt64)fieldValue;
          }
          break;
        }
    }
  }
  /// <summary>
  /// Every branch breaks, so the result is null for any id. All seven fields are scalars.
  /// </summary>
  public override object getElementInstance(int fieldId) {
     int i = fieldId%10;
     switch(i) {
         case 1:
           break;
         case 3:
           break;
         case 5:
           break;
         case 9:
         default:
           break;
     }
     return null;
  }
  /// <summary>
  /// Matches names exactly and case-sensitively, so "AppId" is not found. An unknown or null name
  /// returns 0, which matches no field in the id-based lookups.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
        case "numVersions":
           return 8497217;
        case "userDeletedStubCutOffTime":
           return 7703798;
        case "userDeletedDataCutOffTime":
           return 2550002;
        case "isOnePassEnabled":
           return 11657076;
        case "appId":
           return 9142044;
        case "appGUID":
           return 10948650;
        case "systemDeletedStubCutOffTime":
           return 10267922;
     }
     return 0;
  }
  /// <summary>
  /// Each call creates a new Fdef. appId is reported as kInt64 here, unlike the kInt32 of the other
  /// message's appId that shares its id, and the three cut-off times are reported as ULong.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
      case 0:
        {
          if(fieldId == 10948650)
              return new  XmlManagedMsg.Fdef("appGUID",
                  XmlManagedMsg.PrimitiveType.kString,
                  10948650, false, false);
          return null;
        }
      case 2:
        {
          if(fieldId == 2550002)
              return new  XmlManagedMsg.Fdef("userDeletedDataCutOffTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  2550002, false, false);
          if(fieldId == 10267922)
              return new  XmlManagedMsg.Fdef("systemDeletedStubCutOffTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  10267922, false, false);
          return null;
        }
      case 4:
        {
          if(fieldId == 9142044)
              return new  XmlManagedMsg.Fdef("appId",
                  XmlManagedMsg.PrimitiveType.kInt64,
                  9142044, false, false);
          return null;
        }
      case 6:
        {
          if(fieldId == 11657076)
              return new  XmlManagedMsg.Fdef("isOnePassEnabled",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  11657076, false, false);
          return null;
        }
      case 7:
        {
          if(fieldId == 8497217)
              return new  XmlManagedMsg.Fdef("numVersions",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  8497217, false, false);
          return null;
        }
      case 8:
        {
          if(fieldId == 7703798)
              return new  XmlManagedMsg.Fdef("userDeletedStubCutOffTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  7703798, false, false);
          return null;
        }
      }
      return null;
  }
  /// <summary>
  /// Returns a new list on each call in property declaration order, not in id or bucket order. Its
  /// entries carry the same names, types and ids as getFieldDef, so both have to be kept in step
  /// with getNameToFieldId and the value accessors when fields change.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                  getAllFields() {
     System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
           new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
     list.Add(new  XmlManagedMsg.Fdef("numVersions",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  8497217,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("userDeletedStubCutOffTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  7703798,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("userDeletedDataCutOffTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  2550002,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("isOnePassEnabled",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  11657076,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("appId",
                  XmlManagedMsg.PrimitiveType.kInt64,
                  9142044,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("appGUID",
                  XmlManagedMsg.PrimitiveType.kString,
                  10948650,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("systemDeletedStubCutOffTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  10267922,  false, false));
     
     return list;
  }
  /// <summary>
  /// A known id yields a new XmlAttributeAttribute for kXmlAttribute or a new IMWSDataMember for
  /// kIMWSDataMember, and null for any other attribute name. An unknown id breaks out of its bucket
  /// and returns the final null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, 
                                  XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 0:
        {
          if(fieldId == 10948650) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          break;
        }
      case 2:
        {
          if(fieldId == 2550002) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          if(fieldId == 10267922) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          break;
        }
      case 4:
        {
          if(fieldId == 9142044) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          break;
        }
      case 6:
        {
          if(fieldId == 11657076) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          break;
        }
      case 7:
        {
          if(fieldId == 8497217) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          break;
        }
      case 8:
        {
          if(fieldId == 7703798) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                 {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
              case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                 {
                    return new XmlManagedMsg.IMWSDataMember();
                 }
              default:
                 {
                    return null;
                 }
            }
          }
          break;
        }
      }
      return null;
  }
  /// <summary>
  /// Returns new objects that mirror the class-level attributes, including root name
  /// App_SubclientRetentionInfo with an empty namespace and IsNullable false. Any other attribute
  /// name returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
            {
               return new XmlManagedMsg.IMWSDataContract();
            }
         case XmlManagedMsg.AttributeEnum.kSerializable:
            {
               return new System.SerializableAttribute();
            }
         case XmlManagedMsg.AttributeEnum.kXmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo")
                 {
                    Namespace = "", IsNullable = false
                 };
            }
     }
     return null;
  }
 #endregion
 }
}
