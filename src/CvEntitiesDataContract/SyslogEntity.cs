/*
 * Defines the serializable syslog entity message: eleven properties, each backed by a private
 * field and paired with a public flag that its setter sets to true. A second, switch-based access
 * path reaches the same data by integer field ID. getNameToFieldId turns a field name into an ID.
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance creates list items. getFieldAttribute and getClassAttribute rebuild
 * the serialization attributes. Both paths share the backing fields and flags, so a write through
 * setFieldValue also marks that field as specified.
 */
namespace CvEntitiesDataContract {
  using System.Xml.Serialization;


  /// <summary>
  /// The XML root is named CvEntities_SyslogEntity, has an empty namespace and is not nullable;
  /// getClassAttribute returns an equivalent XmlRoot for the same request.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CvEntities_SyslogEntity", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SyslogEntity : CSMessageBase {

    /// <summary>
    /// Each of these flags starts false and is set to true by the matching property setter. The
    /// code here never resets a flag to false. getFieldValue returns the flag as its result, so
    /// callers see whether a field was ever assigned, not whether its value differs from the
    /// default.
    /// </summary>
    public bool workloadRegionIdFieldSpecified = false;

    /// <summary>
    /// This field starts as SYSLOG_ENTITY while _type_FieldSpecified stays false. Reading _type_
    /// before any assignment therefore gives SYSLOG_ENTITY, but is_type_Set reports false.
    /// </summary>
    private EntityType _type_Field = EntityType.SYSLOG_ENTITY;

    public bool _type_FieldSpecified = false;

    public bool newNameFieldSpecified = false;

    public bool entityInfoFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool GUIDFieldSpecified = false;

    public bool globalConfigInfoFieldSpecified = false;

    public bool workloadRegionDisplayNameFieldSpecified = false;

    public bool syslogIdFieldSpecified = false;

    public bool syslogHostnameFieldSpecified = false;

    public bool tagsFieldSpecified = false;

    /// <summary>
    /// Value-type backing fields default to 0 and reference-type ones to null until a setter runs;
    /// the Specified flags tell a real 0 or null apart from an untouched field.
    /// </summary>
    private int workloadRegionIdField;

    private string newNameField;

    private EntityBaseInfo entityInfoField;

    private EntityFlags flagsField;

    private string GUIDField;

    private GlobalConfigInfo globalConfigInfoField;

    private string workloadRegionDisplayNameField;

    private int syslogIdField;

    private string syslogHostnameField;

