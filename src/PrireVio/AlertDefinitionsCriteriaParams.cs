/*
 * Holds four integer parameters (unit, type, value and paramIndex), each paired with a public
 * Specified flag that its setter raises, so an assigned 0 can be told from an untouched one. The
 * properties serialize as XML attributes. The overridden base-class methods give access by integer
 * id, and the id-based ones switch on the id's last digit before checking the exact id.
 * AlertDefinitionsEditAlertCriteria uses this type as the element of its paramsList and creates
 * new elements through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsCriteriaParams", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class AlertDefinitionsCriteriaParams : CSMessageBase   {
    
    /// <summary>
    /// All four fields are plain ints with no range check, so any int, negative included, is stored
    /// as given.
    /// </summary>
    private int unitField;

    private int typeField;

    private int valueField;

    private int paramIndexField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int unit {
        get {
            return this.unitField;
        }
        // Any assignment, including 0, raises the flag; nothing here lowers it again.
        set {
            this.unitField = value;
            this.unitFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this property only reports the flag.
    /// </summary>
    public  bool isunitSet {
        get {
            return this.unitFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int type {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int value {
        get {
            return this.valueField;
        }
        set {
            // Inside this setter, value is the implicit C# setter parameter, not the property of
            // the same name, so the incoming number is stored and no recursion occurs.
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public  bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int paramIndex {
        get {
            return this.paramIndexField;
        }
        set {
            this.paramIndexField = value;
            this.paramIndexFieldSpecified = true;
        }
    }
    
    public  bool isparamIndexSet {
        get {
            return this.paramIndexFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    public override Cdef getClassDef() {
      return new Cdef(
            "AlertDefinitionsCriteriaParams",
            "PrireVio",
            2024572297);
    }


    /// <summary>
    /// Selects by last digit: 3575610 goes to case 0, 13267013 to 3, 11309425 to 5 and 3594628 to
    /// 8. The matching field's current value is written even when unset, and the return is its
    /// Specified flag. An id that reaches a case but differs from the expected id returns false
    /// without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:

        if (fieldId == 3575610) {  // type, id=3575610
          fieldValue = this.type;
          return this.typeFieldSpecified;
        }
        return false;
      case 3:

        if (fieldId == 13267013) {  // paramIndex, id=13267013
          fieldValue = this.paramIndex;
          return this.paramIndexFieldSpecified;
        }
        return false;
      case 5:

        if (fieldId == 11309425) {  // value, id=11309425
          fieldValue = this.value;
          return this.valueFieldSpecified;
        }
        return false;
      case 8:

        if (fieldId == 3594628) {  // unit, id=3594628
          fieldValue = this.unit;
          return this.unitFieldSpecified;
        }
        return false;
      }
      return false;
    }

    /// <summary>
    /// Each branch unboxes to int, so the caller must pass a boxed int. A boxed long or a string
    /// throws InvalidCastException, and null throws NullReferenceException. Assignments go through
    /// the properties and so raise the flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:

        if (fieldId == 3575610) {  // type, id=3575610
          this.type = (int)fieldValue;
        }
        break;
      case 3:

        if (fieldId == 13267013) {  // paramIndex, id=13267013
          this.paramIndex = (int)fieldValue;
        }
        break;
      case 5:

        if (fieldId == 11309425) {  // value, id=11309425
          this.value = (int)fieldValue;
        }
        break;
      case 8:

        if (fieldId == 3594628) {  // unit, id=3594628
          this.unit = (int)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// There are no list fields and so no element type to create; the result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Reverses the id tables above. The four names must map to the same ids the switch branches
    /// test, and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "unit": // id=3594628
        return 3594628;
        case "type": // id=3575610
        return 3575610;
        case "value": // id=11309425
        return 11309425;
        case "paramIndex": // id=13267013
        return 13267013;
      }
      return 0;
    }

    /// <summary>
    /// All four fields are described as INT with the last two Fdef arguments false; null is
    /// returned for unknown ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:

          if (fieldId == 3575610) {  // type, id=3575610
            return new XmlManagedMsg.Fdef(
              "type",
              XmlManagedMsg.PrimitiveType.INT,
              3575610,
              false,
              false);
          }
          break;
        case 3:

          if (fieldId == 13267013) {  // paramIndex, id=13267013
            return new XmlManagedMsg.Fdef(
              "paramIndex",
              XmlManagedMsg.PrimitiveType.INT,
              13267013,
              false,
              false);
          }
          break;
        case 5:

          if (fieldId == 11309425) {  // value, id=11309425
            return new XmlManagedMsg.Fdef(
              "value",
              XmlManagedMsg.PrimitiveType.INT,
              11309425,
              false,
              false);
          }
          break;
        case 8:

          if (fieldId == 3594628) {  // unit, id=3594628
            return new XmlManagedMsg.Fdef(
              "unit",
              XmlManagedMsg.PrimitiveType.INT,
              3594628,
              false,
              false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The order here follows the declarations (unit, type, value, paramIndex), not the digit order
    /// used by the switches.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef(
            "unit",
            XmlManagedMsg.PrimitiveType.INT,
            3594628,
            false,
            false)); // id = 3594628
      allFields.Add(new XmlManagedMsg.Fdef(
            "type",
            XmlManagedMsg.PrimitiveType.INT,
            3575610,
            false,
            false)); // id = 3575610
      allFields.Add(new XmlManagedMsg.Fdef(
            "value",
            XmlManagedMsg.PrimitiveType.INT,
            11309425,
            false,
            false)); // id = 11309425
      allFields.Add(new XmlManagedMsg.Fdef(
            "paramIndex",
            XmlManagedMsg.PrimitiveType.INT,
            13267013,
            false,
            false)); // id = 13267013
      return allFields;
    }

    /// <summary>
    /// Each field answers only XmlAttribute and IMWSDataMember. An attribute the field lacks gives
    /// null from the inner switch, and an unknown id gives null after the break.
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
      case 3:

        if (fieldId == 13267013) {  // paramIndex, id=13267013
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

        if (fieldId == 11309425) {  // value, id=11309425
          switch (attributeName) {
            case AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttributeAttribute
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      case 8:

        if (fieldId == 3594628) {  // unit, id=3594628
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
    /// Each call returns new instances; the root name passed here matches the one on the class
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute: // System.SerializableAttribute
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: // System.Xml.Serialization.XmlRootAttribute
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsCriteriaParams") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// These public flags are shared with the properties above. getFieldValue returns them
    /// directly, so writing them by hand changes what callers see as set.
    /// </summary>
    public bool unitFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool valueFieldSpecified = false;

    public bool paramIndexFieldSpecified = false;

}
}
