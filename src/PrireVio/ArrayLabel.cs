/*
 * Carries four optional strings, a password, a name, a control host and a user name, each beside a
 * public Specified flag that its property setter raises. The CSMessageBase overrides reach the
 * same fields by integer id, sorting each id by its last decimal digit before an exact match. The
 * ids for password and userName are the ones ArrayUserPassword uses, name has the same id as in
 * ArrayAccessNodes, and controlHost the same as in EditArrayInfo, so a lookup by name gives the
 * same id across these types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [Serializable]
  [XmlRoot("TorlaTia_ArrayLabel", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ArrayLabel : CSMessageBase {
    /// <summary>
    /// Since every value is a string, null is both the default and an assignable value; only the
    /// Specified flag shows whether a value was supplied.
    /// </summary>
    private string passwordField;
    public bool passwordFieldSpecified = false;
    
    private string nameField;
    public bool nameFieldSpecified = false;
    
    private string controlHostField;
    public bool controlHostFieldSpecified = false;
    
    private string userNameField;
    public bool userNameFieldSpecified = false;
    
    /// <summary>
    /// Starts with all four strings null and all flags false.
    /// </summary>
    public ArrayLabel() {
    }
    
    /// <summary>
    /// Identifies the type by name, namespace and a fixed integer, building a new Cdef on each
    /// call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ArrayLabel", "PrireVio", 2021165115);
    }
    
    /// <summary>
    /// Each known id sits alone in its bucket: 9026203 in case 3, 1768694 in 4, 12441765 in 5 and
    /// 3373707 in 7. An id that shares a digit but not a value, such as 13, returns false and
    /// leaves fieldValue as it was. A known id always writes its string, possibly null, before
    /// returning the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 9026203) {
            fieldValue = password;
            return passwordFieldSpecified;
          }
          return false;
        case 4:
          if(fieldId == 1768694) {
            fieldValue = userName;
            return userNameFieldSpecified;
          }
          return false;
        case 5:
          if(fieldId == 12441765) {
            fieldValue = controlHost;
            return controlHostFieldSpecified;
          }
          return false;
        case 7:
          if(fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    
    /// <summary>
    /// The string cast accepts null, which is stored and still marks the field as specified; any
    /// non-string object throws InvalidCastException. Unmatched ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 9026203) {
            password = (string)fieldValue;
          }
          break;
        case 4:
          if(fieldId == 1768694) {
            userName = (string)fieldValue;
          }
          break;
        case 5:
          if(fieldId == 12441765) {
            controlHost = (string)fieldValue;
          }
          break;
        case 7:
          if(fieldId == 3373707) {
            name = (string)fieldValue;
          }
          break;
        default:
          break;
      }
    }
    
    /// <summary>
    /// No branch but default exists, so the result is null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Names must match exactly, so "Password" or "username" yield 0, the same as an unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if(fieldName == "password") {
        return 9026203;
      }
      if(fieldName == "name") {
        return 3373707;
      }
      if(fieldName == "controlHost") {
        return 12441765;
      }
      if(fieldName == "userName") {
        return 1768694;
      }
      return 0;
    }
    
    /// <summary>
    /// Mirrors the bucketing of getFieldValue and returns null for ids outside these four; every
    /// field is typed STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 9026203) {
            return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
          }
          return null;
        case 4:
          if(fieldId == 1768694) {
            return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
          }
          return null;
        case 5:
          if(fieldId == 12441765) {
            return new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false);
          }
          return null;
        case 7:
          if(fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Lists the fields as password, name, controlHost, userName, an order that matches
    /// getNameToFieldId but not the digit order of the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
      fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
      fields.Add(new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false));
      fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
      return fields;
    }
    
    /// <summary>
    /// Every field is an XML attribute; ELEMENT, or any kind other than ATTRIBUTE and WSDATAMEMBER,
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 3:
          if(fieldId == 9026203) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 4:
          if(fieldId == 1768694) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 5:
          if(fieldId == 12441765) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 7:
          if(fieldId == 3373707) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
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
    /// Must stay in step with the XmlRoot on the class: same root name, empty namespace, not
    /// nullable.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.WSDATACONTRACT:
          return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case AttributeEnum.XMLROOT:
          return new XmlRootAttribute("TorlaTia_ArrayLabel") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Assigning any string, empty or null included, raises passwordFieldSpecified; the property
    /// never lowers the flag.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assignments here are discarded; the flag follows the password setter or a direct write to
    /// passwordFieldSpecified.
    /// </summary>
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public string controlHost {
      get {
        return this.controlHostField;
      }
      set {
        this.controlHostField = value;
        this.controlHostFieldSpecified = true;
      }
    }
    
    public bool iscontrolHostSet {
      get {
        return this.controlHostFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern as the other properties: the setter stores the string and raises
    /// userNameFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }
  }
}