    /// <summary>
    /// This stays null until tags is assigned. getFieldValue hands out a new empty list in that
    /// case and does not store it here.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadRegionId {
      get {
        return this.workloadRegionIdField;
      }
      set {
        this.workloadRegionIdField = value;
        this.workloadRegionIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// This mirrors workloadRegionIdFieldSpecified. The empty setter discards any assignment, so
    /// the flag changes only through the workloadRegionId setter or by writing the public field
    /// directly.
    /// </summary>
    public bool isworkloadRegionIdSet {
      get {
        return this.workloadRegionIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityType _type_ {
      get {
        return this._type_Field;
      }
      set {
        this._type_Field = value;
        this._type_FieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments; the value tracks _type_FieldSpecified.
    /// </summary>
    public bool is_type_Set {
      get {
        return this._type_FieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityBaseInfo entityInfo {
      get {
        return this.entityInfoField;
      }
      // Assigning null still sets entityInfoFieldSpecified to true. getFieldValue then takes its
      // null branch and reports false, so the two ways of asking whether the field is set can
      // disagree.
      set {
        this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
      }
    }

    public bool isentityInfoSet {
      get {
        return this.entityInfoFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityFlags flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }

    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet {
      get {
        return this.GUIDFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GlobalConfigInfo globalConfigInfo {
      get {
        return this.globalConfigInfoField;
      }
      set {
        this.globalConfigInfoField = value;
        this.globalConfigInfoFieldSpecified = true;
      }
    }

    public bool isglobalConfigInfoSet {
      get {
        return this.globalConfigInfoFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workloadRegionDisplayName {
      get {
        return this.workloadRegionDisplayNameField;
      }
      set {
        this.workloadRegionDisplayNameField = value;
        this.workloadRegionDisplayNameFieldSpecified = true;
      }
    }

    public bool isworkloadRegionDisplayNameSet {
      get {
        return this.workloadRegionDisplayNameFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int syslogId {
      get {
        return this.syslogIdField;
      }
      set {
        this.syslogIdField = value;
        this.syslogIdFieldSpecified = true;
      }
    }

    public bool issyslogIdSet {
      get {
        return this.syslogIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string syslogHostname {
      get {
        return this.syslogHostnameField;
      }
      set {
        this.syslogHostnameField = value;
        this.syslogHostnameFieldSpecified = true;
      }
    }

    public bool issyslogHostnameSet {
      get {
        return this.syslogHostnameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Each list item is written as its own unqualified tags element. The List attribute names the
    /// item type so the message layer can build items, which getElementInstance does for this
    /// field's ID.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Tag> tags {
      get {
        return this.tagsField;
      }
      set {
        // The list reference is stored as given, not copied, so later changes to the caller's list
        // show through this property.
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet {
      get {
        return this.tagsFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Returns a new descriptor on every call, pairing the class name and namespace with a fixed
    /// numeric constant used by the message layer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {

      return new XmlManagedMsg.Cdef ("SyslogEntity", "CvEntitiesDataContract", 
        315939898);
    }

    /// <summary>
    /// Field lookup uses two steps: the outer switch on fieldId % 10 picks a small group, and the
    /// inner switch matches the exact ID. The return value is the field's Specified flag, or false
    /// for an unknown ID; fieldValue then keeps whatever the caller passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // For example, 14146502 % 10 is 2, so the lookup enters case 2 and then matches
      // workloadRegionId. In C# a negative ID gives a negative remainder, which falls through to
      // default and returns false.
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 3552281:
          // A null list is reported as unset even if tagsFieldSpecified is true. The caller still
          // gets a non-null empty list in fieldValue, but the property is left null.
          if (this.tags == null) {
            fieldValue = new System.Collections.Generic.List <CvEntitiesDataContract.Tag>();
            return false;
          }
          fieldValue = this.tags;
          return this.tagsFieldSpecified;
        default:
          return false;
        }
      case 2:
        switch (fieldId) {
        case 14146502:
          // The int is boxed into fieldValue; the value is returned even when the flag is false,
          // so callers must check the result before trusting it.
          fieldValue = this.workloadRegionId;
          return this.workloadRegionIdFieldSpecified;
        case 12041062:
          // If _type_ was never assigned, this yields SYSLOG_ENTITY with a false result.
          fieldValue = this._type_;
          return this._type_FieldSpecified;
        case 6055122:
          fieldValue = this.syslogId;
          return this.syslogIdFieldSpecified;
        default:
          return false;
        }
      case 3:
        switch (fieldId) {
        case 16304203:
          fieldValue = this.newName;
          return this.newNameFieldSpecified;
        case 9835313:
          // The same null substitution applies to all three class-typed members. A fresh default
          // instance goes into fieldValue and false is returned, so callers never receive null for
          // these IDs.
          if (this.entityInfo == null) {
            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
            return false;
          }
          fieldValue = this.entityInfo;
          return this.entityInfoFieldSpecified;
        default:
          return false;
        }
      case 5:
        switch (fieldId) {
        case 13627015:
          if (this.flags == null) {
            fieldValue = new CvEntitiesDataContract.EntityFlags();
            return false;
          }
          fieldValue = this.flags;
          return this.flagsFieldSpecified;
        case 12311315:
          if (this.globalConfigInfo == null) {
            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
            return false;
          }
          fieldValue = this.globalConfigInfo;
          return this.globalConfigInfoFieldSpecified;
        default:
          return false;
        }
      case 6:
        switch (fieldId) {
        case 4872226:
          fieldValue = this.workloadRegionDisplayName;
          return this.workloadRegionDisplayNameFieldSpecified;
        default:
          return false;
        }
      case 7:
        switch (fieldId) {
        case 2199177:
          fieldValue = this.GUID;
          return this.GUIDFieldSpecified;
        default:
          return false;
        }
      case 8:
        switch (fieldId) {
        case 3460778:
          fieldValue = this.syslogHostname;
          return this.syslogHostnameFieldSpecified;
        default:
          return false;
        }
      default:
        return false;
      }
    }

    /// <summary>
    /// Writes go through the public property setters, so each successful write also sets the
    /// Specified flag, even when the value is null. An unknown ID, including 0 from
    /// getNameToFieldId, is silently ignored. A value of the wrong type throws
    /// InvalidCastException, and a null value for an int or enum field throws
    /// NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 3552281:
          // The cast accepts null, which leaves tags null but marked specified; getFieldValue will
          // still report it as unset.
          this.tags = ((System.Collections.Generic.List <CvEntitiesDataContract.Tag>)fieldValue);
        break;
        }
        break;
      case 2:
        switch (fieldId) {
        case 14146502:
          // Unboxing needs a boxed int: a boxed long or short holding the same number throws
          // InvalidCastException rather than being converted.
          this.workloadRegionId = ((int)fieldValue);
        break;
        case 12041062:
          this._type_ = ((CvEntitiesDataContract.EntityType)fieldValue);
        break;
        case 6055122:
          this.syslogId = ((int)fieldValue);
        break;
        }
        break;
      case 3:
        switch (fieldId) {
        case 16304203:
          this.newName = ((string)fieldValue);
        break;
        case 9835313:
          this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)fieldValue);
        break;
        }
        break;
      case 5:
        switch (fieldId) {
        case 13627015:
          this.flags = ((CvEntitiesDataContract.EntityFlags)fieldValue);
        break;
        case 12311315:
          this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)fieldValue);
        break;
        }
        break;
      case 6:
        switch (fieldId) {
        case 4872226:
          this.workloadRegionDisplayName = ((string)fieldValue);
        break;
        }
        break;
      case 7:
        switch (fieldId) {
        case 2199177:
          this.GUID = ((string)fieldValue);
        break;
        }
        break;
      case 8:
        switch (fieldId) {
        case 3460778:
          this.syslogHostname = ((string)fieldValue);
        break;
        }
        break;
      default:
      break;
      }
    }

    /// <summary>
    /// Only tags has an item type, so only its ID produces an object, a new empty Tag. Every other
    /// ID, valid or not, returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 3552281:
          return new CvEntitiesDataContract.Tag ();
        default:
          return null;
        }
      default:
        return null;
      }
    }

    /// <summary>
    /// The string switch is case-sensitive and matches the property names exactly. Any other name,
    /// such as "guid", returns 0. Since 0 % 10 is 0 and no method here has a case 0, passing that 0
    /// on gives false or null, or does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "workloadRegionId":
        return 14146502;
      case "_type_":
        return 12041062;
      case "newName":
        return 16304203;
      case "entityInfo":
        return 9835313;
      case "flags":
        return 13627015;
      case "GUID":
        return 2199177;
      case "globalConfigInfo":
        return 12311315;
      case "workloadRegionDisplayName":
        return 4872226;
      case "syslogId":
        return 6055122;
      case "syslogHostname":
        return 3460778;
      case "tags":
        return 3552281;
      default:
          return 0;
      }
    }

    /// <summary>
    /// Each call builds a new Fdef with the name, primitive type, ID and two flags. The first flag
    /// is true only for tags, the one list field, and the second is true only for _type_. The
    /// entries match those built in getAllFields, and an unknown ID returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 3552281:
          // Tags is described as ClassRef, the same kind as the single-object members; the first
          // flag is what sets the list field apart.
          return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.ClassRef, 3552281, true, false);
        default:
          return null;
        }
      case 2:
        switch (fieldId) {
        case 14146502:
          return new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, 
            false);
        case 12041062:
          return new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, 
            true);
        case 6055122:
          return new XmlManagedMsg.Fdef ("syslogId", XmlManagedMsg.PrimitiveType.Int32, 6055122, false, 
            false);
        default:
          return null;
        }
      case 3:
        switch (fieldId) {
        case 16304203:
          return new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, 
            false);
        case 9835313:
          return new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.ClassRef, 9835313, false, 
            false);
        default:
          return null;
        }
      case 5:
        switch (fieldId) {
        case 13627015:
          return new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.ClassRef, 13627015, false, 
            false);
        case 12311315:
          return new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.ClassRef, 12311315, false, 
            false);
        default:
          return null;
        }
      case 6:
        switch (fieldId) {
        case 4872226:
          return new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, 
            false);
        default:
          return null;
        }
      case 7:
        switch (fieldId) {
        case 2199177:
          return new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, 
            false);
        default:
          return null;
        }
      case 8:
        switch (fieldId) {
        case 3460778:
          return new XmlManagedMsg.Fdef ("syslogHostname", XmlManagedMsg.PrimitiveType.String, 3460778, false, 
            false);
        default:
          return null;
        }
      default:
          return null;
      }
    }

    /// <summary>
    /// Fields come out in a fixed order that differs from declaration order. All seven
    /// attribute-mapped scalars come first, then the three element-mapped class references, with
    /// the list field tags last. A new list is built on every call, so callers may modify it
    /// freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

      System.Collections.Generic.List <XmlManagedMsg.Fdef> fields = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fields.Add (new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
      fields.Add (new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("syslogId", XmlManagedMsg.PrimitiveType.Int32, 6055122, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("syslogHostname", XmlManagedMsg.PrimitiveType.String, 3460778, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.ClassRef, 9835313, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.ClassRef, 13627015, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.ClassRef, 12311315, false, false));
      fields.Add (new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.ClassRef, 3552281, true, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds the attribute each field carries, on request. Attribute-mapped IDs answer
    /// XmlAttribute and element-mapped IDs answer XmlElement; asking a field for the other kind
    /// returns null. Every known field answers IMWSDataMember, only tags answers List, and unknown
    /// IDs return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1:
        switch (fieldId) {
        case 3552281:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            // The element name tags matches the name given on the property, so item elements read
            // through either path agree.
            return new System.Xml.Serialization.XmlElementAttribute (
              "tags") {
              Form= System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.Tag");
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      case 2:
        switch (fieldId) {
        case 14146502:
          switch (attributeName) {
          // This same two-kind answer (XmlAttribute plus IMWSDataMember) is repeated for every
          // scalar field below; adding a scalar field means adding a matching block here as well
          // as in every other ID switch.
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        case 12041062:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        case 6055122:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      case 3:
        switch (fieldId) {
        case 16304203:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        case 9835313:
          switch (attributeName) {
          // No element name is given here, so the name defaults to the member name, matching the
          // unnamed XmlElement on the entityInfo property.
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute () {
              Form= System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      case 5:
        switch (fieldId) {
        case 13627015:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute () {
              Form= System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        case 12311315:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute () {
              Form= System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      case 6:
        switch (fieldId) {
        case 4872226:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      case 7:
        switch (fieldId) {
        case 2199177:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      case 8:
        switch (fieldId) {
        case 3460778:
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute ();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember ();
          default:
            return null;
          }
        default:
          return null;
        }
      default:
          return null;
      }
    }

    /// <summary>
    /// Answers three class-level attribute kinds with new instances; any other kind returns null.
    /// The XmlRoot built here repeats the root name, empty namespace and non-nullable setting from
    /// the class declaration, so both need to change together.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract ();
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute ();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute(
          "CvEntities_SyslogEntity") {
          Namespace="", IsNullable=false
        };
      default:
        return null;
      }
    }
  }
}
