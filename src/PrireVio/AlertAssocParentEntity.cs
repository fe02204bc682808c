/*
 * Holds a name, an integer id and a type string for one message entity, and exposes them in two
 * ways: as attributed properties for XML and data-contract serialization, and through integer
 * field ids used by the overridden base-class methods for generic reading, writing and
 * description. Each property setter also raises a matching public Specified flag, so the object
 * records which values were actually assigned. The flag never drops back to false by itself. The
 * id-based methods switch on the last decimal digit of the id, then compare the full id.
 * getNameToFieldId turns a property name into the id those methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertAssocParentEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class AlertAssocParentEntity : CSMessageBase   {
    
    /// <summary>
    /// Backing fields start at their defaults (null, 0, null), so the Specified flags declared at
    /// the bottom are what tell an unassigned 0 or null from an assigned one.
    /// </summary>
    private string nameField;

    private int idField;

    private string typeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string name {
        get {
            return this.nameField;
        }
        // Any assignment, null included, marks the field as specified. Nothing here clears the
        // flag except writing nameFieldSpecified directly.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so assigning false here does not unset the field.
    /// </summary>
    public  bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public  bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public  bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    /// <summary>
    /// Describes the class by its name, a namespace string and a fixed number; a new Cdef is built
    /// on every call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(
            "AlertAssocParentEntity",
            "PrireVio",
            2018820102);
    }


    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field was assigned. For an unset field the default still goes out: id 3355 on a fresh object
    /// yields fieldValue = 0 and a return of false. An unknown id leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search before the exact comparison: 3575610 % 10 is 0, 3355 %
      // 10 is 5 and 3373707 % 10 is 7. A negative id gives a negative remainder, matches no case
      // and falls through to false.
      switch (fieldId % 10) {
      case 0:

        if (fieldId == 3575610) {  // type, id=3575610
          fieldValue = this.type;
          return this.typeFieldSpecified;
        }
        return false;
      case 5:

        if (fieldId == 3355) {  // id, id=3355
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        return false;
      case 7:

        if (fieldId == 3373707) {  // name, id=3373707
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        return false;
      }
      return false;
    }

    /// <summary>
    /// Writes go through the properties, so the Specified flag is raised just as with direct
    /// assignment. A value of the wrong type throws InvalidCastException, and null for id 3355
    /// fails when unboxed to int. Null for either string id is stored. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:

        if (fieldId == 3575610) {  // type, id=3575610
          this.type = (string)fieldValue;
        }
        break;
      case 5:

        if (fieldId == 3355) {  // id, id=3355
          this.id = (int)fieldValue;
        }
        break;
      case 7:

        if (fieldId == 3373707) {  // name, id=3373707
          this.name = (string)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// No field here holds a list of entities, so the switch is empty and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Any other name returns 0, which no getter or setter
    /// here accepts: 0 % 10 reaches case 0, but 0 differs from 3575610.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "name": // id=3373707
        return 3373707;
        case "id": // id=3355
        return 3355;
        case "type": // id=3575610
        return 3575610;
      }
      return 0;
    }

    /// <summary>
    /// Returns a fresh descriptor with the field's name, primitive type and id, or null for an
    /// unknown id. These descriptors must stay in step with getAllFields and getNameToFieldId when
    /// a field is added.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:

          if (fieldId == 3575610) {  // type, id=3575610
            return new XmlManagedMsg.Fdef(
              "type",
              XmlManagedMsg.PrimitiveType.STRING,
              3575610,
              false,
              false);
          }
          break;
        case 5:

          if (fieldId == 3355) {  // id, id=3355
            return new XmlManagedMsg.Fdef(
              "id",
              XmlManagedMsg.PrimitiveType.INT,
              3355,
              false,
              false);
          }
          break;
        case 7:

          if (fieldId == 3373707) {  // name, id=3373707
            return new XmlManagedMsg.Fdef(
              "name",
              XmlManagedMsg.PrimitiveType.STRING,
              3373707,
              false,
              false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists the descriptors in declaration order: name, id, type. The list is rebuilt on each
    /// call, so a caller can modify it without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef(
            "name",
            XmlManagedMsg.PrimitiveType.STRING,
            3373707,
            false,
            false)); // id = 3373707
      allFields.Add(new XmlManagedMsg.Fdef(
            "id",
            XmlManagedMsg.PrimitiveType.INT,
            3355,
            false,
            false)); // id = 3355
      allFields.Add(new XmlManagedMsg.Fdef(
            "type",
            XmlManagedMsg.PrimitiveType.STRING,
            3575610,
            false,
            false)); // id = 3575610
      return allFields;
    }

    /// <summary>
    /// Answers a query for one of a field's attributes by returning a new instance of it, or null.
    /// Each of the three fields answers only XmlAttribute and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:

        if (fieldId == 3575610) {  // type, id=3575610
          switch (attributeName) {
            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 5:

        if (fieldId == 3355) {  // id, id=3355
          switch (attributeName) {
            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 7:

        if (fieldId == 3373707) {  // name, id=3373707
          switch (attributeName) {
            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// At class level, only IMWSDataContract, SerializableAttribute and XmlRootAttribute yield an
    /// instance. The XmlRootAttribute uses the same root name, empty namespace and IsNullable false
    /// as the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute: // System.SerializableAttribute
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: // System.Xml.Serialization.XmlRootAttribute
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertAssocParentEntity") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// These flags are public and writable, so code can mark a field as set or unset without
    /// touching its value. getFieldValue and the is…Set properties report whatever is stored here.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool typeFieldSpecified = false;

}
}
