/*
 * Holds the detail sections of a cleanroom target: general, advanced, infrastructure and recovery
 * blocks, a recovery-options string, a list of resource tags and VM destination info. These are
 * exposed as XML/data-contract properties and through id-keyed accessor overrides of
 * CSMessageBase. Each setter raises a public FieldSpecified flag, so assigned fields can be told
 * apart from untouched ones. getNameToFieldId maps a property name to a numeric id that the
 * getter, setter, definition and attribute methods all accept, each dispatching on the id's last
 * decimal digit and then on the exact id. tags is the one list field, and it alone has an element
 * factory in getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
  /// <summary>
  /// Cleanroom Target Details
  ///</summary>
  [DataContract]
  [Serializable]
  [XmlRoot("CVModels_TargetDetails", Namespace="", IsNullable=false)]
  public class TargetDetails : CSMessageBase {
    /// <summary>
    /// Private backing stores. In this class they change only through the property setters, so each
    /// paired FieldSpecified flag tracks whether its property was ever assigned.
    /// </summary>
    private TargetGeneral generalField;
    private TargetAdvanced advancedField;
    private TargetInfrastructure infrastructureField;
    private TargetRecovery recoveryField;
    private string recoveryOptionsField;
    /// <summary>
    /// The tags setter stores the caller's list reference as given, so later changes the caller
    /// makes to that list are visible through tags.
    /// </summary>
    private List<TargetResourceTag> tagsField;
    private VMDestinationInfo recoveryDestinationInfoField;
    /// <summary>
    /// Basic Cleanroom Target Info
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public TargetGeneral general {
      get { return this.generalField;}
      set { 
        // Any assignment, null included, sets generalFieldSpecified to true. Nothing in this class
        // sets it back to false.
        this.generalField = value;
        this.generalFieldSpecified = true;
      }
    }
    /// <summary>
    /// Its setter drops the value, so writing isgeneralSet changes nothing. Only the general setter
    /// or the public field alters the flag.
    /// </summary>
    public bool isgeneralSet {
      get {return this.generalFieldSpecified; }
      set {}
    }
    /// <summary>
    /// False by default, so a new TargetDetails reports general as unset until the property or
    /// setFieldValue assigns it.
    /// </summary>
    public bool generalFieldSpecified = false;
    /// <summary>
    /// Advanced Cleanroom Target Info
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public TargetAdvanced advanced {
      get { return this.advancedField;}
      set { 
        this.advancedField = value;
        this.advancedFieldSpecified = true;
      }
    }
    public bool isadvancedSet {
      get {return this.advancedFieldSpecified; }
      set {}
    }
    public bool advancedFieldSpecified = false;
    /// <summary>
    /// Cleanroom Target Infrastructure Info
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public TargetInfrastructure infrastructure {
      get { return this.infrastructureField;}
      set { 
        this.infrastructureField = value;
        this.infrastructureFieldSpecified = true;
      }
    }
    public bool isinfrastructureSet {
      get {return this.infrastructureFieldSpecified; }
      set {}
    }
    public bool infrastructureFieldSpecified = false;
    /// <summary>
    /// Cleanroom Target Recovery Info
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public TargetRecovery recovery {
      get { return this.recoveryField;}
      set { 
        this.recoveryField = value;
        this.recoveryFieldSpecified = true;
      }
    }
    public bool isrecoverySet {
      get {return this.recoveryFieldSpecified; }
      set {}
    }
    public bool recoveryFieldSpecified = false;
    /// <summary>
    /// Format of Recovery Options
    ///</summary>
    [DataMember]
    [XmlAttribute]
    public string recoveryOptions {
      get { return this.recoveryOptionsField;}
      set { 
        // recoveryOptions is the only string field here. It is serialized as an XML attribute
        // rather than an element, and its flag is raised even for null.
        this.recoveryOptionsField = value;
        this.recoveryOptionsFieldSpecified = true;
      }
    }
    public bool isrecoveryOptionsSet {
      get {return this.recoveryOptionsFieldSpecified; }
      set {}
    }
    public bool recoveryOptionsFieldSpecified = false;
    /// <summary>
    /// Cleanroom Target Resource Tags
    ///</summary>
    [DataMember]
    [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.TargetResourceTag")]
    public List<TargetResourceTag> tags {
      // May return null when tags was never assigned. getFieldValue substitutes an empty list in
      // that case instead of passing null on.
      get { return this.tagsField;}
      set { 
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    public bool istagsSet {
      get {return this.tagsFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Also true after tags is assigned null, which getFieldValue nonetheless reports as unset
    /// because it checks for null first.
    /// </summary>
    public bool tagsFieldSpecified = false;
    /// <summary>
    /// VM Destination Info which will be used during VM recovery
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public VMDestinationInfo recoveryDestinationInfo {
      get { return this.recoveryDestinationInfoField;}
      set { 
        this.recoveryDestinationInfoField = value;
        this.recoveryDestinationInfoFieldSpecified = true;
      }
    }
    public bool isrecoveryDestinationInfoSet {
      get {return this.recoveryDestinationInfoFieldSpecified; }
      set {}
    }
    public bool recoveryDestinationInfoFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor on each call, naming this class and its namespace together with a
    /// fixed numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("TargetDetails", "PrireVio", 2026607441);
    }
    /// <summary>
    /// Fetches a field by id into fieldValue and returns whether it counts as set. 15916361 and
    /// 3552281 both end in 1 and share a branch; 3737832 and 2582562 end in 2; 5572003 and 5824903
    /// end in 3; 6193045 ends in 5, so recovery has its branch alone. An unknown id, 0, or a
    /// negative id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        default: return false;
        case 1:
          switch (fieldId) {
            default: return false;
            case 15916361: // recoveryOptions
              // Returned as stored, so a recoveryOptions explicitly set to null comes back as null
              // with true.
              fieldValue = this.recoveryOptions;
              return this.recoveryOptionsFieldSpecified;
            case 3552281: // tags
              // A null tags list yields a new empty List<TargetResourceTag> and false. That list
              // is not stored back, so adding items to it leaves tags null.
              if (this.tags == null) {
                fieldValue = new List<TargetResourceTag>();
                return false;
              } else {
                fieldValue = this.tags;
              }
              return this.tagsFieldSpecified;
          }
        case 2:
          switch (fieldId) {
            default: return false;
            case 3737832: // general
              // For each complex section, null yields a fresh default instance and false, whatever
              // the flag says. A non-null value is returned by reference with its flag.
              if (this.general == null) {
                fieldValue = new TargetGeneral();
                return false;
              } else {
                fieldValue = this.general;
              }
              return this.generalFieldSpecified;
            case 2582562: // advanced
              if (this.advanced == null) {
                fieldValue = new TargetAdvanced();
                return false;
              } else {
                fieldValue = this.advanced;
              }
              return this.advancedFieldSpecified;
          }
        case 3:
          switch (fieldId) {
            default: return false;
            case 5572003: // infrastructure
              if (this.infrastructure == null) {
                fieldValue = new TargetInfrastructure();
                return false;
              } else {
                fieldValue = this.infrastructure;
              }
              return this.infrastructureFieldSpecified;
            case 5824903: // recoveryDestinationInfo
              if (this.recoveryDestinationInfo == null) {
                fieldValue = new VMDestinationInfo();
                return false;
              } else {
                fieldValue = this.recoveryDestinationInfo;
              }
              return this.recoveryDestinationInfoFieldSpecified;
          }
        case 5:
          switch (fieldId) {
            default: return false;
            case 6193045: // recovery
              if (this.recovery == null) {
                fieldValue = new TargetRecovery();
                return false;
              } else {
                fieldValue = this.recovery;
              }
              return this.recoveryFieldSpecified;
          }
      }
    }
    /// <summary>
    /// Writes through the properties, so every matched id also raises the field's flag. For tags,
    /// the value must be a List&lt;TargetResourceTag&gt; or a subclass; a List&lt;object&gt;, for
    /// example, throws InvalidCastException. Null passes every cast and is stored with the flag
    /// set. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        default: break;
        case 1:
          switch (fieldId) {
            case 15916361: // recoveryOptions
              this.recoveryOptions = (String) fieldValue;
              break;
            case 3552281: // tags
              this.tags = (List<TargetResourceTag>) fieldValue;
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 3737832: // general
              this.general = (TargetGeneral) fieldValue;
              break;
            case 2582562: // advanced
              this.advanced = (TargetAdvanced) fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 5572003: // infrastructure
              this.infrastructure = (TargetInfrastructure) fieldValue;
              break;
            case 5824903: // recoveryDestinationInfo
              this.recoveryDestinationInfo = (VMDestinationInfo) fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 6193045: // recovery
              this.recovery = (TargetRecovery) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Returns a new, empty TargetResourceTag for the tags id, the element type of the only List
    /// property. Every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
        case 1:
          switch (fieldId) {
            default: return null;
            case 3552281: // tags
              return new TargetResourceTag();
          }
      }
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. Anything else returns 0, which no id-keyed
    /// method matches, so lookups with it fail quietly.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        default: return 0;
        case "general": return 3737832;
        case "advanced": return 2582562;
        case "infrastructure": return 5572003;
        case "recovery": return 6193045;
        case "recoveryOptions": return 15916361;
        case "tags": return 3552281;
        case "recoveryDestinationInfo": return 5824903;
      }
    }
    /// <summary>
    /// recoveryOptions is described as stringType; every other field, tags included, is
    /// complexType. The fourth argument is true only for tags, the one List-typed field. Unknown
    /// ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
        case 1:
          switch (fieldId) {
            default: return null;
            case 15916361: return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.stringType, 15916361, false, false);
            case 3552281: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.complexType, 3552281, true, false);
          }
        case 2:
          switch (fieldId) {
            default: return null;
            case 3737832: return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.complexType, 3737832, false, false);
            case 2582562: return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.complexType, 2582562, false, false);
          }
        case 3:
          switch (fieldId) {
            default: return null;
            case 5572003: return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.complexType, 5572003, false, false);
            case 5824903: return new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.complexType, 5824903, false, false);
          }
        case 5:
          switch (fieldId) {
            default: return null;
            case 6193045: return new XmlManagedMsg.Fdef("recovery", XmlManagedMsg.PrimitiveType.complexType, 6193045, false, false);
          }
      }
    }
    /// <summary>
    /// Builds a fresh list per call, in this order: recoveryOptions first, then general, advanced,
    /// infrastructure, recovery, tags and recoveryDestinationInfo. This order differs from
    /// declaration order, and the entries must match getFieldDef for each id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.stringType, 15916361, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.complexType, 3737832, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.complexType, 2582562, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.complexType, 5572003, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("recovery", XmlManagedMsg.PrimitiveType.complexType, 6193045, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.complexType, 3552281, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("recoveryDestinationInfo", XmlManagedMsg.PrimitiveType.complexType, 5824903, false, false));
      return fdefs;
    }
    /// <summary>
    /// Rebuilds the declared attributes per field: XmlAttribute for recoveryOptions and an
    /// unqualified XmlElement for the complex fields, with IMWSDataMember for all seven. tags also
    /// answers List with a ListAttribute and gives its XmlElement an explicit ElementName. Any
    /// other kind or an unmatched id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        default: return null;
        case 1:
          switch (fieldId) {
            default: return null;
            case 15916361: // recoveryOptions
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            case 3552281: // tags
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {ElementName="tags", Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.TargetResourceTag");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 2:
          switch (fieldId) {
            default: return null;
            case 3737832: // general
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            case 2582562: // advanced
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 3:
          switch (fieldId) {
            default: return null;
            case 5572003: // infrastructure
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            case 5824903: // recoveryDestinationInfo
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 5:
          switch (fieldId) {
            default: return null;
            case 6193045: // recovery
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
      }
    }
    /// <summary>
    /// Mirrors the class-level attributes: the XML root name with an empty namespace and IsNullable
    /// false, then Serializable, with IMWSDataContract standing in for DataContract. Other kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        default: return null;
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_TargetDetails") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
    }
  }
}
