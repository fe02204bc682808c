/*
 * Two message classes, OpenStack and OpenStackBucket, hold storage settings and expose them in two
 * ways. One is plain properties carrying XML and data-contract attributes; the other is
 * CSMessageBase overrides that read, write and describe each field by a numeric id. Each property
 * setter stores its value and raises a matching public ...FieldSpecified flag, and the id-based
 * reader returns that flag, so callers can tell an assigned value from a default. A typical caller
 * maps a name to an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue or
 * setFieldValue. Every id lookup switches first on the id's last decimal digit and then on the
 * full id.
 */
namespace PrireVio {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// Holds deduplication database locations, a container, a media agent, a service host,
  /// credentials, a deduplication switch, a cloud type and a name. The XmlRoot makes a standalone
  /// instance serialize as a CVModels_OpenStack element with an empty namespace and IsNullable
  /// false.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("CVModels_OpenStack", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OpenStack : CSMessageBase {

    /// <summary>
    /// Starts null, and the class never stores a list of its own, so readers of the property must
    /// allow null until a caller assigns one.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

    private string containerField;

    private IdName mediaAgentField;

    private string serviceHostField;

    private IdName credentialsField;

    /// <summary>
    /// Defaults to false, so the value alone cannot tell an explicit false from an unset field;
    /// useDeduplicationFieldSpecified carries that difference.
    /// </summary>
    private bool useDeduplicationField;

    private string cloudTypeField;

    private string nameField;

