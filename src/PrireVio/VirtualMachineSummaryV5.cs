/*
 * Holds one virtual machine summary as 25 values: 11 strings, 4 Int64 values and 10 nested
 * objects, one of them a list. Each value is paired with a flag that records whether it has been
 * assigned. Writing through a property, or through setFieldValue, raises the flag, and
 * getFieldValue returns the value together with that flag, so code that works only with numeric
 * field ids can tell assigned values from defaults. getNameToFieldId turns a name into an id;
 * getAllFields, getFieldDef, getFieldAttribute and getElementInstance describe or build fields by
 * id. Every id lookup first branches on the id's last decimal digit and then compares the full id.
 */
using System.Collections.Generic;

namespace PrireVio {
    /*
<TorlaTia_VirtualMachineSummaryV5 >
<tags name="" value="" description="" />
</TorlaTia_VirtualMachineSummaryV5>
*/
  using System.Runtime.Serialization;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  /// <summary>
  /// Message for one virtual machine summary, carried both by XmlSerializer (root element
  /// TorlaTia_VirtualMachineSummaryV5, empty namespace) and by DataContractSerializer. Besides its
  /// properties it answers metadata lookups by numeric field id and by name. Each field id appears
  /// in getAllFields, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
  /// getFieldAttribute, and all of these must agree, or a field becomes visible through one lookup
  /// and missing from another.
  /// </summary>
  [System.SerializableAttribute()]
  
