/*
 * Holds an optional name, id and email for a service account, all strings serialized as XML
 * attributes. It exposes them to the CSMessageBase framework both as typed properties and through
 * numeric field ids. Each setter raises a matching ...FieldSpecified flag, so the object records
 * which fields were assigned even when the value is null. The id-based methods pick a case by the
 * id's last digit and then confirm the exact id, and getNameToFieldId supplies those ids from
 * field names. The metadata methods build new Cdef, Fdef and attribute objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio
{
  /// <summary>A class representing class ServiceAccount</summary>
  [global::System.Serializable]
  [global::System.Xml.Serialization.XmlRoot("TorlaTia_ServiceAccount", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContract]
  public partial class ServiceAccount : CSMessageBase
  {
    private string nameField;

    [global::System.Xml.Serialization.XmlAttribute("name")]
    [global::System.Runtime.Serialization.DataMember(IsRequired=false, Name="name")]
    public string name
    {
      get { return this.nameField; }
      // Any assignment, null included, marks the field specified; only a direct write to
      // nameFieldSpecified clears it.
      set { this.nameField = value; this.nameFieldSpecified = true; }
    }

    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      // Assignments are ignored, so isnameSet only ever reports nameFieldSpecified.
      set { }
    }

    public bool nameFieldSpecified = false;


    private string idField;

    [global::System.Xml.Serialization.XmlAttribute("id")]
    [global::System.Runtime.Serialization.DataMember(IsRequired=false, Name="id")]
    public string id
    {
      get { return this.idField; }
      set { this.idField = value; this.idFieldSpecified = true; }
    }

    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      set { }
    }

    public bool idFieldSpecified = false;


    private string emailField;

    [global::System.Xml.Serialization.XmlAttribute("email")]
    [global::System.Runtime.Serialization.DataMember(IsRequired=false, Name="email")]
    public string email
    {
      get { return this.emailField; }
      set { this.emailField = value; this.emailFieldSpecified = true; }
    }

    public bool isemailSet
    {
      get { return this.emailFieldSpecified; }
      set { }
    }

    public bool emailFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ServiceAccount", "PrireVio", 2023301592);
    }

    /// <summary>
    /// Reports whether the field is specified and writes its value into fieldValue. The cases come
    /// from the last digit: 12733340 % 10 is 0, 3355 % 10 is 5 and 3373707 % 10 is 7. The id 0 that
    /// getNameToFieldId returns for unknown names also lands in case 0, but it fails the exact
    /// check, so it returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 12733340)
          {
            fieldValue = this.email;
            // The value is written even when the field is not specified, so the boolean result is
            // the only reliable signal.
            return this.emailFieldSpecified;
          }
          return false;
   
        case 5:
          if(fieldId == 3355)
          {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          return false;
   
        case 7:
          if(fieldId == 3373707)
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          return false;
   
        default:
          return false;
      }
    }

    /// <summary>
    /// Sets a field through its property, which raises the specified flag as well. Non-string
    /// values throw at the cast, null is accepted and still marks the field, and unknown ids are
    /// silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 12733340)
          {
            this.email = (string)fieldValue;
          }
          break;
   
        case 5:
          if(fieldId == 3355)
          {
            this.id = (string)fieldValue;
          }
          break;
   
        case 7:
          if(fieldId == 3373707)
          {
            this.name = (string)fieldValue;
          }
          break;
   
      }
    }

    /// <summary>
    /// Every field is a string, so there is no element type to create and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default: return null;
      }
    }

    /// <summary>
    /// Matching is case-sensitive, and any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "name": return 3373707;
        case "id": return 3355;
        case "email": return 12733340;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns null for ids other than the three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 12733340)
          {
            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType._string, 12733340, false, false);
          }
          return null;
   
        case 5:
          if(fieldId == 3355)
          {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._string, 3355, false, false);
          }
          return null;
   
        case 7:
          if(fieldId == 3373707)
          {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false);
          }
          return null;
   
        default: return null;
      }
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order: name, id, email.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var res = new List<XmlManagedMsg.Fdef>();
      res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._string, 3373707, false, false));
      res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._string, 3355, false, false));
      res.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType._string, 12733340, false, false));
      return res;
    }

    /// <summary>
    /// Each field carries only an XmlAttribute and a data member attribute, so only those two kinds
    /// return an attribute; any other kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 12733340)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
            }
          }
          break;
   
        case 5:
          if(fieldId == 3355)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
            }
          }
          break;
   
        case 7:
          if(fieldId == 3373707)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
              case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); } 
            }
          }
          break;
   
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with DataContract reported as IMWSDataContract and the XmlRoot
    /// name and settings returned for XmlClassId.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); } 
        case XmlManagedMsg.AttributeEnum.Serializable: { return new global::System.SerializableAttribute(); } 
        case XmlManagedMsg.AttributeEnum.XmlClassId: { return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceAccount") { Namespace = "", IsNullable = false }; } 
      }
      return null;
    }
  }
}
