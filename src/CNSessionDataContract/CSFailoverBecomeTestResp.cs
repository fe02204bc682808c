/*
 * Holds a response message carrying one boolean errorCode attribute and a public flag that its
 * setter sets. The CSMessageBase overrides let generic code read, write and describe that field by
 * the numeric id 10268693, which getNameToFieldId returns for "errorCode". Lookups by id first
 * switch on the last digit, which is 3 for this id, and then compare the whole number.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
  /// <summary>
  /// The root name here is written again inside getClassAttribute, so both copies need the same
  /// edit.
  /// </summary>
  [Serializable, DataContract]
  [XmlRoot("CNSession_CSFailoverBecomeTestResp", Namespace="", IsNullable=false)]

  public class CSFailoverBecomeTestResp : CSMessageBase
  {
    /// <summary>
    /// False until assigned; errorCodeFieldSpecified is what distinguishes "never set" from an
    /// explicit false.
    /// </summary>
    private bool errorCodeField;
    
    /// <summary>
    /// The setter raises the Specified flag for every assignment, whatever the value.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool errorCode
    {
      get { return this.errorCodeField; }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Can be reset to false from outside, which hides the value from getFieldValue without
    /// changing it.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
    /// <summary>
    /// Reflects the flag only; writing to it has no effect.
    /// </summary>
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CSFailoverBecomeTestResp", "CNSessionDataContract", 160717963);}
    
    /// <summary>
    /// Returns whether errorCode was assigned, not what it holds. The value is still copied out, so
    /// an unset field yields false in fieldValue and false as the result. An unmatched id returns
    /// false without writing fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 3:
        if (fieldId == 10268693)
        {
          fieldValue = this.errorCode;
          return this.errorCodeFieldSpecified;
        }
        return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Goes through the property, so a successful write also sets the flag. The value must be a
    /// boxed bool: another type throws InvalidCastException and null throws NullReferenceException.
    /// Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 3:
        if (fieldId == 10268693)
          this.errorCode = (bool)fieldValue;
        break;
      }
    }

    /// <summary>
    /// No nested elements exist here, so null is returned for every id.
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
    /// Exact, case-sensitive match on "errorCode"; any other string or null returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "errorCode":
        return 10268693;
      default:
        return 0;
      }
    }

    /// <summary>
    /// Returns a new Fdef only for 10268693; every other id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 3:
        if (fieldId == 10268693)
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL_DATA, 10268693, false, false);
        return null;
      default:
        return null;
      }
    }

    /// <summary>
    /// Returns a new single-entry list per call whose Fdef equals what getFieldDef gives for the
    /// same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL_DATA, 10268693, false, false));
      return AllFields;
    }

    /// <summary>
    /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for the errorCode id, and null for
    /// other kinds or ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int idSwitch = fieldId % 10;
      switch (idSwitch)
      {
      case 3:
        if (fieldId == 10268693)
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
    /// Returns new class-level attributes matching those on the class declaration; kinds not listed
    /// give null.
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeTestResp"){Namespace="", IsNullable = false};
      
      default:
        return null;
      }
    }

  }
}