  [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualMachineSummaryV5", Namespace="", IsNullable=false)]
  [DataContract]
 public class VirtualMachineSummaryV5 : CSMessageBase {

    /// <summary>
    /// Backing stores for the 25 properties below. Each is written only through its property setter
    /// or by setFieldValue, which calls that setter, so the matching flag is raised on every write.
    /// Value-type fields start at 0 and reference fields at null until assigned.
    /// </summary>
    private System.Int64 oldestRecoveryPointField;
    private System.String displayNameField;
    private System.String regionNameField;
    private System.String descriptionField;
    private System.String commcellNameField;
    /// <summary>
    /// SLAField and the other nested-object fields may stay null. getFieldValue never returns that
    /// null; it substitutes a fresh empty instance of the declared type and reports the field as
    /// unset.
    /// </summary>
    private VMSla SLAField;
    private System.String vendorField;
    private IdName hypervisorField;
    private System.String hostField;
    private System.Int64 applicationSizeField;
    private IdName companyField;
    private System.Int64 vmSizeField;
    private System.String UUIDField;
    private PlanIdNameType planField;
    private System.String osField;
    private System.Int64 latestRecoveryPointField;
    private System.String cloudVendorField;
    private BackupSetIdName backupsetField;
    /// <summary>
    /// Holds the list reference exactly as assigned. The setter does not copy it, so later changes
    /// to the caller's list show up here.
    /// </summary>
    private List<IdNameValue> tagsField;
    private lastBackupV5 lastBackupField;
    private IdName vmGroupField;
    private System.String nameField;
    private CommcellInfo commcellField;
    private VirtualMachineAdditionalProperties additionalPropertiesField;
    private System.String statusField;

    /// <summary>
    /// Serialized as an XML attribute because Int64 is a simple type. The setter raises the flag
    /// even for 0, so an explicit 0 can be told apart from a value that was never assigned, which
    /// also reads as 0.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.Int64 oldestRecoveryPoint {
      get {
        return this.oldestRecoveryPointField;
      }
      set {
        this.oldestRecoveryPointField = value;
        this.oldestRecoveryPointFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards any assigned value, so writing false
    /// here does not mark the field unset; only a direct write to the public flag field below does
    /// that.
    /// </summary>
    public bool isoldestRecoveryPointSet {
      get { return this.oldestRecoveryPointFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Public and writable, and no code in this class ever sets it back to false. Resetting it by
    /// hand is the only way to mark the value unset again. getFieldValue returns this flag, not a
    /// null or zero check.
    /// </summary>
    public bool oldestRecoveryPointFieldSpecified=false;
    
    /// <summary>
    /// Assigning null still raises the flag. getFieldValue then returns null with true, which
    /// differs from the nested-object properties, where a null value is reported as unset.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.String displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
    public bool isdisplayNameSet {
      get { return this.displayNameFieldSpecified; }
      set { }
    }
    
    public bool displayNameFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String regionName {
      get {
        return this.regionNameField;
      }
      set {
        this.regionNameField = value;
        this.regionNameFieldSpecified = true;
      }
    }
    public bool isregionNameSet {
      get { return this.regionNameFieldSpecified; }
      set { }
    }
    
    public bool regionNameFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get { return this.descriptionFieldSpecified; }
      set { }
    }
    
    public bool descriptionFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String commcellName {
      get {
        return this.commcellNameField;
      }
      set {
        this.commcellNameField = value;
        this.commcellNameFieldSpecified = true;
      }
    }
    public bool iscommcellNameSet {
      get { return this.commcellNameFieldSpecified; }
      set { }
    }
    
    public bool commcellNameFieldSpecified=false;
    
    /// <summary>
    /// SLA and the other class-typed properties map to child elements rather than attributes. Form
    /// Unqualified writes the element name without a namespace prefix.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public VMSla SLA {
      get {
        return this.SLAField;
      }
      set {
        this.SLAField = value;
        this.SLAFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like every is...Set property in this class, it reports the flag even when SLA currently
    /// holds null.
    /// </summary>
    public bool isSLASet {
      get { return this.SLAFieldSpecified; }
      set { }
    }
    
    public bool SLAFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String vendor {
      get {
        return this.vendorField;
      }
      set {
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }
    public bool isvendorSet {
      get { return this.vendorFieldSpecified; }
      set { }
    }
    
    public bool vendorFieldSpecified=false;
    
    /// <summary>
    /// Declared as IdName, the same type as company and vmGroup. The three are told apart only by
    /// their field ids: 12595991, 10959997 and 4035080.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public IdName hypervisor {
      get {
        return this.hypervisorField;
      }
      set {
        this.hypervisorField = value;
        this.hypervisorFieldSpecified = true;
      }
    }
    public bool ishypervisorSet {
      get { return this.hypervisorFieldSpecified; }
      set { }
    }
    
    public bool hypervisorFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String host {
      get {
        return this.hostField;
      }
      set {
        this.hostField = value;
        this.hostFieldSpecified = true;
      }
    }
    public bool ishostSet {
      get { return this.hostFieldSpecified; }
      set { }
    }
    
    public bool hostFieldSpecified=false;
    
    /// <summary>
    /// An Int64 attribute like vmSize. Both default to 0, so the flag is the only sign of whether a
    /// size was supplied.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.Int64 applicationSize {
      get {
        return this.applicationSizeField;
      }
      set {
        this.applicationSizeField = value;
        this.applicationSizeFieldSpecified = true;
      }
    }
    public bool isapplicationSizeSet {
      get { return this.applicationSizeFieldSpecified; }
      set { }
    }
    
    public bool applicationSizeFieldSpecified=false;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public IdName company {
      get {
        return this.companyField;
      }
      set {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }
    public bool iscompanySet {
      get { return this.companyFieldSpecified; }
      set { }
    }
    
    public bool companyFieldSpecified=false;
    
    /// <summary>
    /// setFieldValue reaches this setter for id 8597336 only when the object passed in is a boxed
    /// Int64.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.Int64 vmSize {
      get {
        return this.vmSizeField;
      }
      set {
        this.vmSizeField = value;
        this.vmSizeFieldSpecified = true;
      }
    }
    public bool isvmSizeSet {
      get { return this.vmSizeFieldSpecified; }
      set { }
    }
    
    public bool vmSizeFieldSpecified=false;
    
    /// <summary>
    /// An ordinary string attribute. Nothing in this class checks its format or content.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.String UUID {
      get {
        return this.UUIDField;
      }
      set {
        this.UUIDField = value;
        this.UUIDFieldSpecified = true;
      }
    }
    public bool isUUIDSet {
      get { return this.UUIDFieldSpecified; }
      set { }
    }
    
    public bool UUIDFieldSpecified=false;
    
    /// <summary>
    /// An element of type PlanIdNameType. When it is null, getFieldValue returns a new
    /// PlanIdNameType with false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public PlanIdNameType plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    public bool isplanSet {
      get { return this.planFieldSpecified; }
      set { }
    }
    
    public bool planFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String os {
      get {
        return this.osField;
      }
      set {
        this.osField = value;
        this.osFieldSpecified = true;
      }
    }
    public bool isosSet {
      get { return this.osFieldSpecified; }
      set { }
    }
    
    public bool osFieldSpecified=false;
    
    /// <summary>
    /// Stored and reported just like oldestRecoveryPoint. This class does not compare the two
    /// values or enforce any order between them.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.Int64 latestRecoveryPoint {
      get {
        return this.latestRecoveryPointField;
      }
      set {
        this.latestRecoveryPointField = value;
        this.latestRecoveryPointFieldSpecified = true;
      }
    }
    public bool islatestRecoveryPointSet {
      get { return this.latestRecoveryPointFieldSpecified; }
      set { }
    }
    
    public bool latestRecoveryPointFieldSpecified=false;
    
    [XmlAttribute]    
    [DataMember]    
        
    public System.String cloudVendor {
      get {
        return this.cloudVendorField;
      }
      set {
        this.cloudVendorField = value;
        this.cloudVendorFieldSpecified = true;
      }
    }
    public bool iscloudVendorSet {
      get { return this.cloudVendorFieldSpecified; }
      set { }
    }
    
    public bool cloudVendorFieldSpecified=false;
    
    /// <summary>
    /// An element of type BackupSetIdName, looked up under id 13195104, which falls in the case-4
    /// bucket.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public BackupSetIdName backupset {
      get {
        return this.backupsetField;
      }
      set {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }
    public bool isbackupsetSet {
      get { return this.backupsetFieldSpecified; }
      set { }
    }
    
    public bool backupsetFieldSpecified=false;
    
    /// <summary>
    /// XmlSerializer applies an XmlElement attribute on a List by writing each item as a repeated
    /// tags element with no wrapper element, so an empty list and a null list both produce no tags
    /// elements.
    /// </summary>
    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.IdNameValue")]
    [DataMember]    
        
    public List<IdNameValue> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Returns true after any assignment to tags, including an empty list or null.
    /// </summary>
    public bool istagsSet {
      get { return this.tagsFieldSpecified; }
      set { }
    }
    
    public bool tagsFieldSpecified=false;
    
    /// <summary>
    /// The one property whose type is lastBackupV5. It is looked up under id 8989688, the only id
    /// ending in 8.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public lastBackupV5 lastBackup {
      get {
        return this.lastBackupField;
      }
      set {
        this.lastBackupField = value;
        this.lastBackupFieldSpecified = true;
      }
    }
    public bool islastBackupSet {
      get { return this.lastBackupFieldSpecified; }
      set { }
    }
    