    /// <summary>
    /// XmlElementAttribute on a list makes the serializer write one deduplicationDBLocation element
    /// per item, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
      get {
        return this.deduplicationDBLocationField;
      }
      set {
        this.deduplicationDBLocationField = value;
        // The flag is raised even when the assigned value is null, so isdeduplicationDBLocationSet
        // reports true after an explicit null.
        this.deduplicationDBLocationFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether the list was assigned through the setter, through setFieldValue, or by
    /// setting the public flag directly. The empty setter discards writes, so clearing the state
    /// means writing deduplicationDBLocationFieldSpecified itself.
    /// </summary>
    public bool isdeduplicationDBLocationSet {
      get {
        return this.deduplicationDBLocationFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element, like every
    /// other string and bool member of both classes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string container {
      get {
        return this.containerField;
      }
      set {
        this.containerField = value;
        this.containerFieldSpecified = true;
      }
    }
    public bool iscontainerSet {
      get {
        return this.containerFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// An embedded IdName written as an unqualified child element named after the property; it
    /// stays null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
      get {
        return this.mediaAgentFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        this.serviceHostField = value;
        this.serviceHostFieldSpecified = true;
      }
    }
    public bool isserviceHostSet {
      get {
        return this.serviceHostFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useDeduplication {
      get {
        return this.useDeduplicationField;
      }
      set {
        this.useDeduplicationField = value;
        // Assigning false still raises the flag, so isuseDeduplicationSet becomes true while the
        // value stays at its default of false.
        this.useDeduplicationFieldSpecified = true;
      }
    }
    public bool isuseDeduplicationSet {
      get {
        return this.useDeduplicationFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }
    }
    public bool iscloudTypeSet {
      get {
        return this.cloudTypeFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// These public flags, one per property, are all false at construction. They back the is...Set
    /// properties and the bool that getFieldValue returns. Being public fields, they can be set or
    /// cleared without touching the value.
    /// </summary>
    public System.Boolean deduplicationDBLocationFieldSpecified = false;

    public System.Boolean containerFieldSpecified = false;

    public System.Boolean mediaAgentFieldSpecified = false;

    public System.Boolean serviceHostFieldSpecified = false;

    public System.Boolean credentialsFieldSpecified = false;

    public System.Boolean useDeduplicationFieldSpecified = false;

    public System.Boolean cloudTypeFieldSpecified = false;

    public System.Boolean nameFieldSpecified = false;

    /// <summary>
    /// Describes the class to the message layer by name, namespace and a fixed numeric class id,
    /// building a new Cdef on every call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OpenStack", "PrireVio", 2029267518);
    }

    /// <summary>
    /// Puts a field's current value in fieldValue and returns whether that field counts as
    /// specified. The outer switch narrows by fieldId % 10 and the inner switch matches the full
    /// id. For example, 3744508 % 10 is 8, which reaches the credentials and useDeduplication
    /// cases. Unknown ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      // In C# the remainder takes the sign of the dividend, so a negative id gives a zero or
      // negative digit, matches no case and falls to default.
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 15937921:
              // A null embedded value is replaced by a fresh empty IdName, so the caller always
              // receives an object. False is then returned whatever the flag says, even when null
              // was assigned on purpose.
              if (this.mediaAgent == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.mediaAgent;
              return this.mediaAgentFieldSpecified;
          }
          // An id whose last digit matches but whose full value does not, such as 11, also ends
          // here with false.
          return false;
        case 4:
          switch (fieldId) {
            case 56864:
              // The list follows the same rule: a null list yields a new empty List<DedupePath>
              // that is not stored back, and the result is false.
              if (this.deduplicationDBLocation == null) {
                fieldValue = new List<DedupePath>();
                return false;
              }
              fieldValue = this.deduplicationDBLocation;
              return this.deduplicationDBLocationFieldSpecified;
          }
          return false;
        case 7:
          switch (fieldId) {
            case 642557:
              // Strings are handed back as they are, null included, and only the flag decides the
              // result.
              fieldValue = this.serviceHost;
              return this.serviceHostFieldSpecified;
            case 3373707:
              fieldValue = this.name;
              return this.nameFieldSpecified;
          }
          return false;
        case 8:
          switch (fieldId) {
            case 3744508:
              if (this.credentials == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
            case 6355398:
              // The bool is boxed into fieldValue; an unassigned field comes back as false paired
              // with a false result.
              fieldValue = this.useDeduplication;
              return this.useDeduplicationFieldSpecified;
          }
          return false;
        case 9:
          switch (fieldId) {
            case 8473729:
              fieldValue = this.container;
              return this.containerFieldSpecified;
            case 10075919:
              fieldValue = this.cloudType;
              return this.cloudTypeFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Writes a field by id through its property setter, so each matched id also raises that
    /// field's specified flag. Ids matching no case are ignored without error. The object must have
    /// the field's exact type: a wrong type throws InvalidCastException, and null for
    /// useDeduplication fails unboxing with NullReferenceException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 15937921:
              this.mediaAgent = (IdName)fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 56864:
              // The cast keeps the caller's list reference, so later changes the caller makes to
              // that list show through this message.
              this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 642557:
              this.serviceHost = (System.String)fieldValue;
              break;
            case 3373707:
              this.name = (System.String)fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              this.credentials = (IdName)fieldValue;
              break;
            case 6355398:
              this.useDeduplication = (System.Boolean)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 8473729:
              this.container = (System.String)fieldValue;
              break;
            case 10075919:
              this.cloudType = (System.String)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new empty DedupePath for 56864, the deduplicationDBLocation id, whose last digit 4
    /// selects the only case. Every other id yields null, since that is the only list field in the
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          switch (fieldId) {
            case 56864:
              return new DedupePath();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, and returns 0 for an
    /// unknown name. Since 0 % 10 is 0 and this class has no case 0, passing that 0 to the other
    /// lookups ends in false or null, and setFieldValue ignores it.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "deduplicationDBLocation":
          return 56864;
        case "container":
          return 8473729;
        case "mediaAgent":
          return 15937921;
        case "serviceHost":
          return 642557;
        case "credentials":
          return 3744508;
        case "useDeduplication":
          return 6355398;
        case "cloudType":
          return 10075919;
        case "name":
          return 3373707;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one id from its name, wire type, id and two flags. The same id
    /// literals appear in getNameToFieldId, getAllFields and each accessor, so changing an id means
    /// editing every one of those places.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 15937921:
              return new Fdef("mediaAgent", PrimitiveType.XDR_FIELD_EMBEDDED, 15937921, false, false);
          }
          return null;
        case 4:
          switch (fieldId) {
            case 56864:
              // The fourth argument is true only for this list-typed field, across every field
              // definition in both classes.
              return new Fdef("deduplicationDBLocation", PrimitiveType.XDR_FIELD_EMBEDDED, 56864, true, false);
          }
          return null;
        case 7:
          switch (fieldId) {
            case 642557:
              return new Fdef("serviceHost", PrimitiveType.XDR_FIELD_STRING, 642557, false, false);
            case 3373707:
              return new Fdef("name", PrimitiveType.XDR_FIELD_STRING, 3373707, false, false);
          }
          return null;
        case 8:
          switch (fieldId) {
            case 3744508:
              return new Fdef("credentials", PrimitiveType.XDR_FIELD_EMBEDDED, 3744508, false, false);
            case 6355398:
              return new Fdef("useDeduplication", PrimitiveType.XDR_FIELD_BOOL, 6355398, false, false);
          }
          return null;
        case 9:
          switch (fieldId) {
            case 8473729:
              return new Fdef("container", PrimitiveType.XDR_FIELD_STRING, 8473729, false, false);
            case 10075919:
              return new Fdef("cloudType", PrimitiveType.XDR_FIELD_STRING, 10075919, false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may change it freely. The scalar strings and the
    /// bool come first and the embedded fields last, which is not the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> fl = new List<Fdef>();
      fl.Add(new Fdef("container", PrimitiveType.XDR_FIELD_STRING, 8473729, false, false));
      fl.Add(new Fdef("serviceHost", PrimitiveType.XDR_FIELD_STRING, 642557, false, false));
      fl.Add(new Fdef("useDeduplication", PrimitiveType.XDR_FIELD_BOOL, 6355398, false, false));
      fl.Add(new Fdef("cloudType", PrimitiveType.XDR_FIELD_STRING, 10075919, false, false));
      fl.Add(new Fdef("name", PrimitiveType.XDR_FIELD_STRING, 3373707, false, false));
      fl.Add(new Fdef("deduplicationDBLocation", PrimitiveType.XDR_FIELD_EMBEDDED, 56864, true, false));
      fl.Add(new Fdef("mediaAgent", PrimitiveType.XDR_FIELD_EMBEDDED, 15937921, false, false));
      fl.Add(new Fdef("credentials", PrimitiveType.XDR_FIELD_EMBEDDED, 3744508, false, false));
      return fl;
    }

    /// <summary>
    /// Rebuilds on request the attributes that a property declares, keyed by field id and
    /// AttributeEnum. Element-valued fields answer XmlElement, attribute-valued ones answer xmla,
    /// every field answers imwsdm, and the list field also answers xmllist. Any other pairing
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 15937921:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  // No element name is given here, as on the mediaAgent property itself, so the
                  // serializer falls back to the member name.
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId) {
            case 56864:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  // This one names the element explicitly, matching the repeated
                  // deduplicationDBLocation element that the list property declares.
                  return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.xmllist:
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 642557:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
            case 3373707:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
            case 6355398:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId) {
            case 8473729:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
            case 10075919:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns the class-level attributes on request: a data-contract marker, Serializable, and an
    /// XmlRoot with the same root name, empty namespace and IsNullable false as the class
    /// declaration. Any other value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.imwsdc:
          return new IMWSDataContract();
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStack") { Namespace="", IsNullable=false };
      }
      return null;
    }

  }

  /// <summary>
  /// Carries connection settings: host, port, proxy address, user name and password. It shares the
  /// container, media agent, credentials and cloud type members with OpenStack but has no
  /// deduplication members, and it serializes under the root CVModels_OpenStackBucket.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("CVModels_OpenStackBucket", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class OpenStackBucket : CSMessageBase {

    private string containerField;

    private string passwordField;

    private IdName mediaAgentField;

    private string serviceHostField;

    /// <summary>
    /// Defaults to 0 before assignment; portFieldSpecified tells an explicit 0 apart from a port
    /// that was never set.
    /// </summary>
    private int portField;

    private IdName credentialsField;

    private string cloudTypeField;

    private string proxyAddressField;

    private string usernameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string container {
      get {
        return this.containerField;
      }
      set {
        this.containerField = value;
        this.containerFieldSpecified = true;
      }
    }
    public bool iscontainerSet {
      get {
        return this.containerFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
      get {
        return this.mediaAgentFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string serviceHost {
      get {
        return this.serviceHostField;
      }
      set {
        this.serviceHostField = value;
        this.serviceHostFieldSpecified = true;
      }
    }
    public bool isserviceHostSet {
      get {
        return this.serviceHostFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int port {
      get {
        return this.portField;
      }
      set {
        this.portField = value;
        // Any assignment, 0 included, raises portFieldSpecified.
        this.portFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes through this property are discarded; only port's setter, setFieldValue or the public
    /// portFieldSpecified field change the flag.
    /// </summary>
    public bool isportSet {
      get {
        return this.portFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string cloudType {
      get {
        return this.cloudTypeField;
      }
      set {
        this.cloudTypeField = value;
        this.cloudTypeFieldSpecified = true;
      }
    }
    public bool iscloudTypeSet {
      get {
        return this.cloudTypeFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proxyAddress {
      get {
        return this.proxyAddressField;
      }
      set {
        this.proxyAddressField = value;
        this.proxyAddressFieldSpecified = true;
      }
    }
    public bool isproxyAddressSet {
      get {
        return this.proxyAddressFieldSpecified;
      }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string username {
      get {
        return this.usernameField;
      }
      set {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    public bool isusernameSet {
      get {
        return this.usernameFieldSpecified;
      }
      set { }
    }

    /// <summary>
    /// As in OpenStack, there is one public flag per property, false until that property's setter
    /// runs or code writes the flag directly.
    /// </summary>
    public System.Boolean containerFieldSpecified = false;

    public System.Boolean passwordFieldSpecified = false;

    public System.Boolean mediaAgentFieldSpecified = false;

    public System.Boolean serviceHostFieldSpecified = false;

    public System.Boolean portFieldSpecified = false;

    public System.Boolean credentialsFieldSpecified = false;

    public System.Boolean cloudTypeFieldSpecified = false;

    public System.Boolean proxyAddressFieldSpecified = false;

    public System.Boolean usernameFieldSpecified = false;

    /// <summary>
    /// Returns a class id different from the one OpenStack returns, alongside its own class name.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OpenStackBucket", "PrireVio", 2024683976);
    }

    /// <summary>
    /// Uses the same two-level lookup as OpenStack over this class's nine fields, with last digits
    /// 0, 1, 3, 6, 7, 8 and 9. For example, proxyAddress 12218790 falls under 0, while password
    /// 9026203 and port 3446913 both fall under 3 and are told apart by the inner switch.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12218790:
              fieldValue = this.proxyAddress;
              return this.proxyAddressFieldSpecified;
          }
          return false;
        case 1:
          switch (fieldId) {
            case 15937921:
              // As in OpenStack, a null media agent yields a fresh empty IdName and false, so the
              // caller never receives null for this field.
              if (this.mediaAgent == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.mediaAgent;
              return this.mediaAgentFieldSpecified;
          }
          return false;
        case 3:
          switch (fieldId) {
            case 9026203:
              fieldValue = this.password;
              return this.passwordFieldSpecified;
            case 3446913:
              // The port is boxed as an int; a port that was never assigned comes back as 0 with a
              // false result.
              fieldValue = this.port;
              return this.portFieldSpecified;
          }
          return false;
        case 6:
          switch (fieldId) {
            case 2722006:
              fieldValue = this.username;
              return this.usernameFieldSpecified;
          }
          return false;
        case 7:
          switch (fieldId) {
            case 642557:
              fieldValue = this.serviceHost;
              return this.serviceHostFieldSpecified;
          }
          return false;
        case 8:
          switch (fieldId) {
            case 3744508:
              if (this.credentials == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
          }
          return false;
        case 9:
          switch (fieldId) {
            case 8473729:
              fieldValue = this.container;
              return this.containerFieldSpecified;
            case 10075919:
              fieldValue = this.cloudType;
              return this.cloudTypeFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Routes every write through the property setters, as in OpenStack, so matched ids raise their
    /// flags. Port needs a boxed Int32: a boxed long or a string makes the unboxing cast throw
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12218790:
              // This is the only case-0 branch in either class, because proxyAddress is the only
              // id ending in 0.
              this.proxyAddress = (System.String)fieldValue;
              break;
          }
          break;
        case 1:
          switch (fieldId) {
            case 15937921:
              this.mediaAgent = (IdName)fieldValue;
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 9026203:
              this.password = (System.String)fieldValue;
              break;
            case 3446913:
              this.port = (System.Int32)fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2722006:
              this.username = (System.String)fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 642557:
              this.serviceHost = (System.String)fieldValue;
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              this.credentials = (IdName)fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 8473729:
              this.container = (System.String)fieldValue;
              break;
            case 10075919:
              this.cloudType = (System.String)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// No field in this class is a list, so the switch has no cases and every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Uses the same exact-match name table as OpenStack. The five names the two classes share
    /// (container, mediaAgent, serviceHost, credentials and cloudType) map to the same ids in both.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "container":
          return 8473729;
        case "password":
          return 9026203;
        case "mediaAgent":
          return 15937921;
        case "serviceHost":
          return 642557;
        case "port":
          return 3446913;
        case "credentials":
          return 3744508;
        case "cloudType":
          return 10075919;
        case "proxyAddress":
          return 12218790;
        case "username":
          return 2722006;
      }
      // An unknown name gives 0, and case 0 exists here only for 12218790, so lookups with 0 still
      // end in false or null.
      return 0;
    }

    /// <summary>
    /// Port is the only field typed XDR_FIELD_INT32; every other scalar here is a string, and the
    /// two IdName members are embedded.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12218790:
              return new Fdef("proxyAddress", PrimitiveType.XDR_FIELD_STRING, 12218790, false, false);
          }
          return null;
        case 1:
          switch (fieldId) {
            case 15937921:
              return new Fdef("mediaAgent", PrimitiveType.XDR_FIELD_EMBEDDED, 15937921, false, false);
          }
          return null;
        case 3:
          switch (fieldId) {
            case 9026203:
              return new Fdef("password", PrimitiveType.XDR_FIELD_STRING, 9026203, false, false);
            case 3446913:
              return new Fdef("port", PrimitiveType.XDR_FIELD_INT32, 3446913, false, false);
          }
          return null;
        case 6:
          switch (fieldId) {
            case 2722006:
              return new Fdef("username", PrimitiveType.XDR_FIELD_STRING, 2722006, false, false);
          }
          return null;
        case 7:
          switch (fieldId) {
            case 642557:
              return new Fdef("serviceHost", PrimitiveType.XDR_FIELD_STRING, 642557, false, false);
          }
          return null;
        case 8:
          switch (fieldId) {
            case 3744508:
              return new Fdef("credentials", PrimitiveType.XDR_FIELD_EMBEDDED, 3744508, false, false);
          }
          return null;
        case 9:
          switch (fieldId) {
            case 8473729:
              return new Fdef("container", PrimitiveType.XDR_FIELD_STRING, 8473729, false, false);
            case 10075919:
              return new Fdef("cloudType", PrimitiveType.XDR_FIELD_STRING, 10075919, false, false);
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Lists the seven scalar fields first and the two embedded IdName fields last, building new
    /// Fdef objects on every call.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> fl = new List<Fdef>();
      fl.Add(new Fdef("container", PrimitiveType.XDR_FIELD_STRING, 8473729, false, false));
      fl.Add(new Fdef("password", PrimitiveType.XDR_FIELD_STRING, 9026203, false, false));
      fl.Add(new Fdef("serviceHost", PrimitiveType.XDR_FIELD_STRING, 642557, false, false));
      fl.Add(new Fdef("port", PrimitiveType.XDR_FIELD_INT32, 3446913, false, false));
      fl.Add(new Fdef("cloudType", PrimitiveType.XDR_FIELD_STRING, 10075919, false, false));
      fl.Add(new Fdef("proxyAddress", PrimitiveType.XDR_FIELD_STRING, 12218790, false, false));
      fl.Add(new Fdef("username", PrimitiveType.XDR_FIELD_STRING, 2722006, false, false));
      fl.Add(new Fdef("mediaAgent", PrimitiveType.XDR_FIELD_EMBEDDED, 15937921, false, false));
      fl.Add(new Fdef("credentials", PrimitiveType.XDR_FIELD_EMBEDDED, 3744508, false, false));
      return fl;
    }

    /// <summary>
    /// Answers as OpenStack does. The two IdName fields answer XmlElement and imwsdm, and the seven
    /// scalar fields answer xmla and imwsdm. There is no xmllist case, since no field here is a
    /// list.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 12218790:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 1:
          switch (fieldId) {
            case 15937921:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 3:
          switch (fieldId) {
            case 9026203:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
            case 3446913:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2722006:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 642557:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 3744508:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId) {
            case 8473729:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
            case 10075919:
              switch (attributeName) {
                case AttributeEnum.xmla:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                  return new IMWSDataMember ();
              }
              return null;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration, giving CVModels_OpenStackBucket as the XML
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.imwsdc:
          return new IMWSDataContract();
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlroot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackBucket") { Namespace="", IsNullable=false };
      }
      return null;
    }

  }

}
