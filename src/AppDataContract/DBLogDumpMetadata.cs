/*
 * Carries four optional values, two long times, an error string and an int error code, and each
 * setter also raises a public *FieldSpecified flag. The same id-based accessors as in
 * AzureResourceManager sit on top. getNameToFieldId maps a property name to an integer id. The
 * get, set, definition and attribute methods switch first on the id's last decimal digit and then
 * on the full id. Every field is described as an XML attribute, and none has nested elements.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata", Namespace = "", IsNullable = false)]
  [DataContractAttribute]
  [System.SerializableAttribute()]
  public partial class DBLogDumpMetadata : CSMessageBase
  {

    //Fields

    private long errorTimestampField;

    private long completionTimeField;

    private string errorStringField;

    private int errorCodeField;

    //Constructors

    public DBLogDumpMetadata()
    {
    }


    //Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long errorTimestamp
    {
      get
      {
        return this.errorTimestampField;
      }
      // Assigning marks errorTimestamp as specified even for 0, which would otherwise look the
      // same as a value never given.
      set
      {
        this.errorTimestampField = value;
        errorTimestampFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning to this property does nothing. The flag rises only through the errorTimestamp
    /// setter or through a direct write to the public field.
    /// </summary>
    public bool iserrorTimestampSet
    {
      get { return errorTimestampFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long completionTime
    {
      get
      {
        return this.completionTimeField;
      }
      set
      {
        this.completionTimeField = value;
        completionTimeFieldSpecified = true;
      }
    }

    public bool iscompletionTimeSet
    {
      get { return completionTimeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorString
    {
      get
      {
        return this.errorStringField;
      }
      // A null string still counts as set, so getFieldValue then returns true with a null value.
      set
      {
        this.errorStringField = value;
        errorStringFieldSpecified = true;
      }
    }

    public bool iserrorStringSet
    {
      get { return errorStringFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set { }
    }

    //Methods
    public override Cdef getClassDef()
    {
      // Returns a new descriptor on each call, holding the class name, its namespace and a fixed
      // numeric id.
      return new Cdef("DBLogDumpMetadata","AppDataContract",515045961);
    }

    /// <summary>
    /// Presence flags start false. They are raised by the property setters or by direct writes to
    /// these public fields, and nothing here lowers them. getFieldValue returns them as its result.
    /// </summary>
    public bool errorTimestampFieldSpecified=false;
    public bool completionTimeFieldSpecified=false;
    public bool errorStringFieldSpecified=false;
    public bool errorCodeFieldSpecified=false;

    /// <summary>
    /// Writes a known field's current value into fieldValue and returns its presence flag. Unknown
    /// ids return false without touching fieldValue. That includes the 0 that getNameToFieldId
    /// gives for unknown names, because 0 ends in 0 and no bucket 0 exists here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Each field has its own bucket by last digit: 5790921 ends in 1, 10268693 in 3, 13334585 in
      // 5 and 9322478 in 8.
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 5790921:
                fieldValue = completionTime;
                return completionTimeFieldSpecified;
              default: 
                return false;
            }
          }
        case 3:
          {
            switch (fieldId)
            {
              case 10268693:
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
              default: 
                return false;
            }
          }
        case 5:
          {
            switch (fieldId)
            {
              case 13334585:
                fieldValue = errorString;
                return errorStringFieldSpecified;
              default: 
                return false;
            }
          }
        case 8:
          {
            switch (fieldId)
            {
              case 9322478:
                fieldValue = errorTimestamp;
                return errorTimestampFieldSpecified;
              default: 
                return false;
            }
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the properties, so each written field is marked as specified, and unknown
    /// ids are ignored. Unboxing requires the exact type, so an int passed for a long field throws
    /// InvalidCastException. Null for any field except errorString throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 5790921:
                completionTime = (long)fieldValue;
                break;
            }
          }
          break;
        case 3:
          {
            switch (fieldId)
            {
              case 10268693:
                errorCode = (int)fieldValue;
                break;
            }
          }
          break;
        case 5:
          {
            switch (fieldId)
            {
              case 13334585:
                errorString = (string)fieldValue;
                break;
            }
          }
          break;
        case 8:
          {
            switch (fieldId)
            {
              case 9322478:
                errorTimestamp = (long)fieldValue;
                break;
            }
          }
          break;
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      return null;
    } 


    /// <summary>
    /// Uses an exact, case-sensitive name match. Unknown names and null return 0, which matches no
    /// field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "errorTimestamp":
          return 9322478;
        case "completionTime":
          return 5790921;
        case "errorString":
          return 13334585;
        case "errorCode":
          return 10268693;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a new descriptor for a known id, holding the same values getAllFields lists for that
    /// field, or null otherwise.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            switch (fieldId)
            {
              case 5790921:
                return new Fdef("completionTime", PrimitiveType.ulongPrimitiveType,5790921,false, false);
              default: 
                return null;
            }
          }
        case 3:
          {
            switch (fieldId)
            {
              case 10268693:
                return new Fdef("errorCode", PrimitiveType.intPrimitiveType,10268693,false, false);
              default: 
                return null;
            }
          }
        case 5:
          {
            switch (fieldId)
            {
              case 13334585:
                return new Fdef("errorString", PrimitiveType.stringPrimitiveType,13334585,false, false);
              default: 
                return null;
            }
          }
        case 8:
          {
            switch (fieldId)
            {
              case 9322478:
                return new Fdef("errorTimestamp", PrimitiveType.ulongPrimitiveType,9322478,false, false);
              default: 
                return null;
            }
          }
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new four-entry list on each call, in the order the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> Flist = new List<Fdef>();
      Flist.Add(new Fdef("errorTimestamp", PrimitiveType.ulongPrimitiveType,9322478,false, false));
      Flist.Add(new Fdef("completionTime", PrimitiveType.ulongPrimitiveType,5790921,false, false));
      Flist.Add(new Fdef("errorString", PrimitiveType.stringPrimitiveType,13334585,false, false));
      Flist.Add(new Fdef("errorCode", PrimitiveType.intPrimitiveType,10268693,false, false));
      return Flist;
    }


    /// <summary>
    /// Every field answers XmlAttributeAttribute and IMWSDataMember with new instances. Other
    /// attribute kinds return null, and unknown ids reach the trailing return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 5790921:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 10268693:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 13334585:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 9322478:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute
                  {
                  };
                case AttributeEnum.IMWSDataMemberAttribute:
                  return new IMWSDataMember{};
                default:
                  return null;
              }
          }
          break;
    	}
      return null;
    }

    /// <summary>
    /// Mirrors the class declaration, returning a new IMWSDataContract, a SerializableAttribute, or
    /// an XmlRootAttribute with the same root name, empty namespace and IsNullable false. Any other
    /// request returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          return new IMWSDataContract
          {
          };
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute
          {
          };
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata")
          {
            Namespace = "",
            IsNullable = false
          }
          ;
        default:
          return null;
      }
    }
  } // class
}
