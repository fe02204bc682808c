/*
 * Carries a single boolean, exclude, and records through a matching Specified flag whether it was
 * ever assigned. The overridden base-class methods read, write and describe it by the integer id
 * 4251098. They reach that id first through its last digit (4251098 % 10 = 8) and then by exact
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertAssociationFlags", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class AlertAssociationFlags : CSMessageBase   {
    
    private bool excludeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  bool exclude {
        get {
            return this.excludeField;
        }
        // Setting false still marks the field as specified, which is how an explicit false is told
        // apart from the unset default false.
        set {
            this.excludeField = value;
            this.excludeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; clear the flag through excludeFieldSpecified instead.
    /// </summary>
    public  bool isexcludeSet {
        get {
            return this.excludeFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    public override Cdef getClassDef() {
      return new Cdef(
            "AlertAssociationFlags",
            "PrireVio",
            2023206882);
    }


    /// <summary>
    /// On a matching id the current value is always written, so an unset object yields false as the
    /// value and false as the return. Only the return value shows whether the field was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 8:

        if (fieldId == 4251098) {  // exclude, id=4251098
          fieldValue = this.exclude;
          return this.excludeFieldSpecified;
        }
        return false;
      }
      return false;
    }

    /// <summary>
    /// Unboxes to bool: a non-bool value throws InvalidCastException and null throws
    /// NullReferenceException. Ids other than 4251098 do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 8:

        if (fieldId == 4251098) {  // exclude, id=4251098
          this.exclude = (bool)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// Always null, since the only field is a primitive and not a list of entities.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Unknown names return 0, and 0 % 10 = 0 matches no case in the id-based methods, so they
    /// return false or null or do nothing for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "exclude": // id=4251098
        return 4251098;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:

          if (fieldId == 4251098) {  // exclude, id=4251098
            return new XmlManagedMsg.Fdef(
              "exclude",
              XmlManagedMsg.PrimitiveType.BOOL,
              4251098,
              false,
              false);
          }
          break;
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef(
            "exclude",
            XmlManagedMsg.PrimitiveType.BOOL,
            4251098,
            false,
            false)); // id = 4251098
      return allFields;
    }

    /// <summary>
    /// Returns a new XmlAttribute or IMWSDataMember instance for the one field, and null for any
    /// other attribute or id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 8:

        if (fieldId == 4251098) {  // exclude, id=4251098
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
    /// Each call builds new attribute instances; the root name matches the one on the class
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute: // System.SerializableAttribute
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: // System.Xml.Serialization.XmlRootAttribute
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertAssociationFlags") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// Public so callers can reset it; the property setter is the only code here that raises it.
    /// </summary>
    public bool excludeFieldSpecified = false;

}
}
