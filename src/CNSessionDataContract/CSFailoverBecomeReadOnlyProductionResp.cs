/*
 * Holds a response message with one boolean errorCode attribute plus a flag recording whether it
 * was ever assigned. The CSMessageBase overrides expose that single field to generic code under id
 * 10268693. getNameToFieldId maps the name to that id. The value, definition and attribute methods
 * check the id's last digit, 10268693 % 10 = 3, and then the full id before touching the field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
  /// <summary>
  /// getClassAttribute rebuilds this XmlRoot name and its options separately, so the two have to be
  /// changed together.
  /// </summary>
  [Serializable, DataContract]
  [XmlRoot("CNSession_CSFailoverBecomeReadOnlyProductionResp", Namespace="", IsNullable=false)]

  public class CSFailoverBecomeReadOnlyProductionResp : CSMessageBase
  {
    /// <summary>
    /// Defaults to false. Without the Specified flag, an unset response and one explicitly set to
    /// false would look the same.
    /// </summary>
    private bool errorCodeField;
    
    /// <summary>
    /// Assigning either true or false marks the field as specified.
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
    /// Public and writable; setting it to false makes getFieldValue treat the field as unset again.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
    /// <summary>
    /// Mirrors the flag; assignments to it are discarded.
    /// </summary>
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CSFailoverBecomeReadOnlyProductionResp", "CNSessionDataContract", 166839412);}
    
    /// <summary>
    /// Returns the flag, not the value. An assigned false returns true, while an unset field writes
    /// false into fieldValue and returns false. Any other id returns false and leaves fieldValue
    /// untouched.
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
    /// Writes through the property, so the flag is raised too. A non-bool value throws
    /// InvalidCastException, null throws NullReferenceException, and other ids are ignored.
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
    /// There are no nested elements, so the result is always null.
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
    /// Only the exact, case-sensitive name "errorCode" maps to an id; anything else, including
    /// null, gives 0.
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
    /// Returns a new Fdef for 10268693 and null for any other id.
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
    /// Returns a new one-entry list on each call, matching the Fdef that getFieldDef builds.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL_DATA, 10268693, false, false));
      return AllFields;
    }

    /// <summary>
    /// For the errorCode id, returns a fresh XmlAttributeAttribute or IMWSDataMember; every other
    /// combination gives null.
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
    /// Returns new class-level attributes matching the declaration on the class, or null for kinds
    /// not listed.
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeReadOnlyProductionResp"){Namespace="", IsNullable = false};
      
      default:
        return null;
      }
    }

  }
}
