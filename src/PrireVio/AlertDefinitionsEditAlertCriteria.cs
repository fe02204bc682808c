/*
 * Groups one nested NotificationCriteriaOptions object with a list of
 * AlertDefinitionsCriteriaParams. Each is serialized as an unqualified XML element and tracked by
 * a Specified flag that its setter raises. The overridden base-class methods address the two
 * fields by integer id. Both ids end in 8, so they share one switch case and are told apart by
 * exact comparison. getElementInstance supplies new list elements, and getFieldValue hands out a
 * new empty object or list when a field is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsEditAlertCriteria", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public  class AlertDefinitionsEditAlertCriteria : CSMessageBase   {
    
    /// <summary>
    /// Both fields hold references and start null. The setters store the caller's instance itself.
    /// </summary>
    private NotificationCriteriaOptions notificationCriteriaField;

    private List<AlertDefinitionsCriteriaParams> paramsListField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  NotificationCriteriaOptions notificationCriteria {
        get {
            return this.notificationCriteriaField;
        }
        // Assigning null still raises the flag, but getFieldValue then reports false for the null
        // field.
        set {
            this.notificationCriteriaField = value;
            this.notificationCriteriaFieldSpecified = true;
        }
    }
    
    public  bool isnotificationCriteriaSet {
        get {
            return this.notificationCriteriaFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public  List<AlertDefinitionsCriteriaParams> paramsList {
        get {
            return this.paramsListField;
        }
        // The list is stored by reference, so later changes the caller makes to it show up here.
        set {
            this.paramsListField = value;
            this.paramsListFieldSpecified = true;
        }
    }
    
    public  bool isparamsListSet {
        get {
            return this.paramsListFieldSpecified;
        }
        set {
            ; // not used
        }
    }

    public override Cdef getClassDef() {
      return new Cdef(
            "AlertDefinitionsEditAlertCriteria",
            "PrireVio",
            2027505837);
    }


    /// <summary>
    /// Both ids land in case 8 (7909738 % 10 = 8 and 715588 % 10 = 8). When a field is null, a new
    /// empty NotificationCriteriaOptions or empty list is written out and false is returned
    /// regardless of the flag; changes to that new object are not stored back. Otherwise the stored
    /// reference itself goes out, and the flag is the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 8:

        if (fieldId == 7909738) {  // notificationCriteria, id=7909738
          if (this.notificationCriteria == null) {
            fieldValue = new NotificationCriteriaOptions();
            return false;
          }
          fieldValue = this.notificationCriteria;
          return this.notificationCriteriaFieldSpecified;
        }
        if (fieldId == 715588) {  // paramsList, id=715588
          if (this.paramsList == null) {
            fieldValue = new List<PrireVio.AlertDefinitionsCriteriaParams>();
            return false;
          }
          fieldValue = this.paramsList;
          return this.paramsListFieldSpecified;
        }
        return false;
      }
      return false;
    }

    /// <summary>
    /// The else-if is needed because both ids share case 8. The casts are reference casts: null is
    /// accepted and stored, raising the flag, and an object of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 8:

        if (fieldId == 7909738) {  // notificationCriteria, id=7909738
          this.notificationCriteria = (NotificationCriteriaOptions)fieldValue;
        }
        else if (fieldId == 715588) {  // paramsList, id=715588
          this.paramsList = (List<PrireVio.AlertDefinitionsCriteriaParams>)fieldValue;
        }
        break;
      }
    }
    /// <summary>
    /// Only paramsList yields an instance, a new AlertDefinitionsCriteriaParams used to build list
    /// elements. notificationCriteria returns null even though it is an entity.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 715588) {  // paramsList, id=715588
            return new PrireVio.AlertDefinitionsCriteriaParams();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Unknown names give 0, and 0 % 10 = 0 matches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "notificationCriteria": // id=7909738
        return 7909738;
        case "paramsList": // id=715588
        return 715588;
      }
      return 0;
    }

    /// <summary>
    /// Both fields are typed ENTITY. Only paramsList, the one List field, passes true as the fourth
    /// argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:

          if (fieldId == 7909738) {  // notificationCriteria, id=7909738
            return new XmlManagedMsg.Fdef(
              "notificationCriteria",
              XmlManagedMsg.PrimitiveType.ENTITY,
              7909738,
              false,
              false);
          }
          if (fieldId == 715588) {  // paramsList, id=715588
            return new XmlManagedMsg.Fdef(
              "paramsList",
              XmlManagedMsg.PrimitiveType.ENTITY,
              715588,
              true,
              false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds the same two descriptors as getFieldDef, created fresh and in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef(
            "notificationCriteria",
            XmlManagedMsg.PrimitiveType.ENTITY,
            7909738,
            false,
            false)); // id = 7909738
      allFields.Add(new XmlManagedMsg.Fdef(
            "paramsList",
            XmlManagedMsg.PrimitiveType.ENTITY,
            715588,
            true,
            false)); // id = 715588
      return allFields;
    }

    /// <summary>
    /// Both fields answer XmlElement, built with Form Unqualified as on the properties, and
    /// IMWSDataMember. paramsList additionally names its element and answers ListAttribute;
    /// anything else gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 8:

        if (fieldId == 7909738) {  // notificationCriteria, id=7909738
          switch (attributeName) {
            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        if (fieldId == 715588) {  // paramsList, id=715588
          switch (attributeName) {
            case AttributeEnum.XmlElement: // System.Xml.Serialization.XmlElementAttribute
            return new System.Xml.Serialization.XmlElementAttribute("paramsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: // XmlManagedMsg.ListAttribute
            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertDefinitionsCriteriaParams");
            case AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
            return new XmlManagedMsg.IMWSDataMember();
          }
          return null;
        }
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
        return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute: // System.SerializableAttribute
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: // System.Xml.Serialization.XmlRootAttribute
        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsEditAlertCriteria") {Namespace = "", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// The flags are independent of the null checks above: a true flag on a null field still reads
    /// as unset through getFieldValue.
    /// </summary>
    public bool notificationCriteriaFieldSpecified = false;

    public bool paramsListFieldSpecified = false;

}
}