    public bool lastBackupFieldSpecified=false;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public IdName vmGroup {
      get {
        return this.vmGroupField;
      }
      set {
        this.vmGroupField = value;
        this.vmGroupFieldSpecified = true;
      }
    }
    public bool isvmGroupSet {
      get { return this.vmGroupFieldSpecified; }
      set { }
    }
    
    public bool vmGroupFieldSpecified=false;
    
    /// <summary>
    /// A separate value from displayName. Both are strings with their own flags and ids, 3373707
    /// and 2872941, and nothing here keeps them in step.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.String name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }
    
    public bool nameFieldSpecified=false;
    
    /// <summary>
    /// commcell is a nested CommcellInfo element, while commcellName is a separate string
    /// attribute. Setting one does not set the other.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public CommcellInfo commcell {
      get {
        return this.commcellField;
      }
      set {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    public bool iscommcellSet {
      get { return this.commcellFieldSpecified; }
      set { }
    }
    
    public bool commcellFieldSpecified=false;
    
    /// <summary>
    /// An element of type VirtualMachineAdditionalProperties, looked up under id 8494266, the last
    /// id tested in the case-6 bucket.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]    
        
    public VirtualMachineAdditionalProperties additionalProperties {
      get {
        return this.additionalPropertiesField;
      }
      set {
        this.additionalPropertiesField = value;
        this.additionalPropertiesFieldSpecified = true;
      }
    }
    public bool isadditionalPropertiesSet {
      get { return this.additionalPropertiesFieldSpecified; }
      set { }
    }
    
    public bool additionalPropertiesFieldSpecified=false;
    
    /// <summary>
    /// status is a free string attribute. No set of allowed values is checked here.
    /// </summary>
    [XmlAttribute]    
    [DataMember]    
        
    public System.String status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    public bool isstatusSet {
      get { return this.statusFieldSpecified; }
      set { }
    }
    
    public bool statusFieldSpecified=false;
   

    //Retrieve Class definition metadata. 
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a new descriptor on each call, holding the class name, the namespace name and a
      // fixed number that is passed through unchanged.
      return new XmlManagedMsg.Cdef("VirtualMachineSummaryV5", "PrireVio", 2022695241);
    }

