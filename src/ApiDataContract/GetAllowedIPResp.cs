/*
 * Models the response to an IP allow-list query: two string lists for allowed IPs and trusted
 * proxy IPs, two flags carried as XML attributes, and an optional GenericResp for errors. Each
 * property setter also raises a matching public "FieldSpecified" flag, which lets callers tell an
 * assigned value from a default one. The class serializes through its XML and data-contract
 * attributes. The CSMessageBase overrides expose the same five fields by integer id:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on the id's last digit before comparing the full id.
 */
namespace ApiDataContract
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <summary>
  /// getClassAttribute repeats the root element name Api_GetAllowedIPResp and the empty namespace,
  /// so a change here must also be made there.
  /// </summary>
  [Serializable]
  [XmlRoot("Api_GetAllowedIPResp", IsNullable=false, Namespace="")]
  [DataContract]
  public class GetAllowedIPResp : CSMessageBase
  {
    #pragma warning disable
    /// <summary>
    /// Stays null until the property is assigned; while it is null, getFieldValue hands out a new
    /// empty list instead.
    /// </summary>
    private List<string> trustedProxyIPsField;

    private List<string> allowedIPsField;

    private bool isIPAllowListFeatureEnabledField;

    private bool hasAllowedIPsAtParentLevelField;

    private GenericResp errorResponseField;

    #pragma warning restore

    /// <summary>
    /// XmlSerializer writes one unqualified trustedProxyIPs element per list item, with no wrapper
    /// element, because XmlElement is applied to a List. getFieldAttribute reports the
    /// List("String") and DataMember attributes again for id 5678357.
    /// </summary>
    [XmlElement("trustedProxyIPs", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> trustedProxyIPs {
      get {
        return this.trustedProxyIPsField;
      }
      // Any assignment, null included, marks the field as specified, but getFieldValue still
      // returns false while the list is null.
      set {
        this.trustedProxyIPsField = value;
        this.trustedProxyIPsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assigned values, so this flag changes only through the data setter
    /// or a direct write to trustedProxyIPsFieldSpecified.
    /// </summary>
    public bool istrustedProxyIPsSet {
      get {
        return this.trustedProxyIPsFieldSpecified;
      }
      set {}
    }

    [XmlElement("allowedIPs", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> allowedIPs {
      get {
        return this.allowedIPsField;
      }
      set {
        this.allowedIPsField = value;
        this.allowedIPsFieldSpecified = true;
      }
    }

    public bool isallowedIPsSet {
      get {
        return this.allowedIPsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Written as an attribute of the root element rather than as a child element.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public bool isIPAllowListFeatureEnabled {
      get {
        return this.isIPAllowListFeatureEnabledField;
      }
      set {
        this.isIPAllowListFeatureEnabledField = value;
        this.isIPAllowListFeatureEnabledFieldSpecified = true;
      }
    }

    public bool isisIPAllowListFeatureEnabledSet {
      get {
        return this.isIPAllowListFeatureEnabledFieldSpecified;
      }
      set {}
    }

    [XmlAttribute]
    [DataMember]
    public bool hasAllowedIPsAtParentLevel {
      get {
        return this.hasAllowedIPsAtParentLevelField;
      }
      set {
        this.hasAllowedIPsAtParentLevelField = value;
        this.hasAllowedIPsAtParentLevelFieldSpecified = true;
      }
    }

    public bool ishasAllowedIPsAtParentLevelSet {
      get {
        return this.hasAllowedIPsAtParentLevelFieldSpecified;
      }
      set {}
    }

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp errorResponse {
      get {
        return this.errorResponseField;
      }
      set {
        this.errorResponseField = value;
        this.errorResponseFieldSpecified = true;
      }
    }

    public bool iserrorResponseSet {
      get {
        return this.errorResponseFieldSpecified;
      }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("GetAllowedIPResp", "ApiDataContract", 1992561065);
    }

    /// <summary>
    /// Writes the current value of the field with this id into fieldValue and returns that field's
    /// specified flag. The last digit picks the case and the exact id confirms it, so 5495172 % 10
    /// = 2 reaches the allowedIPs check. A null list or error response returns a fresh empty
    /// instance and false, even when its flag is set. An unknown id returns false and leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed) {
      case 2: {
          if (fieldId == 5495172) {
            if (this.allowedIPs == null) {
              fieldValue = new List<string>();
              return false;
            } else {
              fieldValue = this.allowedIPs;
              return allowedIPsFieldSpecified;
            }
          }

          break;
        }
      case 3: {
          if (fieldId == 8744873) {
            // A bool always yields a value, false when never assigned, so only the returned flag
            // separates an explicit false from an unset one.
            fieldValue = this.hasAllowedIPsAtParentLevel;
            return hasAllowedIPsAtParentLevelFieldSpecified;
          }

          break;
        }
      case 5: {
          if (fieldId == 6995905) {
            fieldValue = this.isIPAllowListFeatureEnabled;
            return isIPAllowListFeatureEnabledFieldSpecified;
          }

          break;
        }
      case 7: {
          if (fieldId == 5678357) {
            if (this.trustedProxyIPs == null) {
              fieldValue = new List<string>();
              return false;
            } else {
              fieldValue = this.trustedProxyIPs;
              return trustedProxyIPsFieldSpecified;
            }
          }

          break;
        }
      case 9: {
          if (fieldId == 8897129) {
            if (this.errorResponse == null) {
              fieldValue = new GenericResp();
              return false;
            } else {
              fieldValue = this.errorResponse;
              return errorResponseFieldSpecified;
            }
          }

          break;
        }
      }

      return false;
    }

    /// <summary>
    /// Routes the value through the property setter, so the specified flag is raised as with direct
    /// assignment. A mismatched type throws InvalidCastException. Unboxing null for either bool id
    /// throws NullReferenceException, while null is accepted for the list and GenericResp ids.
    /// Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed) {
      case 2: {
          if (fieldId == 5495172) {
            this.allowedIPs = (List<string>)fieldValue;
          }

          break;
        }
      case 3: {
          if (fieldId == 8744873) {
            this.hasAllowedIPsAtParentLevel = (bool)fieldValue;
          }

          break;
        }
      case 5: {
          if (fieldId == 6995905) {
            this.isIPAllowListFeatureEnabled = (bool)fieldValue;
          }

          break;
        }
      case 7: {
          if (fieldId == 5678357) {
            this.trustedProxyIPs = (List<string>)fieldValue;
          }

          break;
        }
      case 9: {
          if (fieldId == 8897129) {
            this.errorResponse = (GenericResp)fieldValue;
          }

          break;
        }
      }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed) {}

      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property names. Any other name returns 0; its last digit 0
    /// matches no case in the id-based methods, so they return null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "trustedProxyIPs": return 5678357;
      case "allowedIPs": return 5495172;
      case "isIPAllowListFeatureEnabled": return 6995905;
      case "hasAllowedIPsAtParentLevel": return 8744873;
      case "errorResponse": return 8897129;
      }

      return 0;
    }

    /// <summary>
    /// The fourth argument is true only for the two string lists, and errorResponse is typed
    /// PrimitiveType.Amo; any unknown id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed) {
      case 2: {
          if (fieldId == 5495172) {
            return new Fdef("allowedIPs", PrimitiveType.String, 5495172, true, false);
          }

          break;
        }
      case 3: {
          if (fieldId == 8744873) {
            return new Fdef("hasAllowedIPsAtParentLevel", PrimitiveType.Bool, 8744873, false, false);
          }

          break;
        }
      case 5: {
          if (fieldId == 6995905) {
            return new Fdef("isIPAllowListFeatureEnabled", PrimitiveType.Bool, 6995905, false, false);
          }

          break;
        }
      case 7: {
          if (fieldId == 5678357) {
            return new Fdef("trustedProxyIPs", PrimitiveType.String, 5678357, true, false);
          }

          break;
        }
      case 9: {
          if (fieldId == 8897129) {
            return new Fdef("errorResponse", PrimitiveType.Amo, 8897129, false, false);
          }

          break;
        }
      }

      return null;
    }

    /// <summary>
    /// Builds a new list on each call, ordered flags first, then lists, then errorResponse, which
    /// differs from the property order. The entries must stay identical to those returned by
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> tmpArr = new List<Fdef>();

      tmpArr.Add(new Fdef("isIPAllowListFeatureEnabled", PrimitiveType.Bool, 6995905, false, false));
      tmpArr.Add(new Fdef("hasAllowedIPsAtParentLevel", PrimitiveType.Bool, 8744873, false, false));
      tmpArr.Add(new Fdef("trustedProxyIPs", PrimitiveType.String, 5678357, true, false));
      tmpArr.Add(new Fdef("allowedIPs", PrimitiveType.String, 5495172, true, false));
      tmpArr.Add(new Fdef("errorResponse", PrimitiveType.Amo, 8897129, false, false));

      return tmpArr;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, answering DataMember
    /// with XmlManagedMsg.DORMENODataMember. An attribute kind the property does not carry, or an
    /// unknown id, gives null. For example, asking id 8744873 for XmlElement falls to the default
    /// branch and returns null, since that flag is an XML attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed) {
      case 2: {
          if (fieldId == 5495172) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: {
                return new XmlElementAttribute("allowedIPs") {Form = XmlSchemaForm.Unqualified};
              }
            case AttributeEnum.List: {
                return new XmlManagedMsg.ListAttribute("String");
              }
            case AttributeEnum.DataMember: {
                return new XmlManagedMsg.DORMENODataMember();
              }
            default: {
                break;
              }
            }
          }

          break;
        }
      case 3: {
          if (fieldId == 8744873) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
            case AttributeEnum.DataMember: {
                return new XmlManagedMsg.DORMENODataMember();
              }
            default: {
                break;
              }
            }
          }

          break;
        }
      case 5: {
          if (fieldId == 6995905) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
            case AttributeEnum.DataMember: {
                return new XmlManagedMsg.DORMENODataMember();
              }
            default: {
                break;
              }
            }
          }

          break;
        }
      case 7: {
          if (fieldId == 5678357) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: {
                return new XmlElementAttribute("trustedProxyIPs") {Form = XmlSchemaForm.Unqualified};
              }
            case AttributeEnum.List: {
                return new XmlManagedMsg.ListAttribute("String");
              }
            case AttributeEnum.DataMember: {
                return new XmlManagedMsg.DORMENODataMember();
              }
            default: {
                break;
              }
            }
          }

          break;
        }
      case 9: {
          if (fieldId == 8897129) {
            switch (attributeName) {
            case AttributeEnum.XmlElement: {
                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              }
            case AttributeEnum.DataMember: {
                return new XmlManagedMsg.DORMENODataMember();
              }
            default: {
                break;
              }
            }
          }

          break;
        }
      }

      return null;
    }

    /// <summary>
    /// Answers only MiraTo, Serializable and XmlRoot; every other kind, DataContract included,
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo();
      case AttributeEnum.Serializable: return new SerializableAttribute();
      case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetAllowedIPResp") {Namespace = "", IsNullable = false};
      }

      return null;
    }


    /// <summary>
    /// Raised by the property setters and read by the isXSet properties and getFieldValue. Nothing
    /// in this class clears them, so once true they stay true unless reset from outside.
    /// </summary>
    public bool trustedProxyIPsFieldSpecified = false;

    public bool allowedIPsFieldSpecified = false;

    public bool isIPAllowListFeatureEnabledFieldSpecified = false;

    public bool hasAllowedIPsAtParentLevelFieldSpecified = false;

    public bool errorResponseFieldSpecified = false;
  }
}
