/*
 * Carries live mount options as the XML message TorlaTia_LiveMountOptions: three boolean
 * attributes (isLiveMountEnabled, publicIP, migrateVMs) and two nested message elements,
 * mediaAgent of type IdName and expirationTime of type ExpirationTime. Generic code finds a
 * field's id through getNameToFieldId. It then reads, writes, describes or fetches attributes for
 * that field through methods that branch on the id's last digit and check the full id. Every
 * property setter also raises a public Specified flag, and getFieldValue returns that flag so
 * callers can tell a set value from a default. No shown code lowers a flag once it is raised.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
  [SerializableAttribute()]
  [XmlRootAttribute("TorlaTia_LiveMountOptions", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute]
  public class LiveMountOptions : CSMessageBase {
    /// <summary>
    /// Defaults to false until set. Only the separate Specified flag tells an explicit false apart
    /// from an unset value.
    /// </summary>
    private bool isLiveMountEnabledField;
    private IdName mediaAgentField;
    private ExpirationTime expirationTimeField;
    private bool publicIPField;
    private bool migrateVMsField;
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool isLiveMountEnabled {
      get {
        return this.isLiveMountEnabledField;
      }
      set {
        this.isLiveMountEnabledField = value;
        this.isLiveMountEnabledFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so the flag changes only through the isLiveMountEnabled setter or the
    /// public field.
    /// </summary>
    public bool isisLiveMountEnabledSet {
      set {
      }
      get {
	      return this.isLiveMountEnabledFieldSpecified;
      }
    }
    /// <summary>
    /// A nested message is written as a child element rather than an attribute, and Unqualified
    /// leaves the element name without namespace qualification.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public IdName mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }
    }
    public bool ismediaAgentSet {
      set {
      }
      get {
	      return this.mediaAgentFieldSpecified;
      }
    }
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ExpirationTime expirationTime {
      get {
        return this.expirationTimeField;
      }
      set {
        this.expirationTimeField = value;
        this.expirationTimeFieldSpecified = true;
      }
    }
    public bool isexpirationTimeSet {
      set {
      }
      get {
	      return this.expirationTimeFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool publicIP {
      get {
        return this.publicIPField;
      }
      set {
        this.publicIPField = value;
        this.publicIPFieldSpecified = true;
      }
    }
    public bool ispublicIPSet {
      set {
      }
      get {
	      return this.publicIPFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool migrateVMs {
      get {
        return this.migrateVMsField;
      }
      set {
        this.migrateVMsField = value;
        this.migrateVMsFieldSpecified = true;
      }
    }
    public bool ismigrateVMsSet {
      set {
      }
      get {
	      return this.migrateVMsFieldSpecified;
      }
    }
    public override Cdef getClassDef() {
      Cdef classDef = new Cdef("LiveMountOptions", "PrireVio", 2022771569);
      return classDef;
    }
    /// <summary>
    /// Returns the Specified flag and passes the value out through fieldValue, boxing the booleans.
    /// For the nested messages, a null value gives fieldValue a fresh empty instance and the result
    /// false, so callers never receive null for them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit picks the case: 15937921 goes to 1 (mediaAgent), 9310993 to 3 (migrateVMs),
      // 2761244 to 4 (expirationTime), 4098366 to 6 (isLiveMountEnabled) and 1754448 to 8
      // (publicIP). Each digit belongs to one field, but the full id is still compared.
      switch(fieldId%10) { // field number
        case 1:
          if (fieldId == 15937921) {
            // This check runs before the flag is read. A null mediaAgent therefore reports false
            // even when mediaAgentFieldSpecified is true, as it is after null has been assigned.
            if (this.mediaAgent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 9310993) {
            fieldValue = this.migrateVMs;
            return this.migrateVMsFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 2761244) {
            if (this.expirationTime == null) {
              fieldValue = new ExpirationTime();
              return false;
            }
            fieldValue = this.expirationTime;
            return this.expirationTimeFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 4098366) {
            fieldValue = this.isLiveMountEnabled;
            return this.isLiveMountEnabledFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 1754448) {
            fieldValue = this.publicIP;
            return this.publicIPFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// The casts are unchecked. A null fieldValue for a boolean id throws NullReferenceException on
    /// unboxing, and a wrong type throws InvalidCastException. Null is accepted for the two nested
    /// messages and still marks them specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) { // field number
        case 1:
          if (fieldId == 15937921) {
            this.mediaAgent = (IdName) fieldValue;
          }
          break;
        case 3:
          if (fieldId == 9310993) {
            this.migrateVMs = (bool) fieldValue;
          }
          break;
        case 4:
          if (fieldId == 2761244) {
            this.expirationTime = (ExpirationTime) fieldValue;
          }
          break;
        case 6:
          if (fieldId == 4098366) {
            this.isLiveMountEnabled = (bool) fieldValue;
          }
          break;
        case 8:
          if (fieldId == 1754448) {
            this.publicIP = (bool) fieldValue;
          }
          break;
        default:
          break;
      }
      return;
    }
    /// <summary>
    /// No field here is a list, so no id has an element type to create. getFieldValue builds empty
    /// nested instances itself when they are null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) { // field number
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Anything else gives 0, which
    /// ends in a default branch or a failed id compare in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch ((fieldName)) {
        case "isLiveMountEnabled":
          return 4098366;
        case "mediaAgent":
          return 15937921;
        case "expirationTime":
          return 2761244;
        case "publicIP":
          return 1754448;
        case "migrateVMs":
          return 9310993;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Nested messages report PrimitiveType.Msg and booleans report BOOL. An id with a known last
    /// digit but a different value returns null from its case.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) { // field number
        case 1:
          if (fieldId == 15937921) {
            return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Msg, 15937921);
          }
          return null;
        case 3:
          if (fieldId == 9310993) {
            return new Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.BOOL, 9310993);
          }
          return null;
        case 4:
          if (fieldId == 2761244) {
            return new Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Msg, 2761244);
          }
          return null;
        case 6:
          if (fieldId == 4098366) {
            return new Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 4098366);
          }
          return null;
        case 8:
          if (fieldId == 1754448) {
            return new Fdef("publicIP", XmlManagedMsg.PrimitiveType.BOOL, 1754448);
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Lists the booleans first and the nested messages last, not in declaration order. Each entry
    /// must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
      fields.Add(new Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 4098366));
      fields.Add(new Fdef("publicIP", XmlManagedMsg.PrimitiveType.BOOL, 1754448));
      fields.Add(new Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.BOOL, 9310993));
      fields.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Msg, 15937921));
      fields.Add(new Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Msg, 2761244));
      return fields;
    }
    /// <summary>
    /// The answers mirror the property declarations. Nested messages answer XmlElementAttribute
    /// with Unqualified form, booleans answer XmlAttributeAttribute, and every field answers
    /// IMWSDataMember. Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) { // field number
        case 1:
          if (fieldId == 15937921) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        // Reached when the last digit matches but the id does not. Control leaves the switch and
        // returns null below.
        break;
        case 3:
          if (fieldId == 9310993) {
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
        case 4:
          if (fieldId == 2761244) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        break;
        case 6:
          if (fieldId == 4098366) {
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
        case 8:
          if (fieldId == 1754448) {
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
    /// Answers only the three attributes that the class declaration itself carries; other kinds
    /// give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TorlaTia_LiveMountOptions") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
    /// <summary>
    /// These flags are public and writable, so code can clear one directly. The property setters
    /// only ever set them to true.
    /// </summary>
    public bool isLiveMountEnabledFieldSpecified = false;
    public bool mediaAgentFieldSpecified = false;
    public bool expirationTimeFieldSpecified = false;
    public bool publicIPFieldSpecified = false;
    public bool migrateVMsFieldSpecified = false;

  }
} // end of namespace PrireVio
