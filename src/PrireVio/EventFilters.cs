/*
 * Wraps a list of EventFilterDetails under one root element, with a flag that records whether the
 * list was ever assigned. The CSMessageBase overrides expose the list by the id 3377153.
 * getElementInstance returns a new EventFilterDetails for that id, and getFieldDef marks the field
 * differently from the scalar fields in the other message types. Reading a null list through
 * getFieldValue yields an empty list and false instead of null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {

[SerializableAttribute()]
[XmlRootAttribute("CVModels_EventFilters", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class EventFilters : CSMessageBase {
    /// <summary>
    /// Holds the list reference; nothing here creates it, so it stays null until assigned through
    /// the property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<EventFilterDetails> eventFiltersField;
    public bool eventFiltersFieldSpecified = false;

    [XmlElement("eventFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.EventFilterDetails")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<EventFilterDetails> eventFilters {
      get {
          return this.eventFiltersField;
      }
      set {
          this.eventFiltersField = value;
          this.eventFiltersFieldSpecified = true;
      }
    }

    public bool iseventFiltersSet { get { return this.eventFiltersFieldSpecified; } set { } }


    /* ////////////////  meta info start /////////////// */

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("EventFilters", "PrireVio", 2029968417);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            // 3377153 % 10 = 3 selects this group. A null list yields a new empty list and false,
            // and that list is not stored, so adding to it does not change this message; otherwise
            // the stored list and its flag are returned.
            case 3377153: if (this.eventFilters == null) { fieldValue = new System.Collections.Generic.List<EventFilterDetails>(); return false; } fieldValue =  eventFilters; return this.eventFiltersFieldSpecified;
            default: return false;
          }
        default: return false;
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            // The list reference is stored, not copied, so later edits to the caller's list appear
            // here. A value that is not a List<EventFilterDetails> throws InvalidCastException.
            case 3377153: this.eventFilters = (System.Collections.Generic.List<EventFilterDetails>) fieldValue; break;
            default: break;
          }
          break;
        default: break;
      }
    }

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            // This is the only override of this kind in these types that creates an object: each
            // call returns a new, empty EventFilterDetails, the element type of the eventFilters
            // list.
            case 3377153: return new EventFilterDetails();
            default: return null;
          }
        default: return null;
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "eventFilters": return 3377153;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            // Same id and Message type as the other message fields, but the fourth argument is
            // true, which sets this list field apart from every single-valued field in these
            // types.
            case 3377153: return new XmlManagedMsg.Fdef("eventFilters", XmlManagedMsg.PrimitiveType.Message, 3377153, true, false);
            default: return null;
          }
        default: return null;
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("eventFilters", XmlManagedMsg.PrimitiveType.Message, 3377153, true, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            case 3377153: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("eventFilters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.EventFilterDetails");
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
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters"){Namespace="", IsNullable=false};
        default: return null;
      }
    }
    /* ////////////////  meta info end   ///////////////// */

}
}
