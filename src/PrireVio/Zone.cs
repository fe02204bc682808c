/*
 * Holds a primary and a secondary zone name as string attributes of the XML message TorlaTia_Zone,
 * and lets generic code reach them by numeric field id. getNameToFieldId maps a property name to
 * its id. The value, definition and attribute methods route on the id's last digit (5 for
 * primaryZoneName, 7 for secondaryZoneName) and then compare the full id. Each property setter
 * raises a public Specified flag, which getFieldValue returns as its result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
  [SerializableAttribute()]
  [XmlRootAttribute("TorlaTia_Zone", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute]
  public class Zone : CSMessageBase {
    private string primaryZoneNameField;
    private string secondaryZoneNameField;
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string primaryZoneName {
      get {
        return this.primaryZoneNameField;
      }
      // Assigning any value, including null or an empty string, sets
      // primaryZoneNameFieldSpecified. The flag records that an assignment happened, not that the
      // name is non-empty.
      set {
        this.primaryZoneNameField = value;
        this.primaryZoneNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value. Only the primaryZoneName setter or the public field changes
    /// what this returns.
    /// </summary>
    public bool isprimaryZoneNameSet {
      set {
      }
      get {
	      return this.primaryZoneNameFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string secondaryZoneName {
      get {
        return this.secondaryZoneNameField;
      }
      set {
        this.secondaryZoneNameField = value;
        this.secondaryZoneNameFieldSpecified = true;
      }
    }
    public bool issecondaryZoneNameSet {
      set {
      }
      get {
	      return this.secondaryZoneNameFieldSpecified;
      }
    }
    public override Cdef getClassDef() {
      Cdef classDef = new Cdef("Zone", "PrireVio", 2016057292);
      return classDef;
    }
    /// <summary>
    /// For example, 11304427 % 10 is 7, so case 7 runs, confirms the id, writes secondaryZoneName
    /// into fieldValue and returns its Specified flag. An id such as 17 also reaches case 7, but it
    /// fails the compare and returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) { // field number
        case 5:
          if (fieldId == 4107385) {
            fieldValue = this.primaryZoneName;
            return this.primaryZoneNameFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 11304427) {
            fieldValue = this.secondaryZoneName;
            return this.secondaryZoneNameFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Unknown ids are ignored. A non-string value throws InvalidCastException, while null is
    /// stored and marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) { // field number
        case 5:
          if (fieldId == 4107385) {
            this.primaryZoneName = (string)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 11304427) {
            this.secondaryZoneName = (string)fieldValue;
          }
          break;
        default:
          break;
      }
      return;
    }
    /// <summary>
    /// Neither field is a list, so no element instance exists for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) { // field number
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is case-sensitive. Any other name gives 0, which has no case of its own and ends in
    /// the default branch of each id switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch ((fieldName)) {
        case "primaryZoneName":
          return 4107385;
        case "secondaryZoneName":
          return 11304427;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Both fields are STRING. The name and id here must match getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) { // field number
        case 5:
          if (fieldId == 4107385) {
            return new Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.STRING, 4107385);
          }
          return null;
        case 7:
          if (fieldId == 11304427) {
            return new Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.STRING, 11304427);
          }
          return null;
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
      fields.Add(new Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.STRING, 4107385));
      fields.Add(new Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.STRING, 11304427));
      return fields;
    }
    /// <summary>
    /// Both fields answer only XmlAttributeAttribute and IMWSDataMember, matching their property
    /// attributes. Any other kind, or an id that matches only by digit, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) { // field number
        case 5:
          if (fieldId == 4107385) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        break;
        case 7:
          if (fieldId == 11304427) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        break;
        default:
          return null;
      }
      return null;
    }
    /// <summary>
    /// Answers only the three attributes on the class declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TorlaTia_Zone") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
    /// <summary>
    /// Public, so outside code can clear the flag; nothing shown here resets it.
    /// </summary>
    public bool primaryZoneNameFieldSpecified = false;
    public bool secondaryZoneNameFieldSpecified = false;

  }
} // end of namespace PrireVio
