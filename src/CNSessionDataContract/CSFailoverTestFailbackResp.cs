/*
 * Holds a response message with a single boolean errorCode attribute and a public flag recording
 * whether it was assigned. The CSMessageBase overrides reach that field through id 10268693, which
 * getNameToFieldId returns for "errorCode". Every id-based lookup first checks the last digit,
 * 10268693 % 10 = 3, and then the whole id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
  /// <summary>
  /// The same XmlRoot name is built again in getClassAttribute, so both need changing together.
  /// </summary>
  [Serializable, DataContract]
  [XmlRoot("CNSession_CSFailoverTestFailbackResp", Namespace="", IsNullable=false)]

  public class CSFailoverTestFailbackResp : CSMessageBase
  {
    /// <summary>
    /// False by default; the Specified flag separates an explicit false from an unset field.
    /// </summary>
    private bool errorCodeField;
    
    /// <summary>
    /// Marks the field as specified on any assignment.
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
    /// Writable from outside; setting it to false hides the value from getFieldValue.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
    /// <summary>
    /// Mirrors the flag; writes do nothing.
    /// </summary>
    public bool iserrorCodeSet
    {
      get { return errorCodeFieldSpecified; }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CSFailoverTestFailbackResp", "CNSessionDataContract", 152863177);}
    
    /// <summary>
    /// Returns the flag rather than the value. An unset field writes false and returns false, and
    /// an unmatched id returns false without touching fieldValue.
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
    /// Writes through the property, so the flag is raised as well. Non-bool input throws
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
    /// No nested element exists, so the result is null for every id.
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
    /// Only the exact "errorCode" yields the id; other names or null give 0.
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
    /// Returns a new BOOL_DATA Fdef for 10268693, or null for any other id.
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
    /// Returns a new one-entry list on every call, matching getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL_DATA, 10268693, false, false));
      return AllFields;
    }

    /// <summary>
    /// Returns a fresh XmlAttributeAttribute or IMWSDataMember for the errorCode id; all other
    /// requests return null.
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
    /// Returns new class-level attributes matching the class declaration, or null for unlisted
    /// kinds.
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackResp"){Namespace="", IsNullable = false};
      
      default:
        return null;
      }
    }

  }
}
