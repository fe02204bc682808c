/*
 * Holds three integer settings (delayTime, value and persistTime), serialized as XML attributes,
 * each with a public Specified flag raised by its setter. AlertDefinitionsEditAlertCriteria holds
 * an instance as its nested notificationCriteria. The overridden base-class methods read, write
 * and describe the fields by integer id, branching on the id's last digit before comparing the
 * full id. getNameToFieldId converts names to those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_NotificationCriteriaOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class NotificationCriteriaOptions : CSMessageBase   {
    
    /// <summary>
    /// No units or ranges are enforced: any int is stored, and an unset field reads as 0.
    /// </summary>
    private int delayTimeField;

    private int valueField;

    private int persistTimeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  int delayTime {
        get {
            return this.delayTimeField;
        }
        // Raises the flag on every assignment, 0 included; nothing here lowers it.
        set {
            this.delayTimeField = value;
            this.delayTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing, so the flag can only be changed through delayTimeFieldSpecified.
    /// </summary>
    public  bool isdelayTimeSet {
        get {
            return this.delayTimeFieldSpecified;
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
            // Inside this setter, value is the implicit C# parameter, not the property of the same
            // name, so the number is stored without recursion.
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
    public  int persistTime {
        get {
            return this.persistTimeField;
        }
        set {
            this.persistTimeField = value;
            this.persistTimeFieldSpecified = true;
        }
    }
    
    public  bool ispersistTimeSet {
        get {
            return this.persistTimeFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    public override Cdef getClassDef() {
      return new Cdef(
            "NotificationCriteriaOptions",
            "PrireVio",
            2020067764);
    }


    /// <summary>
    /// Dispatches on the last digit: 14579393 goes to case 3, 11309425 to 5 and 657136 to 6. The
    /// current value is copied out even for an unset field, so a fresh object gives 0 and false for
    /// 657136. An unmatched id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 3:

        if (fieldId == 14579393) {  // persistTime, id=14579393
          fieldValue = this.persistTime;
          return this.persistTimeFieldSpecified;
        }
        return false;
      case 5:

        if (fieldId == 11309425) {  // value, id=11309425
          fieldValue = this.value;
          return this.valueFieldSpecified;
        }
        return false;
      case 6:

        if (fieldId == 657136) {  // delayTime, id=657136
          fieldValue = this.delayTime;
          return this.delayTimeFieldSpecified;
        }
        return false;
      }
      return false;
    }

    /// <summary>
    /// Values must be boxed ints; anything else throws when unboxed, and unknown ids are ignored.
    /// Writes go through the properties, so the flags are raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 3:

        if (fieldId == 14579393) {  // persistTime, id=14579393
          this.persistTime = (int)fieldValue;
        }
        break;
      case 5:

        if (fieldId == 11309425) {  // value, id=11309425
          this.value = (int)fieldValue;
        }
        break;
      case 6:

        if (fieldId == 657136) {  // delayTime, id=657136
          this.delayTime = (int)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// There are no list fields, so the result is always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Unknown names give 0, and 0 % 10 = 0 matches no case here, so the id-based methods return
    /// false or null or do nothing for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "delayTime": // id=657136
        return 657136;
        case "value": // id=11309425
        return 11309425;
        case "persistTime": // id=14579393
        return 14579393;
      }
      return 0;
    }

    /// <summary>
    /// Keep these descriptors in step with getAllFields and the switches above when a field is
    /// added; unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:

          if (fieldId == 14579393) {  // persistTime, id=14579393
            return new XmlManagedMsg.Fdef(
              "persistTime",
              XmlManagedMsg.PrimitiveType.INT,
              14579393,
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
        case 6:

          if (fieldId == 657136) {  // delayTime, id=657136
            return new XmlManagedMsg.Fdef(
              "delayTime",
              XmlManagedMsg.PrimitiveType.INT,
              657136,
              false,
              false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Built fresh in declaration order: delayTime, value, persistTime.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef(
            "delayTime",
            XmlManagedMsg.PrimitiveType.INT,
            657136,
            false,
            false)); // id = 657136
      allFields.Add(new XmlManagedMsg.Fdef(
            "value",
            XmlManagedMsg.PrimitiveType.INT,
            11309425,
            false,
            false)); // id = 11309425
      allFields.Add(new XmlManagedMsg.Fdef(
            "persistTime",
            XmlManagedMsg.PrimitiveType.INT,
            14579393,
            false,
            false)); // id = 14579393
      return allFields;
    }

    /// <summary>
    /// Each field answers only XmlAttribute and IMWSDataMember; other attributes and unknown ids
    /// yield null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 3:

        if (fieldId == 14579393) {  // persistTime, id=14579393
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
      case 6:

        if (fieldId == 657136) {  // delayTime, id=657136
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
    /// Each call returns new instances; the root name matches the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute: // System.SerializableAttribute
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: // System.Xml.Serialization.XmlRootAttribute
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NotificationCriteriaOptions") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// Public state read directly by getFieldValue and the is…Set properties, so writing it by hand
    /// changes what counts as assigned.
    /// </summary>
    public bool delayTimeFieldSpecified = false;

    public bool valueFieldSpecified = false;

    public bool persistTimeFieldSpecified = false;

}
}
