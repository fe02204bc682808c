/*
 * Describes virtual lab options as the XML message TorlaTia_VirtualLabOptions. It holds a list of
 * VirtualLabIPSettings elements, string attributes for the gateway template, external network and
 * gateway network, and a boolean for configuring an isolated network. Like the other messages
 * here, it exposes its fields by numeric id: getNameToFieldId finds the id, and the get, set,
 * definition and attribute methods dispatch on the id's last digit before checking the whole id.
 * ipSettings is the only list field, so it alone gets an element factory in getElementInstance and
 * extra arguments in its Fdef. Each setter raises a matching public Specified flag, which
 * getFieldValue returns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
  [SerializableAttribute()]
  [XmlRootAttribute("TorlaTia_VirtualLabOptions", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute]
  public class VirtualLabOptions : CSMessageBase {
    /// <summary>
    /// May stay null until assigned. In that case getFieldValue hands out an empty list instead of
    /// null.
    /// </summary>
    private System.Collections.Generic.List<VirtualLabIPSettings> ipSettingsField;
    private string gatewayTemplateField;
    private string externalNetworkField;
    private bool configureIsolatedNetworkField;
    private string gatewayNetworkField;
    /// <summary>
    /// Placing XmlElementAttribute on a list writes each item as its own repeated ipSettings
    /// element, with no wrapping container element.
    /// </summary>
    [XmlElementAttribute("ipSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.VirtualLabIPSettings")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<VirtualLabIPSettings> ipSettings {
      get {
        return this.ipSettingsField;
      }
      // Replacing the list marks it specified. Adding items to the list returned by the getter
      // leaves the flag unchanged, because no setter runs.
      set {
        this.ipSettingsField = value;
        this.ipSettingsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assignments are discarded and the value follows
    /// ipSettingsFieldSpecified only.
    /// </summary>
    public bool isipSettingsSet {
      set {
      }
      get {
	      return this.ipSettingsFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string gatewayTemplate {
      get {
        return this.gatewayTemplateField;
      }
      set {
        this.gatewayTemplateField = value;
        this.gatewayTemplateFieldSpecified = true;
      }
    }
    public bool isgatewayTemplateSet {
      set {
      }
      get {
	      return this.gatewayTemplateFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string externalNetwork {
      get {
        return this.externalNetworkField;
      }
      set {
        this.externalNetworkField = value;
        this.externalNetworkFieldSpecified = true;
      }
    }
    public bool isexternalNetworkSet {
      set {
      }
      get {
	      return this.externalNetworkFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool configureIsolatedNetwork {
      get {
        return this.configureIsolatedNetworkField;
      }
      set {
        this.configureIsolatedNetworkField = value;
        this.configureIsolatedNetworkFieldSpecified = true;
      }
    }
    public bool isconfigureIsolatedNetworkSet {
      set {
      }
      get {
	      return this.configureIsolatedNetworkFieldSpecified;
      }
    }
    [XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string gatewayNetwork {
      get {
        return this.gatewayNetworkField;
      }
      set {
        this.gatewayNetworkField = value;
        this.gatewayNetworkFieldSpecified = true;
      }
    }
    public bool isgatewayNetworkSet {
      set {
      }
      get {
	      return this.gatewayNetworkFieldSpecified;
      }
    }
    public override Cdef getClassDef() {
      Cdef classDef = new Cdef("VirtualLabOptions", "PrireVio", 2020883868);
      return classDef;
    }
    /// <summary>
    /// Returns the Specified flag and passes the value out through fieldValue. The last digit
    /// routes each id: 5698270 goes to 0 (gatewayTemplate), 7149162 to 2 (ipSettings), 4352783 to 3
    /// (configureIsolatedNetwork), 3462986 to 6 (gatewayNetwork) and 6931427 to 7
    /// (externalNetwork).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) { // field number
        // The id 0 that getNameToFieldId returns for an unknown name also lands here, since 0 % 10
        // is 0. The exact compare then rejects it, and the method returns false.
        case 0:
          if (fieldId == 5698270) {
            fieldValue = this.gatewayTemplate;
            return this.gatewayTemplateFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 7149162) {
            // A null list yields a new empty list and false, so callers can iterate fieldValue
            // without a null check. That empty list is not stored on the object.
            if (this.ipSettings == null) {
              fieldValue = new System.Collections.Generic.List<VirtualLabIPSettings>();
              return false;
            }
            fieldValue = this.ipSettings;
            return this.ipSettingsFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 4352783) {
            fieldValue = this.configureIsolatedNetwork;
            return this.configureIsolatedNetworkFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 3462986) {
            fieldValue = this.gatewayNetwork;
            return this.gatewayNetworkFieldSpecified;
          }
          return false;
        case 7:
          if (fieldId == 6931427) {
            fieldValue = this.externalNetwork;
            return this.externalNetworkFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// The casts are unchecked. The list value must be a List&lt;VirtualLabIPSettings&gt;, and a
    /// null for configureIsolatedNetwork throws on unboxing. Any value that is accepted, null
    /// included, marks its field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) { // field number
        case 0:
          if (fieldId == 5698270) {
            this.gatewayTemplate = (string) fieldValue;
          }
          break;
        case 2:
          if (fieldId == 7149162) {
            this.ipSettings = (System.Collections.Generic.List<VirtualLabIPSettings>) fieldValue;
          }
          break;
        case 3:
          if (fieldId == 4352783) {
            this.configureIsolatedNetwork = (bool) fieldValue;
          }
          break;
        case 6:
          if (fieldId == 3462986) {
            this.gatewayNetwork = (string) fieldValue;
          }
          break;
        case 7:
          if (fieldId == 6931427) {
            this.externalNetwork = (string) fieldValue;
          }
          break;
        default:
          break;
      }
      return;
    }
    /// <summary>
    /// Returns a new, empty VirtualLabIPSettings, the element type of the list, for the ipSettings
    /// id. Every other id gives null, including ids that end in 2 but are not 7149162.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) { // field number
        case 2:
          if (fieldId == 7149162) {
            return new VirtualLabIPSettings();
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Matching is case-sensitive, and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch ((fieldName)) {
        case "ipSettings":
          return 7149162;
        case "gatewayTemplate":
          return 5698270;
        case "externalNetwork":
          return 6931427;
        case "configureIsolatedNetwork":
          return 4352783;
        case "gatewayNetwork":
          return 3462986;
        default:
          return 0;
      }
    }
    /// <summary>
    /// The list field's Fdef takes two extra arguments, true and false, that the scalar fields
    /// omit. The same pair appears in getAllFields, and the two places must stay in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) { // field number
        case 0:
          if (fieldId == 5698270) {
            return new Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.STRING, 5698270);
          }
          return null;
        case 2:
          if (fieldId == 7149162) {
            return new Fdef("ipSettings", XmlManagedMsg.PrimitiveType.Msg, 7149162, true, false);
          }
          return null;
        case 3:
          if (fieldId == 4352783) {
            return new Fdef("configureIsolatedNetwork", XmlManagedMsg.PrimitiveType.BOOL, 4352783);
          }
          return null;
        case 6:
          if (fieldId == 3462986) {
            return new Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.STRING, 3462986);
          }
          return null;
        case 7:
          if (fieldId == 6931427) {
            return new Fdef("externalNetwork", XmlManagedMsg.PrimitiveType.STRING, 6931427);
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// ipSettings is listed last, after the scalar fields, so this order differs from declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
      fields.Add(new Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.STRING, 5698270));
      fields.Add(new Fdef("externalNetwork", XmlManagedMsg.PrimitiveType.STRING, 6931427));
      fields.Add(new Fdef("configureIsolatedNetwork", XmlManagedMsg.PrimitiveType.BOOL, 4352783));
      fields.Add(new Fdef("gatewayNetwork", XmlManagedMsg.PrimitiveType.STRING, 3462986));
      fields.Add(new Fdef("ipSettings", XmlManagedMsg.PrimitiveType.Msg, 7149162, true, false));
      return fields;
    }
    /// <summary>
    /// String and boolean fields answer XmlAttributeAttribute. The list answers XmlElementAttribute
    /// named ipSettings plus a ListAttribute, mirroring the property's attributes. Every field
    /// answers IMWSDataMember, and other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) { // field number
        case 0:
          if (fieldId == 5698270) {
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
        case 2:
          if (fieldId == 7149162) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("ipSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VirtualLabIPSettings");
              case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
        // Control falls out of the switch when the digit matched but the id did not, ending at the
        // final null.
        break;
        case 3:
          if (fieldId == 4352783) {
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
          if (fieldId == 3462986) {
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
          if (fieldId == 6931427) {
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
    /// Returns the same three class-level attributes as the declaration; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TorlaTia_VirtualLabOptions") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
    /// <summary>
    /// Stays false while the list is only changed in place, since only the ipSettings setter raises
    /// it.
    /// </summary>
    public bool ipSettingsFieldSpecified = false;
    public bool gatewayTemplateFieldSpecified = false;
    public bool externalNetworkFieldSpecified = false;
    public bool configureIsolatedNetworkFieldSpecified = false;
    public bool gatewayNetworkFieldSpecified = false;

  }
} // end of namespace PrireVio
