/*
 * Holds a request message with one string attribute, clientName, and a public flag that the setter
 * turns on. The CSMessageBase overrides let generic code reach that field through id 11732214.
 * getNameToFieldId yields the id for "clientName", and the other lookups check the id's last
 * digit, 11732214 % 10 = 4, before comparing it in full.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CNSessionDataContract
{
  /// <summary>
  /// getClassAttribute repeats this root name and these options in code, so both places change
  /// together.
  /// </summary>
  [Serializable, DataContract]
  [XmlRoot("CNSession_CSFailoverCheckAliveReq", Namespace="", IsNullable=false)]

  public class CSFailoverCheckAliveReq : CSMessageBase
  {
    /// <summary>
    /// Null until assigned; the Specified flag is what separates "never set" from "set to null".
    /// </summary>
    private string clientNameField;
    
    /// <summary>
    /// Even assigning null marks the field as specified.
    /// </summary>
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

    /// <summary>
    /// Public and writable; setting it to false makes getFieldValue report the name as unset.
    /// </summary>
    public bool clientNameFieldSpecified = false;
    /// <summary>
    /// Mirrors the flag; its setter ignores the value.
    /// </summary>
    public bool isclientNameSet
    {
      get { return clientNameFieldSpecified; }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("CSFailoverCheckAliveReq", "CNSessionDataContract", 167476055);}
    
    /// <summary>
    /// Copies clientName out and returns the flag. This gives two null cases: unset returns false,
    /// while explicitly set to null returns true. Any other id returns false and leaves fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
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
      default:
        return false;
      }
    }

    /// <summary>
    /// The string cast accepts null, which still raises the flag through the property. A non-string
    /// value throws InvalidCastException, and unknown ids are skipped.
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
      }
    }

    /// <summary>
    /// There is no nested element field, so every id returns null.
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
    /// Only the exact, case-sensitive "clientName" gives an id; other names and null give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "clientName":
        return 11732214;
      default:
        return 0;
      }
    }

    /// <summary>
    /// Returns a new STRING Fdef for 11732214 and null otherwise.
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
      default:
        return null;
      }
    }

    /// <summary>
    /// Returns a new one-entry list on each call, matching getFieldDef's Fdef for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> AllFields = new List<XmlManagedMsg.Fdef>();
      AllFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
      return AllFields;
    }

    /// <summary>
    /// For the clientName id, returns a fresh XmlAttributeAttribute or IMWSDataMember, otherwise
    /// null.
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
      default:
        return null;
      }
    }

    /// <summary>
    /// Returns new class attributes mirroring the declaration on the class, or null for other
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
        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckAliveReq"){Namespace="", IsNullable = false};
      
      default:
        return null;
      }
    }

  }
}
