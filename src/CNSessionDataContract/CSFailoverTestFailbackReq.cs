/*
 * Holds a request message with four XML-attribute fields: an integer operation type, a client
 * name, a boolean rolling-back switch and an integer sub-operation type. Each has a public
 * Specified flag that its setter turns on. The CSMessageBase overrides give generic code id-based
 * access. getNameToFieldId maps a property name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on the id's last decimal digit and then compare full
 * ids. Writes through setFieldValue go via the properties, so they raise the same flags that
 * getFieldValue reports back.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
  /// <summary>
  /// getClassAttribute rebuilds this XmlRoot name and its options separately, so a rename has to be
  /// made in both places.
  /// </summary>
  [Serializable, DataContract]
  [XmlRoot("CNSession_CSFailoverTestFailbackReq", Namespace="", IsNullable=false)]

  public class CSFailoverTestFailbackReq : CSMessageBase
  {
    /// <summary>
    /// Reads 0 until assigned; its flag tells an explicit 0 from a value that was never set.
    /// </summary>
    private int failoverOpTypeField;
    /// <summary>
    /// Null until assigned; the flag separates "unset" from "set to null".
    /// </summary>
    private string clientNameField;
    /// <summary>
    /// False until assigned, so the flag is the only way to tell an explicit false from no value.
    /// </summary>
    private bool rollingBackField;
    /// <summary>
    /// Reads 0 until assigned, like failoverOpTypeField.
    /// </summary>
    private int failoverSubOpTypeField;
    
    /// <summary>
    /// Every assignment marks the field as specified, including 0.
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
    /// Public and writable; resetting it to false makes getFieldValue report the field as unset
    /// while keeping the stored value.
    /// </summary>
    public bool failoverOpTypeFieldSpecified = false;
    /// <summary>
    /// Mirrors the flag; its setter discards the assigned value.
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

    
    /// <summary>
    /// Assigning false also marks the field as specified, so a false sent on purpose is reported as
    /// set.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool rollingBack
    {
      get { return this.rollingBackField; }
      set
      {
        this.rollingBackField = value;
        this.rollingBackFieldSpecified = true;
      }
    }

    public bool rollingBackFieldSpecified = false;
    /// <summary>
    /// Read-only view of rollingBackFieldSpecified; writes are ignored.
    /// </summary>
    public bool isrollingBackSet
    {
      get { return rollingBackFieldSpecified; }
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
    /// Returns a new Cdef each call with the class name, its namespace and a hard-coded class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CSFailoverTestFailbackReq", "CNSessionDataContract", 152137605);}
    
    /// <summary>
    /// Copies the selected field into fieldValue and returns its flag, so an unset field gives its
    /// default and false. An unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Digit buckets: 11732214 ends in 4 (clientName), 8108236 ends in 6 (rollingBack), and
      // 4029517 and 8482377 both end in 7. Case 7 therefore compares two ids in turn. A negative
      // id falls to default.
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
      case 6:
        if (fieldId == 8108236)
        {
          fieldValue = this.rollingBack;
          return this.rollingBackFieldSpecified;
        }
        return false;
      case 7:
        if (fieldId == 4029517)
        {
          fieldValue = this.failoverOpType;
          return this.failoverOpTypeFieldSpecified;
        }
        // Reached only when the id is in bucket 7 but is not 4029517.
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
    /// Assigns through the properties, so a successful write raises the field's flag. Unboxing is
    /// exact: a wrong type throws InvalidCastException, and null for the bool or int fields throws
    /// NullReferenceException. A null string is accepted, and unknown ids are ignored.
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
      case 6:
        if (fieldId == 8108236)
          this.rollingBack = (bool)fieldValue;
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
    /// None of the fields is a nested element, so null is returned for every id.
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
    /// Names match exactly and case-sensitively. Unknown names and null return 0, which no field
    /// here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "failoverOpType":
        return 4029517;
      case "clientName":
        return 11732214;
      case "rollingBack":
        return 8108236;
      case "failoverSubOpType":
        return 8482377;
      default:
        return 0;
      }
    }

    /// <summary>
    /// Mirrors getFieldValue's dispatch and returns a new Fdef with the field's name, primitive
    /// type and id, or null when nothing matches.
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
      case 6:
        if (fieldId == 8108236)
          return new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL_DATA, 8108236, false, false);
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
    /// Builds a new list on each call, in property declaration order. Each entry repeats what
    /// getFieldDef returns for that id, so edits need to be copied between them.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INTEGER, 4029517, false, false));
      AllFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
      AllFields.Add(new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL_DATA, 8108236, false, false));
      AllFields.Add(new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INTEGER, 8482377, false, false));
      return AllFields;
    }

    /// <summary>
    /// A known id returns a fresh XmlAttributeAttribute or IMWSDataMember, and any other attribute
    /// kind returns null. All four fields respond the same way, and an unknown id returns null.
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
      case 6:
        if (fieldId == 8108236)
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
    /// Returns new instances of IMWSDataContract, Serializable, or an XmlRoot matching the class
    /// declaration; any other kind gives null.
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackReq"){Namespace="", IsNullable = false};
      
      default:
        return null;
      }
    }

  }
}
