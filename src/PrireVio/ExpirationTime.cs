/*
 * Holds two optional string values, minutesRetainUntil and daysRetainUntil, as the XML message
 * element TorlaTia_ExpirationTime, and lets generic code reach them by numeric field id instead of
 * by property. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick a branch by the id's last digit and confirm the full
 * id before acting. Each value sits beside a public Specified flag that its property setter raises
 * to true, and nothing shown lowers it again. LiveMountOptions nests an instance of this class as
 * its expirationTime.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
  [SerializableAttribute()]
  [XmlRootAttribute("TorlaTia_ExpirationTime", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute]
  public class ExpirationTime : CSMessageBase {
    private string minutesRetainUntilField;
    private string daysRetainUntilField;
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string minutesRetainUntil {
      get {
        return this.minutesRetainUntilField;
      }
      // Any assignment, null included, marks the value as specified, so after setFieldValue passes
      // a null string, getFieldValue still reports true for this field.
      set {
        this.minutesRetainUntilField = value;
        this.minutesRetainUntilFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so an assignment here is discarded. The flag changes only through
    /// the minutesRetainUntil setter or the public field below.
    /// </summary>
    public bool isminutesRetainUntilSet {
      set {
      }
      get {
	      return this.minutesRetainUntilFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string daysRetainUntil {
      get {
        return this.daysRetainUntilField;
      }
      set {
        this.daysRetainUntilField = value;
        this.daysRetainUntilFieldSpecified = true;
      }
    }
    public bool isdaysRetainUntilSet {
      set {
      }
      get {
	      return this.daysRetainUntilFieldSpecified;
      }
    }
    public override Cdef getClassDef() {
      Cdef classDef = new Cdef("ExpirationTime", "PrireVio", 2020666940);
      return classDef;
    }
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that value was specified.
    /// The last digit chooses the case, and the exact compare rejects other ids that share the
    /// digit. For example, 943234 % 10 is 4, so case 4 runs and returns daysRetainUntil. An unknown
    /// id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) { // field number
        case 4:
          if (fieldId == 943234) {
            fieldValue = this.daysRetainUntil;
            return this.daysRetainUntilFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 5280506) {
            fieldValue = this.minutesRetainUntil;
            return this.minutesRetainUntilFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// The string cast accepts null, and a non-string value throws InvalidCastException. Unknown
    /// ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) { // field number
        case 4:
          if (fieldId == 943234) {
            this.daysRetainUntil = (string) fieldValue;
          }
          break;
        case 6:
          if (fieldId == 5280506) {
            this.minutesRetainUntil = (string) fieldValue;
          }
          break;
        default:
          break;
      }
      return;
    }
    /// <summary>
    /// Neither field is a list or a nested message, so there is no element to create for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) { // field number
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive. Any other name gives 0, and since 0 % 10 is 0, that id
    /// reaches only the default branch of every id switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch ((fieldName)) {
        case "minutesRetainUntil":
          return 5280506;
        case "daysRetainUntil":
          return 943234;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Each call builds a fresh Fdef. The name, type and id here must stay identical to
    /// getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) { // field number
        case 4:
          if (fieldId == 943234) {
            return new Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.STRING, 943234);
          }
          return null;
        case 6:
          if (fieldId == 5280506) {
            return new Fdef("minutesRetainUntil", XmlManagedMsg.PrimitiveType.STRING, 5280506);
          }
          return null;
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
      fields.Add(new Fdef("minutesRetainUntil", XmlManagedMsg.PrimitiveType.STRING, 5280506));
      fields.Add(new Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.STRING, 943234));
      return fields;
    }
    /// <summary>
    /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember get an
    /// answer. If the digit matches but the id does not, control breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) { // field number
        case 4:
          if (fieldId == 943234) {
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
        case 6:
          if (fieldId == 5280506) {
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
    /// Rebuilds as objects the three attributes carried by the class declaration; any other kind
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TorlaTia_ExpirationTime") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
    /// <summary>
    /// Public, so outside code can read or clear it. The property setter raises it, and
    /// getFieldValue returns it as its result.
    /// </summary>
    public bool minutesRetainUntilFieldSpecified = false;
    public bool daysRetainUntilFieldSpecified = false;

  }
} // end of namespace PrireVio
