/*
 * Holds the destination settings for one instance as a message object: nine string values and four
 * lists (disks, NICs, key pairs, security groups), each paired with a flag that records whether it
 * was ever assigned. Values can be reached two ways: through the typed properties, whose setters
 * raise the flag, or through integer field ids used by the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id. The id-based reads and writes go
 * through the same properties, so both routes share the backing fields and flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ValroRen;
using XmlManagedMsg;


namespace ApiDataContract {
  /// <summary>
  /// The XmlRoot name, empty namespace and IsNullable=false declared here are also rebuilt at run
  /// time by getClassAttribute, so a change to one should be made to both.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("Api_OpenstackDestinationInfo", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class OpenstackDestinationInfo: CSMessageBase {
    /// <summary>
    /// Backing stores for the properties below; they are never written directly inside this class,
    /// only through the property setters.
    /// </summary>
    private string newInstanceNameField;
    private string imageField;
    private string clusterField;
    private string volumeTypeField;
    private string esxHostField;
    private List<ApiDataContract.OpenstackDestinationInfoDisk> disksField;
    private string instanceNameField;
    private string sourceInstanceGuidField;
    private string datacenterField;
    private string flavorField;
    private List<ValroRen.VMKeyPairInfo> keypairListField;
    private List<ApiDataContract.OpenstackDestinationInfoNic> nicsField;
    private List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
    
    /// <summary>
    /// Each flag starts false and turns true on the first call to the matching setter, even when
    /// the value assigned is null, so "specified" means "assigned", not "non-null". They are public
    /// fields, so outside code can also raise or clear them without touching the value.
    /// </summary>
    public bool newInstanceNameFieldSpecified = false;
    public bool imageFieldSpecified = false;
    public bool clusterFieldSpecified = false;
    public bool volumeTypeFieldSpecified = false;
    public bool esxHostFieldSpecified = false;
    public bool disksFieldSpecified = false;
    public bool instanceNameFieldSpecified = false;
    public bool sourceInstanceGuidFieldSpecified = false;
    public bool datacenterFieldSpecified = false;
    public bool flavorFieldSpecified = false;
    public bool keypairListFieldSpecified = false;
    public bool nicsFieldSpecified = false;
    public bool securityGroupsFieldSpecified = false;

    /// <summary>
    /// String values are exposed as XML attributes; a setter call both stores the value and marks
    /// the field as specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string newInstanceName {
      get {
        return this.newInstanceNameField;
      }
      set {
        this.newInstanceNameField = value;
        this.newInstanceNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property changes
    /// nothing, and the flag can only change through the newInstanceName setter or the public
    /// field.
    /// </summary>
    public bool isnewInstanceNameSet {
      get {
        return this.newInstanceNameFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string image {
      get {
        return this.imageField;
      }
      set {
        this.imageField = value;
        this.imageFieldSpecified = true;
      }
    }
    public bool isimageSet {
      get {
        return this.imageFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string cluster {
      get {
        return this.clusterField;
      }
      set {
        this.clusterField = value;
        this.clusterFieldSpecified = true;
      }
    }
    public bool isclusterSet {
      get {
        return this.clusterFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string volumeType {
      get {
        return this.volumeTypeField;
      }
      set {
        this.volumeTypeField = value;
        this.volumeTypeFieldSpecified = true;
      }
    }
    public bool isvolumeTypeSet {
      get {
        return this.volumeTypeFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string esxHost {
      get {
        return this.esxHostField;
      }
      set {
        this.esxHostField = value;
        this.esxHostFieldSpecified = true;
      }
    }
    public bool isesxHostSet {
      get {
        return this.esxHostFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// List values are XML elements named after the property, in unqualified form; the List and the
    /// flag hold the same reference the caller passed, so later edits to that list are seen here.
    /// </summary>
    [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.OpenstackDestinationInfoDisk")]
    [DataMemberAttribute()]
    public List<ApiDataContract.OpenstackDestinationInfoDisk> disks {
      get {
        return this.disksField;
      }
      set {
        this.disksField = value;
        this.disksFieldSpecified = true;
      }
    }
    public bool isdisksSet {
      get {
        return this.disksFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }
    public bool isinstanceNameSet {
      get {
        return this.instanceNameFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string sourceInstanceGuid {
      get {
        return this.sourceInstanceGuidField;
      }
      set {
        this.sourceInstanceGuidField = value;
        this.sourceInstanceGuidFieldSpecified = true;
      }
    }
    public bool issourceInstanceGuidSet {
      get {
        return this.sourceInstanceGuidFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string datacenter {
      get {
        return this.datacenterField;
      }
      set {
        this.datacenterField = value;
        this.datacenterFieldSpecified = true;
      }
    }
    public bool isdatacenterSet {
      get {
        return this.datacenterFieldSpecified;
      }
      set {
      }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string flavor {
      get {
        return this.flavorField;
      }
      set {
        this.flavorField = value;
        this.flavorFieldSpecified = true;
      }
    }
    public bool isflavorSet {
      get {
        return this.flavorFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("keypairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ValroRen.VMKeyPairInfo")]
    [DataMemberAttribute()]
    public List<ValroRen.VMKeyPairInfo> keypairList {
      get {
        return this.keypairListField;
      }
      set {
        this.keypairListField = value;
        this.keypairListFieldSpecified = true;
      }
    }
    public bool iskeypairListSet {
      get {
        return this.keypairListFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.OpenstackDestinationInfoNic")]
    [DataMemberAttribute()]
    public List<ApiDataContract.OpenstackDestinationInfoNic> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }
    public bool isnicsSet {
      get {
        return this.nicsFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ValroRen.VMSecurityGroupInfo")]
    [DataMemberAttribute()]
    public List<ValroRen.VMSecurityGroupInfo> securityGroups {
      get {
        return this.securityGroupsField;
      }
      set {
        this.securityGroupsField = value;
        this.securityGroupsFieldSpecified = true;
      }
    }
    public bool issecurityGroupsSet {
      get {
        return this.securityGroupsFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// Identifies the class for the message layer by its class name, its namespace and a fixed
    /// class number; these must stay in step with the class and namespace declarations above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "ApiDataContract", 1979726750);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether it was
    /// assigned; an id that matches no field leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first bucketed by their last decimal digit and then compared exactly, e.g.
      // 13639250 % 10 = 0 picks case 0, where the first test matches it; a negative id gives a
      // negative remainder in C#, hits no case and falls through to false.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13639250) { // "esxHost"  (type 8 - string)
            fieldValue = this.esxHost;
            return this.esxHostFieldSpecified;
          }
          if (fieldId == 340160) { // "instanceName"  (type 8 - string)
            fieldValue = this.instanceName;
            return this.instanceNameFieldSpecified;
          }
          if (fieldId == 3021470) { // "flavor"  (type 8 - string)
            fieldValue = this.flavor;
            return this.flavorFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 13875321) { // "sourceInstanceGuid"  (type 8 - string)
            fieldValue = this.sourceInstanceGuid;
            return this.sourceInstanceGuidFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 11708022) { // "disks"  (type 13 - list)
            // A null list never reaches the caller: it gets a fresh empty list instead and false,
            // even when the flag is true because null was assigned explicitly.
            if (this.disks == null) {
              fieldValue = new List<ApiDataContract.OpenstackDestinationInfoDisk>();
              return false;
            }
            fieldValue = this.disks;
            return this.disksFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9819263) { // "datacenter"  (type 8 - string)
            fieldValue = this.datacenter;
            return this.datacenterFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 16427355) { // "image"  (type 8 - string)
            fieldValue = this.image;
            return this.imageFieldSpecified;
          }
          if (fieldId == 4217335) { // "keypairList"  (type 13 - list)
            if (this.keypairList == null) {
              fieldValue = new List<ValroRen.VMKeyPairInfo>();
              return false;
            }
            fieldValue = this.keypairList;
            return this.keypairListFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8437376) { // "newInstanceName"  (type 8 - string)
            fieldValue = this.newInstanceName;
            return this.newInstanceNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 16454138) { // "cluster"  (type 8 - string)
            fieldValue = this.cluster;
            return this.clusterFieldSpecified;
          }
          if (fieldId == 7720308) { // "volumeType"  (type 8 - string)
            fieldValue = this.volumeType;
            return this.volumeTypeFieldSpecified;
          }
          if (fieldId == 13552948) { // "securityGroups"  (type 13 - list)
            if (this.securityGroups == null) {
              fieldValue = new List<ValroRen.VMSecurityGroupInfo>();
              return false;
            }
            fieldValue = this.securityGroups;
            return this.securityGroupsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3381099) { // "nics"  (type 13 - list)
            if (this.nics == null) {
              fieldValue = new List<ApiDataContract.OpenstackDestinationInfoNic>();
              return false;
            }
            fieldValue = this.nics;
            return this.nicsFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Stores a value by field id through the property setters, so the matching flag is raised as a
    /// side effect; an id that matches no field is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Inside a bucket the checks are separate ifs rather than else-ifs, so after one matches the
      // rest are still evaluated but cannot match, since the ids in a bucket differ.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13639250) { // "esxHost"  (type 8 - string)
            // A null value casts to string without error and still marks the field as specified; a
            // value of another type throws InvalidCastException before anything is stored.
            this.esxHost = ((string)(fieldValue));
          }
          if (fieldId == 340160) { // "instanceName"  (type 8 - string)
            this.instanceName = ((string)(fieldValue));
          }
          if (fieldId == 3021470) { // "flavor"  (type 8 - string)
            this.flavor = ((string)(fieldValue));
          }
          break;
        case 1:
          if (fieldId == 13875321) { // "sourceInstanceGuid"  (type 8 - string)
            this.sourceInstanceGuid = ((string)(fieldValue));
          }
          break;
        case 2:
          if (fieldId == 11708022) { // "disks"  (type 13 - list)
            // The cast keeps the caller's list object, not a copy; a list with a different element
            // type fails the cast and throws.
            this.disks = ((List<ApiDataContract.OpenstackDestinationInfoDisk>)(fieldValue));
          }
          break;
        case 3:
          if (fieldId == 9819263) { // "datacenter"  (type 8 - string)
            this.datacenter = ((string)(fieldValue));
          }
          break;
        case 5:
          if (fieldId == 16427355) { // "image"  (type 8 - string)
            this.image = ((string)(fieldValue));
          }
          if (fieldId == 4217335) { // "keypairList"  (type 13 - list)
            this.keypairList = ((List<ValroRen.VMKeyPairInfo>)(fieldValue));
          }
          break;
        case 6:
          if (fieldId == 8437376) { // "newInstanceName"  (type 8 - string)
            this.newInstanceName = ((string)(fieldValue));
          }
          break;
        case 8:
          if (fieldId == 16454138) { // "cluster"  (type 8 - string)
            this.cluster = ((string)(fieldValue));
          }
          if (fieldId == 7720308) { // "volumeType"  (type 8 - string)
            this.volumeType = ((string)(fieldValue));
          }
          if (fieldId == 13552948) { // "securityGroups"  (type 13 - list)
            this.securityGroups = ((List<ValroRen.VMSecurityGroupInfo>)(fieldValue));
          }
          break;
        case 9:
          if (fieldId == 3381099) { // "nics"  (type 13 - list)
            this.nics = ((List<ApiDataContract.OpenstackDestinationInfoNic>)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// For a list field, returns a new empty element of that list's item type so a reader can fill
    /// one entry at a time; string fields and unknown ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int mod10FieldId = fieldId % 10;
      switch (mod10FieldId) {
        case 2:
          if (fieldId == 11708022) {
            return new ApiDataContract.OpenstackDestinationInfoDisk();
          }
          break;
        case 5:
          if (fieldId == 4217335) {
            return new ValroRen.VMKeyPairInfo();
          }
          break;
        case 8:
          if (fieldId == 13552948) {
            return new ValroRen.VMSecurityGroupInfo();
          }
          break;
        case 9:
          if (fieldId == 3381099) {
            return new ApiDataContract.OpenstackDestinationInfoNic();
          }
          break;
      }
            // Reached for every string field id and any id outside the four list ids.
            return null;
    }

    /// <summary>
    /// Maps a property name to its field id; the match is exact and case-sensitive, so "Image" or
    /// "disks " are not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "newInstanceName":
          return 8437376;
        case "image":
          return 16427355;
        case "cluster":
          return 16454138;
        case "volumeType":
          return 7720308;
        case "esxHost":
          return 13639250;
        case "disks":
          return 11708022;
        case "instanceName":
          return 340160;
        case "sourceInstanceGuid":
          return 13875321;
        case "datacenter":
          return 9819263;
        case "flavor":
          return 3021470;
        case "keypairList":
          return 4217335;
        case "nics":
          return 3381099;
        case "securityGroups":
          return 13552948;
        // Zero is the "not found" result; as no field uses id 0, passing it back into the id-based
        // methods yields false, null or no change.
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns a freshly built definition for one field: its name, its primitive kind, its id and
    /// two flags; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13639250) {
            return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.vString, 13639250, false, false);
          }
          if (fieldId == 340160) {
            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.vString, 340160, false, false);
          }
          if (fieldId == 3021470) {
            return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.vString, 3021470, false, false);
          }
          break;
        case 1:
          if (fieldId == 13875321) {
            return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.vString, 13875321, false, false);
          }
          break;
        case 2:
          if (fieldId == 11708022) {
            // The fourth argument is true for exactly the four list fields and false for every
            // string field, matching the vList kind.
            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.vList, 11708022, true, false);
          }
          break;
        case 3:
          if (fieldId == 9819263) {
            return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.vString, 9819263, false, false);
          }
          break;
        case 5:
          if (fieldId == 16427355) {
            return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.vString, 16427355, false, false);
          }
          if (fieldId == 4217335) {
            return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.vList, 4217335, true, false);
          }
          break;
        case 6:
          if (fieldId == 8437376) {
            return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.vString, 8437376, false, false);
          }
          break;
        case 8:
          if (fieldId == 16454138) {
            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.vString, 16454138, false, false);
          }
          if (fieldId == 7720308) {
            return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.vString, 7720308, false, false);
          }
          if (fieldId == 13552948) {
            return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.vList, 13552948, true, false);
          }
          break;
        case 9:
          if (fieldId == 3381099) {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.vList, 3381099, true, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, with the nine string fields first and the four list fields
    /// last, so its order is not the order in which the backing fields are declared; callers that
    /// depend on order see this sequence.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
      fl.Add(new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.vString, 8437376, false, false));
      fl.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.vString, 16427355, false, false));
      fl.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.vString, 16454138, false, false));
      fl.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.vString, 7720308, false, false));
      fl.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.vString, 13639250, false, false));
      fl.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.vString, 340160, false, false));
      fl.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.vString, 13875321, false, false));
      fl.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.vString, 9819263, false, false));
      fl.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.vString, 3021470, false, false));
      fl.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.vList, 11708022, true, false));
      fl.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.vList, 4217335, true, false));
      fl.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.vList, 3381099, true, false));
      fl.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.vList, 13552948, true, false));
      return fl;
    }

    /// <summary>
    /// Returns a new attribute object describing how one field is serialized, chosen by field id
    /// and then by the kind of attribute requested; any kind that a field does not carry, or an
    /// unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13639250) {
            // String fields answer only XmlAttribute and DataMember requests; DataMember is
            // represented by the message layer's IMWSDataMember type.
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          if (fieldId == 340160) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          if (fieldId == 3021470) {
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
        case 1:
          if (fieldId == 13875321) {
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
        case 2:
          if (fieldId == 11708022) {
            switch (attributeName) {
              // List fields answer XmlElement, List and DataMember requests; the element attribute
              // is built with the property name and unqualified form.
              case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("disks"){
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoDisk");
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          break;
        case 3:
          if (fieldId == 9819263) {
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
        case 5:
          if (fieldId == 16427355) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          if (fieldId == 4217335) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("keypairList"){
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          break;
        case 6:
          if (fieldId == 8437376) {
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
        case 8:
          if (fieldId == 16454138) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          if (fieldId == 7720308) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          if (fieldId == 13552948) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
              case AttributeEnum.DataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
              default: 
                  return null;  // attributeName is not in list
            }
          }
          break;
        case 9:
          if (fieldId == 3381099) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("nics"){
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              case AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoNic");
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
    /// Rebuilds the class-level attributes on request, a new instance per call; the XmlRoot carries
    /// the same root name, empty namespace and IsNullable=false that the class header declares.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfo"){
        Namespace="",
        IsNullable=false,
    };
      }
      // Any other attribute kind, such as a field-level one, has no class-level answer.
      return null;
    }
  }
}
