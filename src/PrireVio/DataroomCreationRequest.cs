/*
 * Carries a request with one string, name, and a flag recording whether name was ever assigned
 * through its setter. The CSMessageBase overrides expose that single field by the numeric id
 * 3373707, giving id lookup from the name, a value read and write, a field definition and the
 * field and class attributes. getElementInstance has no cases and returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {

[SerializableAttribute()]
[XmlRootAttribute("CVModels_DataroomCreationRequest", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class DataroomCreationRequest : CSMessageBase {
    private string nameField;
    /// <summary>
    /// Becomes true on the first assignment to name, even an assignment of null, and stays true
    /// unless outside code writes the public field.
    /// </summary>
    public bool nameFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name {
      get {
          return this.nameField;
      }
      set {
          this.nameField = value;
          this.nameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes to this property are ignored because its setter does nothing.
    /// </summary>
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }


    /* ////////////////  meta info start /////////////// */

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DataroomCreationRequest", "PrireVio", 2017745995);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 3373707 % 10 = 7, so only the case 7 group can match. The method returns
      // nameFieldSpecified, so a name that was never set gives null with false.
      switch (fieldId % 10) {
        case 7: 
          switch (fieldId) {
            case 3373707: fieldValue = name; return this.nameFieldSpecified;
            default: return false;
          }
        default: return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 7: 
          switch (fieldId) {
            // Going through the property marks name as specified; null is a valid string cast here
            // and still sets the flag.
            case 3373707: name = (string) fieldValue; break;
            default: break;
          }
          break;
        default: break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Any other name, including a differently cased "Name", returns 0.
        case "name": return 3373707;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7: 
          switch (fieldId) {
            case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IMWStr, 3373707, false, false);
            default: return null;
          }
        default: return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IMWStr, 3373707, false, false));
      return fields;
    }

    /// <summary>
    /// Only XmlAttribute and IMWSDataMember are answered for name, matching the attributes declared
    /// on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7: 
          switch (fieldId) {
            case 3373707: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        default: return null;
      }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest"){Namespace="", IsNullable=false};
        default: return null;
      }
    }
    /* ////////////////  meta info end   ///////////////// */
}
}
