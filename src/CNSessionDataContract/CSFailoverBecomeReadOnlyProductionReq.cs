/*
 * Holds a request message with three XML-attribute fields: an integer operation type, a client
 * name and an integer sub-operation type. Each field has a private backing field and a public flag
 * that its setter turns on. The CSMessageBase overrides let generic code reach the fields by
 * numeric id instead of by property. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then compare the full id. setFieldValue writes through the properties, so it raises the same
 * flags that getFieldValue later reports.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
  /// <summary>
  /// getClassAttribute builds the same XmlRoot name and options again by hand, so a rename here has
  /// to be repeated there to keep the two answers alike.
  /// </summary>
  [Serializable, DataContract]
  [XmlRoot("CNSession_CSFailoverBecomeReadOnlyProductionReq", Namespace="", IsNullable=false)]

  public class CSFailoverBecomeReadOnlyProductionReq : CSMessageBase
  {
    /// <summary>
    /// Starts at 0 and reads as 0 until assigned, which is why failoverOpTypeFieldSpecified is
    /// needed to tell an explicit 0 from a value that was never set.
    /// </summary>
    private int failoverOpTypeField;
    /// <summary>
    /// Starts as null until clientName is assigned.
    /// </summary>
    private string clientNameField;
    private int failoverSubOpTypeField;
    
    /// <summary>
    /// Any assignment marks the field as specified, even 0. Nothing in this class clears the flag
    /// again except a direct write to the public flag.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int failoverOpType
    {
      get { return this.failoverOpTypeField; }
      set
      {
        this.failoverOpTypeField = value;
        this.failoverOpTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public and writable, so a caller can set it back to false; getFieldValue then reports the
    /// field as unset while the stored number stays.
    /// </summary>
    public bool failoverOpTypeFieldSpecified = false;
    /// <summary>
    /// Read-only mirror of the flag; its setter discards whatever is assigned.
    /// </summary>
    public bool isfailoverOpTypeSet
    {
      get { return failoverOpTypeFieldSpecified; }
      set {}
    }

    
    [XmlAttribute]
    [DataMember]
    public string clientName
    {
      get { return this.clientNameField; }
      set
      {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    public bool clientNameFieldSpecified = false;
    public bool isclientNameSet
    {
      get { return clientNameFieldSpecified; }
      set {}
    }

    
    [XmlAttribute]
    [DataMember]
    public int failoverSubOpType
    {
      get { return this.failoverSubOpTypeField; }
      set
      {
        this.failoverSubOpTypeField = value;
        this.failoverSubOpTypeFieldSpecified = true;
      }
    }

    public bool failoverSubOpTypeFieldSpecified = false;
    public bool isfailoverSubOpTypeSet
    {
      get { return failoverSubOpTypeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, its namespace and a hard-coded
    /// class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CSFailoverBecomeReadOnlyProductionReq", "CNSessionDataContract", 159624058);}
    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag. A field
    /// that was never set still writes its default (0 or null) before returning false. An unknown
    /// id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by last decimal digit before the exact compare. For example, 11732214 % 10 = 4
      // selects case 4, while 4029517 and 8482377 both end in 7 and share case 7. A negative id
      // gives a negative remainder and falls to default.
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 4:
        if (fieldId == 11732214)
        {
          fieldValue = this.clientName;
          return this.clientNameFieldSpecified;
        }
        return false;
      case 7:
        if (fieldId == 4029517)
        {
          fieldValue = this.failoverOpType;
          return this.failoverOpTypeFieldSpecified;
        }
        // Second id in the same bucket; it is tested only after the first id failed to match.
        if (fieldId == 8482377)
        {
          fieldValue = this.failoverSubOpType;
          return this.failoverSubOpTypeFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Assigns through the properties, so each successful set also turns on the matching flag. The
    /// casts unbox exactly: a long or a string for an int field throws InvalidCastException, and
    /// null for an int field throws NullReferenceException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 4:
        if (fieldId == 11732214)
          this.clientName = (string)fieldValue;
        break;
      case 7:
        if (fieldId == 4029517)
          this.failoverOpType = (int)fieldValue;
        else if (fieldId == 8482377)
          this.failoverSubOpType = (int)fieldValue;
        break;
      }
    }

    /// <summary>
    /// No field here holds a nested element, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
        
      default:
        return null;
      }
    }

    /// <summary>
    /// Matches names exactly and case-sensitively against the property names. An unknown or null
    /// name gives 0, which is not the id of any field here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "failoverOpType":
        return 4029517;
      case "clientName":
        return 11732214;
      case "failoverSubOpType":
        return 8482377;
      default:
        return 0;
      }
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. It returns a new Fdef with the
    /// field's name, primitive type and id, or null for an id this class lacks.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 4:
        if (fieldId == 11732214)
          return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
        return null;
      case 7:
        if (fieldId == 4029517)
          return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INTEGER, 4029517, false, false);
        if (fieldId == 8482377)
          return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INTEGER, 8482377, false, false);
        return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Builds a new list on every call, in property declaration order. The entries repeat what
    /// getFieldDef returns for each id, so a change to one has to be copied to the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INTEGER, 4029517, false, false));
      AllFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
      AllFields.Add(new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INTEGER, 8482377, false, false));
      return AllFields;
    }

    /// <summary>
    /// For a known id, returns a fresh XmlAttributeAttribute or IMWSDataMember, and null for any
    /// other attribute kind. An unknown id also gives null, and all three fields answer alike.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 4:
        if (fieldId == 11732214)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        return null;
      case 7:
        if (fieldId == 4029517)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
            return null;
          }
        }
        if (fieldId == 8482377)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
    /// Class-level counterpart. It answers IMWSDataContract, Serializable, or an XmlRoot with the
    /// same name, an empty namespace and IsNullable false as the attribute on the class; other
    /// kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeReadOnlyProductionReq"){Namespace="", IsNullable = false};
      
      default:
        return null;
      }
    }

  }
}
