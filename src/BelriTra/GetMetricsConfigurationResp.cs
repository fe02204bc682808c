 /*
  * Describes a response with two enabled flags and two CloudConfiguration parts, one pair private
  * and one public, reachable as properties and through the CSMessageBase field-id methods. The
  * bools are serialized as XML attributes and the configurations as unqualified child elements.
  * Each setter raises its own Specified flag, which getFieldValue returns so callers can tell an
  * explicit false from an unset value. Id dispatch first takes fieldId % 10: both bool ids,
  * 4774920 and 12119950, end in 0 and share case 0, so the full id picks between them, while
  * 4386571 and 8791717 reach cases 1 and 7.
  */
 using System.Xml.Serialization;

namespace BelriTra {
  //
  // EVGui_GetMetricsConfigurationResp message
  // 
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class GetMetricsConfigurationResp : CSMessageBase {
    /// <summary>
    /// A plain bool defaults to false, so only isPrivateEnabledFieldSpecified distinguishes an
    /// unset value from an explicit false.
    /// </summary>
    private bool isPrivateEnabledField;
    
    private CloudConfiguration privateConfigField;

    private bool isPublicEnabledField;

    private CloudConfiguration publicConfigField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isPrivateEnabled {
      get {
        return this.isPrivateEnabledField;
      }
      // Writing false still counts as set.
      set {
        this.isPrivateEnabledField = value;
        this.isPrivateEnabledFieldSpecified = true;
      }
    }

    public bool isisPrivateEnabledSet {
      get {
        return this.isPrivateEnabledFieldSpecified;
      }
      // Empty setter: assignments to isisPrivateEnabledSet are discarded.
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConfiguration privateConfig {
      get {
        return this.privateConfigField;
      }
      // Null may be assigned and still marks the configuration as specified.
      set {
        this.privateConfigField = value;
        this.privateConfigFieldSpecified = true;
      }
    }

    public bool isprivateConfigSet {
      get {
        return this.privateConfigFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isPublicEnabled {
      get {
        return this.isPublicEnabledField;
      }
      // As with isPrivateEnabled, assigning false raises the flag.
      set {
        this.isPublicEnabledField = value;
        this.isPublicEnabledFieldSpecified = true;
      }
    }

    public bool isisPublicEnabledSet {
      get {
        return this.isPublicEnabledFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudConfiguration publicConfig {
      get {
        return this.publicConfigField;
      }
      // Null is accepted here too and still sets publicConfigFieldSpecified.
      set {
        this.publicConfigField = value;
        this.publicConfigFieldSpecified = true;
      }
    }

    public bool ispublicConfigSet {
      get {
        return this.publicConfigFieldSpecified;
      }
      set {
      }
    }

    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetMetricsConfigurationResp", "BelriTra", 225972409);
    }

    
    /// <summary>
    /// Bools are returned as boxed values even when unset, because a value type cannot be null, so
    /// the returned flag is the only sign of absence; a null configuration is replaced by a new
    /// empty CloudConfiguration with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // Example: 12119950 % 10 is 0, it fails the 4774920 test and is matched by the else-if.
        case 0:
          if (fieldId == 4774920) {
            fieldValue = isPrivateEnabled;
            return this.isPrivateEnabledFieldSpecified;
          }
          else if (fieldId == 12119950) {
            fieldValue = isPublicEnabled;
            return this.isPublicEnabledFieldSpecified;
          }
          else {
            return false;
          }
        case 1:
          if (fieldId == 4386571) {
            if (publicConfig == null) {
              fieldValue = new CloudConfiguration();
              return false;
            }
            fieldValue = publicConfig;
            return this.publicConfigFieldSpecified;
          }
          else {
            return false;
          }
        case 7:
          if (fieldId == 8791717) {
            if (privateConfig == null) {
              fieldValue = new CloudConfiguration();
              return false;
            }
            fieldValue = privateConfig;
            return this.privateConfigFieldSpecified;
          }
          else {
            return false;
          }
        default:
          return false;
      }
    }

    
    /// <summary>
    /// Unboxing a null fieldValue to bool throws NullReferenceException and a wrong type throws
    /// InvalidCastException; configuration ids accept null. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4774920) {
            this.isPrivateEnabled = (bool)fieldValue;
          }
          else if (fieldId == 12119950) {
            this.isPublicEnabled = (bool)fieldValue;
          }
          break;
        case 1:
          if (fieldId == 4386571) {
            this.publicConfig = (CloudConfiguration)fieldValue;
          }
          break;
        case 7:
          if (fieldId == 8791717) {
            this.privateConfig = (CloudConfiguration)fieldValue;
          }
          break;
        default:
          break;
      }
    }

    
    /// <summary>
    /// No field is a list, so this always yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    
    /// <summary>
    /// Returns the ids the switches test; an unknown name gives 0, which reaches case 0 but matches
    /// neither bool id, so lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isPrivateEnabled":
          return 4774920;
        case "privateConfig":
          return 8791717;
        case "isPublicEnabled":
          return 12119950;
        case "publicConfig":
          return 4386571;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// The bool fields are described as kBool and the configurations as kMessage; none carries true
    /// in the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4774920) {
            return new XmlManagedMsg.Fdef("isPrivateEnabled", XmlManagedMsg.PrimitiveType.kBool, 4774920, false, false);
          }
          else if (fieldId == 12119950) {
            return new XmlManagedMsg.Fdef("isPublicEnabled", XmlManagedMsg.PrimitiveType.kBool, 12119950, false, false);
          }
          else {
            return null;
          }
        case 1:
          if (fieldId == 4386571) {
            return new XmlManagedMsg.Fdef("publicConfig", XmlManagedMsg.PrimitiveType.kMessage, 4386571, false, false);
          }
          else {
            return null;
          }
        case 7:
          if (fieldId == 8791717) {
            return new XmlManagedMsg.Fdef("privateConfig", XmlManagedMsg.PrimitiveType.kMessage, 8791717, false, false);
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Lists the two bools before the two configurations, an order that differs from the property
    /// declarations; a fresh list is built on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldDef.Add(new XmlManagedMsg.Fdef("isPrivateEnabled", XmlManagedMsg.PrimitiveType.kBool, 4774920, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("isPublicEnabled", XmlManagedMsg.PrimitiveType.kBool, 12119950, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("privateConfig", XmlManagedMsg.PrimitiveType.kMessage, 8791717, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("publicConfig", XmlManagedMsg.PrimitiveType.kMessage, 4386571, false, false));
        return fieldDef;
    }
    
    /// <summary>
    /// The bool fields answer eXmlAttribute rather than eXmlElement, matching their declarations,
    /// so asking a bool for eXmlElement, or a configuration for eXmlAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 4774920) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else if (fieldId == 12119950) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 1:
          if (fieldId == 4386571) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.eXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        case 7:
          if (fieldId == 8791717) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.eXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          else {
            return null;
          }
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Mirrors the class attributes, including the root element EVGui_GetMetricsConfigurationResp
    /// with an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.eDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.eXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetricsConfigurationResp"){Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }

    /// <summary>
    /// The four flags start false and are raised only by the matching setters; getFieldValue and
    /// the is...Set properties read them.
    /// </summary>
    public bool isPrivateEnabledFieldSpecified = false;

    public bool privateConfigFieldSpecified = false;

    public bool isPublicEnabledFieldSpecified = false;

    public bool publicConfigFieldSpecified = false;
  }
}
