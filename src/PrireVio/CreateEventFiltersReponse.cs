/*
 * Holds the reply to an event-filter creation: an error text and an integer error code, each
 * paired with a flag that records whether it was ever assigned. The CSMessageBase overrides let
 * generic code work on the two fields by numeric id instead of by property name. getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {

[SerializableAttribute()]
[XmlRootAttribute("CVModels_CreateEventFiltersReponse", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CreateEventFiltersReponse : CSMessageBase {
    /// <summary>
    /// Backing stores for the two properties; a property read returns these values whether or not
    /// the matching flag is set, so errorCode reads 0 when never assigned.
    /// </summary>
    private string errorMessageField;
    private int errorCodeField;
    /// <summary>
    /// These flags are set to true only by the property setters, including when null is assigned to
    /// errorMessage. Nothing in this class clears them, but they are public fields, so outside code
    /// can reset them directly.
    /// </summary>
    public bool errorMessageFieldSpecified = false;
    public bool errorCodeFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorMessage {
      get {
          return this.errorMessageField;
      }
      set {
          this.errorMessageField = value;
          this.errorMessageFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property is silently discarded; only the
    /// errorMessage setter or a direct write to the flag changes what it reports.
    /// </summary>
    public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int errorCode {
      get {
          return this.errorCodeField;
      }
      set {
          this.errorCodeField = value;
          this.errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }


    /* ////////////////  meta info start /////////////// */

    public override XmlManagedMsg.Cdef getClassDef() {
      // Describes this type by class name, namespace name and a fixed integer; the integer is
      // passed through as written.
      return new XmlManagedMsg.Cdef("CreateEventFiltersReponse", "PrireVio", 2013990033);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The outer switch groups ids by their last decimal digit and the inner switch then matches
      // the exact id. For example, 10268693 % 10 = 3 selects the case 3 group, where the exact
      // match hands back errorCode. An id with no exact match returns false and leaves fieldValue
      // as the caller passed it.
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            // The return value is the assigned flag, not success of the lookup, so an unassigned
            // errorCode still writes 0 into fieldValue but returns false.
            case 10268693: fieldValue =  errorCode; return this.errorCodeFieldSpecified;
            default: return false;
          }
        case 7: 
          switch (fieldId) {
            case 12053727: fieldValue = errorMessage; return this.errorMessageFieldSpecified;
            default: return false;
          }
        default: return false;
      }
    }

    /// <summary>
    /// Values go through the properties, so a successful call also sets the matching flag. An id
    /// that matches no case changes nothing. A boxed value of the wrong type throws
    /// InvalidCastException, and null for errorCode throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            case 10268693: errorCode = (int) fieldValue; break;
            default: break;
          }
          break;
        case 7: 
          switch (fieldId) {
            case 12053727: errorMessage = (string) fieldValue; break;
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

    /// <summary>
    /// Unknown names give 0, which matches no id in the switch statements here, so passing it on
    /// makes the getters return false or null and makes setFieldValue do nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errorMessage": return 12053727;
        case "errorCode": return 10268693;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
            default: return null;
          }
        case 7: 
          switch (fieldId) {
            case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.IMWStr, 12053727, false, false);
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// A new list is built on each call, in the order errorMessage then errorCode; both are
    /// non-message primitives, an IMWStr and an Int32.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.IMWStr, 12053727, false, false));
      fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
      return fields;
    }

    /// <summary>
    /// Returns a new attribute object on each call, mirroring the XmlAttribute and DataMember
    /// attributes on the two properties. Any other attribute kind, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3: 
          switch (fieldId) {
            case 10268693: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 7: 
          switch (fieldId) {
            case 12053727: 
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
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse"){Namespace="", IsNullable=false};
        default: return null;
      }
    }
    /* ////////////////  meta info end   ///////////////// */

}
}
