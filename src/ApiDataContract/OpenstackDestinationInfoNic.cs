/*
 * Describes one network interface of a destination as a message object with three string values
 * (subnet id, network name, network id), each paired with a flag that turns true once its setter
 * is called. The typed properties and the integer-id overrides of CSMessageBase share the same
 * backing fields and flags, because setFieldValue writes and getFieldValue reads through the
 * properties. getNameToFieldId maps a name to its id, and the other overrides dispatch on that id
 * by its last decimal digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ValroRen;
using XmlManagedMsg;


namespace ApiDataContract {
  [SerializableAttribute()]
  [XmlRootAttribute("Api_OpenstackDestinationInfoNic", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class OpenstackDestinationInfoNic: CSMessageBase {
    private string subnetIdField;
    private string networkNameField;
    private string networkIdField;
    
    /// <summary>
    /// Flags start false and become true on any setter call, including one that assigns null; being
    /// public fields, they can also be changed directly.
    /// </summary>
    public bool subnetIdFieldSpecified = false;
    public bool networkNameFieldSpecified = false;
    public bool networkIdFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string subnetId {
      get {
        return this.subnetIdField;
      }
      set {
        this.subnetIdField = value;
        this.subnetIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter makes assignment a no-op; the flag follows only the subnetId setter or the
    /// public field.
    /// </summary>
    public bool issubnetIdSet {
      get {
        return this.subnetIdFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string networkName {
      get {
        return this.networkNameField;
      }
      set {
        this.networkNameField = value;
        this.networkNameFieldSpecified = true;
      }
    }
    public bool isnetworkNameSet {
      get {
        return this.networkNameFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string networkId {
      get {
        return this.networkIdField;
      }
      set {
        this.networkIdField = value;
        this.networkIdFieldSpecified = true;
      }
    }
    public bool isnetworkIdSet {
      get {
        return this.networkIdFieldSpecified;
      }
      set {
      }
    }


    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("OpenstackDestinationInfoNic", "ApiDataContract", 1981475210);
    }

    /// <summary>
    /// Example of the dispatch: 5341657 % 10 = 7 selects case 7 and then matches networkName
    /// exactly; ids outside the three known ones return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14215512) { // "subnetId"  (type 8 - string)
            fieldValue = this.subnetId;
            return this.subnetIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 5341657) { // "networkName"  (type 8 - string)
            fieldValue = this.networkName;
            return this.networkNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 15962089) { // "networkId"  (type 8 - string)
            fieldValue = this.networkId;
            return this.networkIdFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Unknown ids are ignored; a non-string value throws InvalidCastException, and null is stored
    /// and still marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14215512) { // "subnetId"  (type 8 - string)
            this.subnetId = ((string)(fieldValue));
          }
          break;
        case 7:
          if (fieldId == 5341657) { // "networkName"  (type 8 - string)
            this.networkName = ((string)(fieldValue));
          }
          break;
        case 9:
          if (fieldId == 15962089) { // "networkId"  (type 8 - string)
            this.networkId = ((string)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// No field here is a list, so the switch has no cases and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int mod10FieldId = fieldId % 10;
      switch (mod10FieldId) {
      }
            return null;
    }

    /// <summary>
    /// Case-sensitive exact match; any other name returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subnetId":
          return 14215512;
        case "networkName":
          return 5341657;
        case "networkId":
          return 15962089;
        default:
          return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14215512) {
            return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.vString, 14215512, false, false);
          }
          break;
        case 7:
          if (fieldId == 5341657) {
            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.vString, 5341657, false, false);
          }
          break;
        case 9:
          if (fieldId == 15962089) {
            return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.vString, 15962089, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, in the same order as the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
      fl.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.vString, 14215512, false, false));
      fl.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.vString, 5341657, false, false));
      fl.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.vString, 15962089, false, false));
      return fl;
    }

    /// <summary>
    /// Each of the three fields is an XML attribute with a data-member marker; other attribute
    /// kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 14215512) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          break;
        case 7:
          if (fieldId == 5341657) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          break;
        case 9:
          if (fieldId == 15962089) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new class-level attribute per call, matching the root name and settings in the
    /// class header; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfoNic"){
        Namespace="",
        IsNullable=false,
    };
      }
      return null;
    }
  }
}
