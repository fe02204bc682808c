/*
 * Holds an optional password and user name, each with a public Specified flag raised by its
 * property setter. It exposes both by integer id through the CSMessageBase overrides, bucketing
 * ids by last digit, 3 for password and 4 for userName. EditArrayInfo holds one of these as its
 * credential and serializes it as a nested element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [Serializable]
  [XmlRoot("TorlaTia_ArrayUserPassword", Namespace = "", IsNullable = false)]
  [DataContract]
  public class ArrayUserPassword : CSMessageBase {
    /// <summary>
    /// Null is the default and also an assignable value; the paired flag records whether the
    /// property was assigned.
    /// </summary>
    private string passwordField;
    public bool passwordFieldSpecified = false;
    
    private string userNameField;
    public bool userNameFieldSpecified = false;
    
    public ArrayUserPassword() {
    }
    
    public override Cdef getClassDef() {
      return new Cdef("ArrayUserPassword", "PrireVio", 2018662495);
    }
    
    /// <summary>
    /// Only buckets 3 and 4 exist. The id 3373707, used for name in ArrayLabel, has last digit 7,
    /// so it reaches default and returns false with fieldValue unchanged.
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
        default:
          return false;
      }
    }
    
    /// <summary>
    /// This switch has no default label, so ids outside buckets 3 and 4, and mismatches inside
    /// them, simply do nothing. A non-string value throws on the cast; null is stored and marks the
    /// field specified.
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
      }
    }
    
    /// <summary>
    /// Always null; there is no case besides default.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Only the two exact names map to ids; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if(fieldName == "password") {
        return 9026203;
      }
      if(fieldName == "userName") {
        return 1768694;
      }
      return 0;
    }
    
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
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Builds a fresh two-entry list on each call, in the order password, userName.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
      fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
      return fields;
    }
    
    /// <summary>
    /// Both fields are XML attributes, so only ATTRIBUTE and WSDATAMEMBER give a value for a known
    /// id.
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
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Repeats the class's own attributes, with the root name matching its XmlRoot.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.WSDATACONTRACT:
          return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case AttributeEnum.XMLROOT:
          return new XmlRootAttribute("TorlaTia_ArrayUserPassword") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    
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
    /// Its setter ignores the value, so this only reports passwordFieldSpecified.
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