    //Gets the metadata for all fields of the class
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Builds a new list on each call, so callers may modify it without affecting later calls.
      // Entries appear in a different order from the property declarations: the 15 strings and
      // Int64 values come first, then the 10 nested fields.
      List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
      // Each entry repeats the name, type kind and id that getFieldDef returns for the same id.
      // Adding a field means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
      // setFieldValue and getFieldAttribute together.
      fieldList.Add(new XmlManagedMsg.Fdef("oldestRecoveryPoint", XmlManagedMsg.PrimitiveType.LongInteger, 12102460, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.Str, 5798815, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.Str, 9493017, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Str, 2008392, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.Str, 3208616, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LongInteger, 11022705, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.LongInteger, 8597336, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("UUID", XmlManagedMsg.PrimitiveType.Str, 2616251, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.Str, 3556, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("latestRecoveryPoint", XmlManagedMsg.PrimitiveType.LongInteger, 1224372, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Str, 7680989, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Str, 13488114, false, false));
      // Every class-typed property is declared as PrimitiveType.Nested, whatever its concrete
      // type.
      fieldList.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Nested, 82184, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Nested, 12595991, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Nested, 10959997, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Nested, 3443497, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Nested, 13195104, false, false));
      // tags is the only entry whose fourth argument is true, and it is also the only property
      // that is a List.
      fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Nested, 3552281, true, false));
      fieldList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Nested, 8989688, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Nested, 4035080, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Nested, 1495662, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Nested, 8494266, false, false));
      // Returns 25 entries, one for each property that carries DataMember.
      return fieldList;
    }

    //Gets the metadata for specfic field of the class
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Picks a bucket by the id's last decimal digit, then compares the full id. For example,
      // 12102460 % 10 is 0, so it is found in case 0. A negative id gives a negative remainder in
      // C#, matches no case, and the method returns null.
      switch(fieldId % 10)
      {
        // Only 12102460 and 4035080 end in 0. Any other id ending in 0, including the 0 that
        // getNameToFieldId returns for an unknown name, falls through to break and then returns
        // null.
        case 0:
        {
          if (fieldId == 12102460)
          {
            return new XmlManagedMsg.Fdef("oldestRecoveryPoint", XmlManagedMsg.PrimitiveType.LongInteger, 12102460, false, false);
          }        
          if (fieldId == 4035080)
          {
            return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Nested, 4035080, false, false);
          }        
        break;
        }
        case 1:
        {
          if (fieldId == 2872941)
          {
            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false);
          }        
          if (fieldId == 12595991)
          {
            return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.Nested, 12595991, false, false);
          }        
          if (fieldId == 2616251)
          {
            return new XmlManagedMsg.Fdef("UUID", XmlManagedMsg.PrimitiveType.Str, 2616251, false, false);
          }        
          if (fieldId == 3552281)
          {
            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Nested, 3552281, true, false);
          }        
        break;
        }
        case 2:
        {
          if (fieldId == 2008392)
          {
            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Str, 2008392, false, false);
          }        
          if (fieldId == 1224372)
          {
            return new XmlManagedMsg.Fdef("latestRecoveryPoint", XmlManagedMsg.PrimitiveType.LongInteger, 1224372, false, false);
          }        
          if (fieldId == 1495662)
          {
            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Nested, 1495662, false, false);
          }        
        break;
        }
        // There is no case 3 because no field id ends in 3. Ids such as 13 fall straight to the
        // final return null.
        case 4:
        {
          if (fieldId == 82184)
          {
            return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.Nested, 82184, false, false);
          }        
          if (fieldId == 13195104)
          {
            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Nested, 13195104, false, false);
          }        
          if (fieldId == 13488114)
          {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Str, 13488114, false, false);
          }        
        break;
        }
        case 5:
        {
          if (fieldId == 5798815)
          {
            return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.Str, 5798815, false, false);
          }        
          if (fieldId == 11022705)
          {
            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LongInteger, 11022705, false, false);
          }        
        break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
          }        
          if (fieldId == 3208616)
          {
            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.Str, 3208616, false, false);
          }        
          if (fieldId == 8597336)
          {
            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.LongInteger, 8597336, false, false);
          }        
          // os has the shortest id. 3556 % 10 is 6, so it shares bucket 6 with description, host,
          // vmSize and additionalProperties.
          if (fieldId == 3556)
          {
            return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.Str, 3556, false, false);
          }        
          if (fieldId == 8494266)
          {
            return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Nested, 8494266, false, false);
          }        
        break;
        }
        case 7:
        {
          if (fieldId == 9493017)
          {
            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.Str, 9493017, false, false);
          }        
          if (fieldId == 10959997)
          {
            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Nested, 10959997, false, false);
          }        
          if (fieldId == 3443497)
          {
            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Nested, 3443497, false, false);
          }        
          if (fieldId == 3373707)
          {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
          }        
        break;
        }
        case 8:
        {
          if (fieldId == 8989688)
          {
            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Nested, 8989688, false, false);
          }        
        break;
        }
        case 9:
        {
          if (fieldId == 7680989)
          {
            return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Str, 7680989, false, false);
          }        
        break;
        }
      }
      // Reached for any id not handled above. Callers get null rather than an exception.
      return null;
    }

    /// <summary>
    /// Builds an empty item for the list field. Only tags, id 3552281 (last digit 1), has an item
    /// type, so every other id, including those of nested single objects, returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 3552281)
          {
            // A new IdNameValue is created on each call. It is not added to tags; the caller must
            // add it to the list itself.
            return new IdNameValue();
          }        
        break;
        }
      }
      // The result for ids that are not list fields or are unknown.
      return null;
    }

    //Gets FieldID based on field name
    public override int getNameToFieldId(string fieldName)
    {
      // Matches the name exactly, with case-sensitive ordinal comparison, because a C# switch on a
      // string works that way. For example, "UUID" returns 2616251 but "uuid" returns 0.
      switch(fieldName)
      {
        case "oldestRecoveryPoint":
        {
          return 12102460;
        }
        case "displayName":
        {
          return 2872941;
        }
        case "regionName":
        {
          return 5798815;
        }
        case "description":
        {
          return 3507196;
        }
        case "commcellName":
        {
          return 9493017;
        }
        case "SLA":
        {
          return 82184;
        }
        case "vendor":
        {
          return 2008392;
        }
        case "hypervisor":
        {
          return 12595991;
        }
        case "host":
        {
          return 3208616;
        }
        case "applicationSize":
        {
          return 11022705;
        }
        case "company":
        {
          return 10959997;
        }
        case "vmSize":
        {
          return 8597336;
        }
        case "UUID":
        {
          return 2616251;
        }
        case "plan":
        {
          return 3443497;
        }
        case "os":
        {
          return 3556;
        }
        case "latestRecoveryPoint":
        {
          return 1224372;
        }
        case "cloudVendor":
        {
          return 7680989;
        }
        case "backupset":
        {
          return 13195104;
        }
        case "tags":
        {
          return 3552281;
        }
        case "lastBackup":
        {
          return 8989688;
        }
        case "vmGroup":
        {
          return 4035080;
        }
        case "name":
        {
          return 3373707;
        }
        case "commcell":
        {
          return 1495662;
        }
        case "additionalProperties":
        {
          return 8494266;
        }
        case "status":
        {
          return 13488114;
        }
      }
      // 0 is the result for an unknown name. No field uses id 0, so passing the result to
      // getFieldDef returns null and to getFieldValue returns false.
      return 0;
    }

    //Gets the value of a specific field in the message
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // Writes the value to fieldValue and returns the field's flag. It returns false for an
      // unknown id and leaves fieldValue as the caller passed it. For example, after vmSize = 0,
      // id 8597336 gives a boxed 0 and true.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 12102460)
          {
            // Int64 values are boxed and written out even when unset. A fresh object gives a boxed
            // 0 with false, so callers must check the returned flag, not the value.
            fieldValue = this.oldestRecoveryPoint;
            return this.oldestRecoveryPointFieldSpecified;
          }

          if (fieldId == 4035080)
          {
            // A null nested value is replaced by a new empty IdName in fieldValue, and the method
            // returns false. So setting vmGroup = null raises vmGroupFieldSpecified, but this
            // method still reports the field as unset.
            if(this.vmGroup == null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.vmGroup;
            return this.vmGroupFieldSpecified;
          }

        break;
        }
        case 1:
        {
          if (fieldId == 2872941)
          {
            // String fields have no null substitution. A null displayName comes back as null, and
            // the result is true or false depending only on whether the setter was ever called.
            fieldValue = this.displayName;
            return this.displayNameFieldSpecified;
          }

          if (fieldId == 12595991)
          {
            if(this.hypervisor == null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.hypervisor;
            return this.hypervisorFieldSpecified;
          }

          if (fieldId == 2616251)
          {
            fieldValue = this.UUID;
            return this.UUIDFieldSpecified;
          }

          if (fieldId == 3552281)
          {
            if(this.tags == null)
            {
              // The empty list is created only for the caller and is not stored in tags. Adding
              // items to it does not change this object.
              fieldValue = new List<IdNameValue>();
              return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }

        break;
        }
        case 2:
        {
          if (fieldId == 2008392)
          {
            fieldValue = this.vendor;
            return this.vendorFieldSpecified;
          }

          if (fieldId == 1224372)
          {
            fieldValue = this.latestRecoveryPoint;
            return this.latestRecoveryPointFieldSpecified;
          }

          // Same null rule for CommcellInfo. The substituted instance is new on each call and is
          // not stored in the field.
          if (fieldId == 1495662)
          {
            if(this.commcell == null)
            {
              fieldValue = new CommcellInfo();
              return false;
            }
            fieldValue = this.commcell;
            return this.commcellFieldSpecified;
          }

        break;
        }
        case 4:
        {
          if (fieldId == 82184)
          {
            if(this.SLA == null)
            {
              fieldValue = new VMSla();
              return false;
            }
            fieldValue = this.SLA;
            return this.SLAFieldSpecified;
          }

          if (fieldId == 13195104)
          {
            if(this.backupset == null)
            {
              fieldValue = new BackupSetIdName();
              return false;
            }
            fieldValue = this.backupset;
            return this.backupsetFieldSpecified;
          }

          if (fieldId == 13488114)
          {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }

        break;
        }
        case 5:
        {
          if (fieldId == 5798815)
          {
            fieldValue = this.regionName;
            return this.regionNameFieldSpecified;
          }

          if (fieldId == 11022705)
          {
            fieldValue = this.applicationSize;
            return this.applicationSizeFieldSpecified;
          }

        break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }

          if (fieldId == 3208616)
          {
            fieldValue = this.host;
            return this.hostFieldSpecified;
          }

          if (fieldId == 8597336)
          {
            fieldValue = this.vmSize;
            return this.vmSizeFieldSpecified;
          }

          if (fieldId == 3556)
          {
            fieldValue = this.os;
            return this.osFieldSpecified;
          }

          if (fieldId == 8494266)
          {
            if(this.additionalProperties == null)
            {
              fieldValue = new VirtualMachineAdditionalProperties();
              return false;
            }
            fieldValue = this.additionalProperties;
            return this.additionalPropertiesFieldSpecified;
          }

        break;
        }
        case 7:
        {
          if (fieldId == 9493017)
          {
            fieldValue = this.commcellName;
            return this.commcellNameFieldSpecified;
          }

          if (fieldId == 10959997)
          {
            if(this.company == null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.company;
            return this.companyFieldSpecified;
          }

          if (fieldId == 3443497)
          {
            if(this.plan == null)
            {
              fieldValue = new PlanIdNameType();
              return false;
            }
            fieldValue = this.plan;
            return this.planFieldSpecified;
          }

          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }

        break;
        }
        case 8:
        {
          if (fieldId == 8989688)
          {
             // Same null rule for lastBackupV5. The substituted instance is new on each call and
             // is not stored in the field.
             if(this.lastBackup == null)
             {
               fieldValue = new lastBackupV5();
               return false;
             }
            fieldValue = this.lastBackup;
            return this.lastBackupFieldSpecified;
          }

        break;
        }
        case 9:
        {
          if (fieldId == 7680989)
          {
            fieldValue = this.cloudVendor;
            return this.cloudVendorFieldSpecified;
          }

        break;
        }
      }
      // Unknown ids end here with false. This includes ids in a matching bucket whose full value
      // matches no field, such as 10.
      return false;
    }

    //Sets the value of a specific field in the message
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assigns through each property setter, so every match raises the matching flag. An id that
      // matches no field is ignored without any error, and the object is left unchanged.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 12102460)
          {
            // An unboxing cast, so fieldValue must be a boxed Int64. A boxed int such as 5 throws
            // InvalidCastException, and null throws NullReferenceException. In either case the
            // field and its flag stay as they were.
            this.oldestRecoveryPoint = (System.Int64)fieldValue;
          }

          if (fieldId == 4035080)
          {
            // Reference casts accept null. Passing null here stores null and still raises
            // vmGroupFieldSpecified. An object of another type throws InvalidCastException before
            // anything is stored.
            this.vmGroup = (IdName)fieldValue;
          }

        break;
        }
        case 1:
        {
          if (fieldId == 2872941)
          {
            // null is accepted and raises the flag. A non-string value such as a boxed number
            // throws InvalidCastException.
            this.displayName = (System.String)fieldValue;
          }

          if (fieldId == 12595991)
          {
            this.hypervisor = (IdName)fieldValue;
          }

          if (fieldId == 2616251)
          {
            this.UUID = (System.String)fieldValue;
          }

          if (fieldId == 3552281)
          {
            // Stores the given list reference without copying it. A List of any other item type
            // throws InvalidCastException.
            this.tags = (List<IdNameValue>)fieldValue;
          }

        break;
        }
        case 2:
        {
          if (fieldId == 2008392)
          {
            this.vendor = (System.String)fieldValue;
          }

          if (fieldId == 1224372)
          {
            this.latestRecoveryPoint = (System.Int64)fieldValue;
          }

          if (fieldId == 1495662)
          {
            this.commcell = (CommcellInfo)fieldValue;
          }

        break;
        }
        case 4:
        {
          if (fieldId == 82184)
          {
            this.SLA = (VMSla)fieldValue;
          }

          if (fieldId == 13195104)
          {
            this.backupset = (BackupSetIdName)fieldValue;
          }

          if (fieldId == 13488114)
          {
            this.status = (System.String)fieldValue;
          }

        break;
        }
        case 5:
        {
          if (fieldId == 5798815)
          {
            this.regionName = (System.String)fieldValue;
          }

          if (fieldId == 11022705)
          {
            this.applicationSize = (System.Int64)fieldValue;
          }

        break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            this.description = (System.String)fieldValue;
          }

          if (fieldId == 3208616)
          {
            this.host = (System.String)fieldValue;
          }

          if (fieldId == 8597336)
          {
            this.vmSize = (System.Int64)fieldValue;
          }

          if (fieldId == 3556)
          {
            this.os = (System.String)fieldValue;
          }

          if (fieldId == 8494266)
          {
            this.additionalProperties = (VirtualMachineAdditionalProperties)fieldValue;
          }

        break;
        }
        case 7:
        {
          if (fieldId == 9493017)
          {
            this.commcellName = (System.String)fieldValue;
          }

          if (fieldId == 10959997)
          {
            this.company = (IdName)fieldValue;
          }

          if (fieldId == 3443497)
          {
            this.plan = (PlanIdNameType)fieldValue;
          }

          if (fieldId == 3373707)
          {
            this.name = (System.String)fieldValue;
          }

        break;
        }
        case 8:
        {
          if (fieldId == 8989688)
          {
            this.lastBackup = (lastBackupV5)fieldValue;
          }

        break;
        }
        // The last bucket. An id ending in 3, or one that is negative, matches no case, so this
        // method does nothing for it.
        case 9:
        {
          if (fieldId == 7680989)
          {
            this.cloudVendor = (System.String)fieldValue;
          }

        break;
        }
      }
    }

    //Returns an attribute instance for field of the class using a attribute enumeration as input.(type of attribute class eg: XmlElementAttribute)
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns a new attribute object describing how a field is mapped, or null. Attribute-mapped
      // fields answer xmlAttributeAttribute and iMWSDataMember; element-mapped fields answer
      // xmlElementAttribute and iMWSDataMember; tags also answers listAttribute.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 12102460)
          {
            // The inner switch covers only the attribute kinds that apply to this field. Asking
            // for xmlElementAttribute on an attribute-mapped field like this one gives null, not
            // an exception.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                // The data-member marker is reported as IMWSDataMember, not as the DataMember
                // attribute that the property itself carries.
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            // The id matched but the requested attribute kind does not apply to it. Returning here
            // skips the rest of the bucket's checks.
            return null;
          }
          if (fieldId == 4035080)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 1:
        {
          if (fieldId == 2872941)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 12595991)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 2616251)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3552281)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                // Repeats the element name given on the tags property, so callers that build
                // serializer overrides from these objects get the same repeated tags elements.
                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // Only tags answers listAttribute. For every other field this kind of request falls
              // through to the null return.
              case XmlManagedMsg.AttributeEnum.listAttribute :
              {
                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 2:
        {
          if (fieldId == 2008392)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 1224372)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 1495662)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 4:
        {
          if (fieldId == 82184)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 13195104)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 13488114)
          {
            // status is mapped as an attribute even though it shares bucket 4 with the
            // element-mapped SLA and backupset, so the bucket tells nothing about how a field is
            // mapped.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 5:
        {
          if (fieldId == 5798815)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 11022705)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 6:
        {
          if (fieldId == 3507196)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3208616)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 8597336)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3556)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 8494266)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 7:
        {
          if (fieldId == 9493017)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 10959997)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3443497)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
          if (fieldId == 3373707)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 8:
        {
          if (fieldId == 8989688)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
        case 9:
        {
          if (fieldId == 7680989)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.iMWSDataMember :
              {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
            return null;
          }
        break;
        }
      }
      // The result for unknown ids, including ids in a valid bucket with no matching full value.
      return null;
    }

    //Returns an attribute instance for a class using a attribute enumeration as input.(type of attribute class eg: XmlRootAttribute)
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Class-level counterpart of getFieldAttribute. Only three attribute kinds are answered,
      // each with a new instance; any other kind returns null.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.serializable :
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRoot :
        {
          // Matches the XmlRoot attribute on the class: the same element name, an empty namespace
          // and IsNullable false.
          return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualMachineSummaryV5"){Namespace="", IsNullable=false};
        }
      }
      // Reached for attribute kinds that have no class-level mapping, such as xmlElementAttribute.
      return null;
    }
  }
}
