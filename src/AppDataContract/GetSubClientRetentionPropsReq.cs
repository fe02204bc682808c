/*
 * Holds one request message with five optional scalar attributes. Each attribute is backed by a
 * private field and a public flag that its setter raises, so an explicit value can be told apart
 * from one never given. Through its CSMessageBase overrides, generic code can work by numeric
 * field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe field
 * types, and getFieldValue and setFieldValue go through the properties so the flags stay in step.
 * Id lookups first bucket on the id's last decimal digit and then match the exact id; an unknown
 * id yields false, null or no change. getFieldAttribute and getClassAttribute return new attribute
 * objects that mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
 /// <summary>
 /// XmlSerializer writes this type as root element App_GetSubClientRetentionPropsReq with an empty
 /// namespace. getClassAttribute builds the same values by hand, so any change here has to be
 /// repeated there.
 /// </summary>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq",
     Namespace = "", IsNullable = false)]
 [System.Runtime.Serialization.DataContractAttribute()]
 public class GetSubClientRetentionPropsReq : CSMessageBase
 {
  #region Fields
  /// <summary>
  /// Starts false and is raised by the appId setter, whether called directly or through
  /// setFieldValue. getFieldValue returns this flag as its result. Because it is a public field,
  /// other code can also write it directly.
  /// </summary>
  public bool appIdFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public int appId
  {
     get
     {
        return this.appIdField;
     }
     // Any assignment marks the field specified, including the default. For example, appId = 0
     // makes getFieldValue(9142044, ref v) return true with a boxed 0 in v.
     set
     {
        this.appIdField = value;

        this.appIdFieldSpecified = true;
     }
  }
  /// <summary>
  /// This is a read view of the flag only. The setter discards its value, so assigning isappIdSet =
  /// false leaves appIdFieldSpecified unchanged.
  /// </summary>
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

  private int appIdField;

  public bool isIndexingV2FieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public int isIndexingV2
  {
     get
     {
        return this.isIndexingV2Field;
     }
     set
     {
        this.isIndexingV2Field = value;

        this.isIndexingV2FieldSpecified = true;
     }
  }
  public bool isisIndexingV2Set
  {
    get
    {
       return this.isIndexingV2FieldSpecified;
    }
    set
    {
    }
  }

  private int isIndexingV2Field;

  public bool calledFromSPFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public int calledFromSP
  {
     get
     {
        return this.calledFromSPField;
     }
     set
     {
        this.calledFromSPField = value;

        this.calledFromSPFieldSpecified = true;
     }
  }
  public bool iscalledFromSPSet
  {
    get
    {
       return this.calledFromSPFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Initialising to 0 gives the same value as the default. calledFromSPFieldSpecified still reads
  /// false until the property setter runs.
  /// </summary>
  private int calledFromSPField = 0;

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
  /// Null until it is set. Assigning null through appGUID still raises the flag, so getFieldValue
  /// can return true with a null fieldValue.
  /// </summary>
  private string appGUIDField;

  public bool jobStartTimeFieldSpecified = false;
  [XmlAttribute]
  [DataMember]
  public ulong jobStartTime
  {
     get
     {
        return this.jobStartTimeField;
     }
     set
     {
        this.jobStartTimeField = value;

        this.jobStartTimeFieldSpecified = true;
     }
  }
  public bool isjobStartTimeSet
  {
    get
    {
       return this.jobStartTimeFieldSpecified;
    }
    set
    {
    }
  }

  private ulong jobStartTimeField = 0;


  #endregion
  #region IMWSMessage
  /// <summary>
  /// Builds a new Cdef on each call, naming this class and its namespace, with the numeric constant
  /// passed unchanged as the third argument.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("GetSubClientRetentionPropsReq",
                                   "AppDataContract",
                                   506695479);
  }
  /// <summary>
  /// Switches on the last decimal digit of fieldId, then compares the whole id. For example,
  /// 8239414 % 10 = 4 selects case 4, where the appId test fails and the isIndexingV2 test matches.
  /// The result is the field's Specified flag, not whether the id was found: a known but unset
  /// field writes its default into fieldValue and returns false. Unknown ids, including 0 from
  /// getNameToFieldId, leave fieldValue untouched.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // C# % keeps the sign, so a negative id gives a negative remainder. That matches no case and
    // falls through to the final return false.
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
          if( fieldId == 15262052) {
            fieldValue = this.calledFromSP;
            return calledFromSPFieldSpecified;
          }
          return false;
        }
      case 4:
        {
          if( fieldId == 9142044) {
            fieldValue = this.appId;
            return appIdFieldSpecified;
          }
          if( fieldId == 8239414) {
            fieldValue = this.isIndexingV2;
            return isIndexingV2FieldSpecified;
          }
          return false;
        }
      case 8:
        {
          if( fieldId == 6091538) {
            fieldValue = this.jobStartTime;
            return jobStartTimeFieldSpecified;
          }
          return false;
        }
    }
    return false;
  }
  /// <summary>
  /// Assigns through the public properties, so a matching id also raises that field's Specified
  /// flag. The casts unbox rather than convert, so fieldValue must hold exactly the field's type. A
  /// boxed int for jobStartTime throws, and so does null for a numeric field; null is accepted for
  /// appGUID. Unknown ids are ignored without error.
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
      case 2:
        {
          if( fieldId == 15262052) {
            this.calledFromSP = (int)fieldValue;
          }
          break;
        }
      case 4:
        {
          if( fieldId == 9142044) {
            this.appId = (int)fieldValue;
          }
          else if( fieldId == 8239414) {
            this.isIndexingV2 = (int)fieldValue;
          }
          break;
        }
      case 8:
        {
          if( fieldId == 6091538) {
            this.jobStartTime = (UInt64)fieldValue;
          }
          break;
        }
    }
  }
  /// <summary>
  /// Every branch breaks, so null is returned for any id. All fields of this class are scalars.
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
  /// Names are matched exactly and case-sensitively. An unknown or null name returns 0, which no
  /// field uses, so passing that 0 to the other lookups yields false, null or no change.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
        case "appId":
           return 9142044;
        case "isIndexingV2":
           return 8239414;
        case "calledFromSP":
           return 15262052;
        case "appGUID":
           return 10948650;
        case "jobStartTime":
           return 6091538;
     }
     return 0;
  }
  /// <summary>
  /// Uses the same digit bucketing as getFieldValue and creates a new Fdef on each call. The type
  /// matches the property: kString for appGUID, kInt32 for the three ints, and ULong for
  /// jobStartTime.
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
          if(fieldId == 15262052)
              return new  XmlManagedMsg.Fdef("calledFromSP",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  15262052, false, false);
          return null;
        }
      case 4:
        {
          if(fieldId == 9142044)
              return new  XmlManagedMsg.Fdef("appId",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  9142044, false, false);
          if(fieldId == 8239414)
              return new  XmlManagedMsg.Fdef("isIndexingV2",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  8239414, false, false);
          return null;
        }
      case 8:
        {
          if(fieldId == 6091538)
              return new  XmlManagedMsg.Fdef("jobStartTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  6091538, false, false);
          return null;
        }
      }
      return null;
  }
  /// <summary>
  /// Returns a new list on each call, in property declaration order, holding the same definitions
  /// getFieldDef gives per id. A new field has to be added here and also to getFieldDef,
  /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                  getAllFields() {
     System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
           new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
     list.Add(new  XmlManagedMsg.Fdef("appId",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  9142044,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("isIndexingV2",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  8239414,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("calledFromSP",
                  XmlManagedMsg.PrimitiveType.kInt32,
                  15262052,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("appGUID",
                  XmlManagedMsg.PrimitiveType.kString,
                  10948650,  false, false));
     list.Add(new  XmlManagedMsg.Fdef("jobStartTime",
                  XmlManagedMsg.PrimitiveType.ULong,
                  6091538,  false, false));
     
     return list;
  }
  /// <summary>
  /// For a known id, kXmlAttribute and kIMWSDataMember each return a new attribute object and any
  /// other attribute name returns null. An unknown id breaks out of the outer switch and reaches
  /// the final null.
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
          if(fieldId == 15262052) {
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
          if(fieldId == 8239414) {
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
          if(fieldId == 6091538) {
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
  /// Mirrors the three attributes on the class. The root name, empty namespace and IsNullable false
  /// must match the class declaration. Any other attribute name returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq")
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
