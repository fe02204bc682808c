/*
 * Holds a summary of a VM group as a serializable message with seventeen data fields, each paired
 * with a public flag that records whether it has been assigned. Every public setter stores the
 * value and raises that flag, so the flag tells an explicit false, zero or null apart from a field
 * never touched. The CSMessageBase overrides expose the same fields through integer field ids.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id by first branching on its last decimal digit and then
 * comparing the full value. getAllFields and getClassAttribute describe the whole class, and
 * getElementInstance supplies a blank item for the one list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Mapped to the XML root element TorlaTia_VMGroupSummary in no namespace, with each property
    /// choosing an XML attribute or child element below. getClassAttribute and getFieldAttribute
    /// return attribute objects describing the same class-level and per-field mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("TorlaTia_VMGroupSummary", Namespace="", IsNullable=false)]
    
    [DataContract()]
    public class VMGroupSummary : CSMessageBase {
        
        /// <summary>
        /// Each backing field below follows one pattern: it is written through its property, whose
        /// setter also raises the matching ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Value-type fields like this one start at their default (false here, 0 for id, the zero
        /// value for the enums), and getFieldValue reports that default when the field is unset;
        /// only the Specified flag separates unset from an assigned default.
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        
        private IdName replicationGroupField;
        
        private bool SnapBackupEnabledField;
        
        /// <summary>
        /// Starts out null; getFieldValue hands back a new empty list in that case rather than
        /// null.
        /// </summary>
        private List<IdNameValue> tagsField;
        
        private VSVendor HypervisorTypeField;
        
        private LastBackupJobInfo lastBackupField;
        
        private bool isDefaultVMGroupField;
        
        private IdName vmGroupField;
        
        private bool storagePolicyRetentionExtensionField;
        
        private IdNameDisplayName hypervisorField;
        
        private string nameField;
        
        private companyInfo companyField;
        
        private IndexingStatusType indexingStatusField;
        
        private int idField;
        
        private PlanIdNameType planField;
        
        private VMSLASTATUS statusField;
        
        /// <summary>
        /// The setter records the assignment even when value is null. After instance = null,
        /// isinstanceSet is true, yet getFieldValue still returns false because it checks for null
        /// before reading the flag.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is assigned. The flag
        /// can only be raised through the instance setter or by writing instanceFieldSpecified
        /// directly. Every is...Set property below works the same way.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. All bool, enum, int and
        /// string properties here use XmlAttribute, while the class-typed and list properties use
        /// unqualified XmlElement.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool SnapBackupEnabled {
            get {
                return this.SnapBackupEnabledField;
            }
            set {
                this.SnapBackupEnabledField = value;
                this.SnapBackupEnabledFieldSpecified = true;
            }
        }
        public bool isSnapBackupEnabledSet {
            get {
                return this.SnapBackupEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As an XmlElement on a List, each item is written as its own repeated tags element with
        /// no wrapper. The List attribute names the item type, and getElementInstance supplies new
        /// IdNameValue items for this field's id.
        /// </summary>
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdNameValue")]
        [DataMember]
        public List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public VSVendor HypervisorType {
            get {
                return this.HypervisorTypeField;
            }
            set {
                this.HypervisorTypeField = value;
                this.HypervisorTypeFieldSpecified = true;
            }
        }
        public bool isHypervisorTypeSet {
            get {
                return this.HypervisorTypeFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isDefaultVMGroup {
            get {
                return this.isDefaultVMGroupField;
            }
            set {
                this.isDefaultVMGroupField = value;
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }
        public bool isisDefaultVMGroupSet {
            get {
                return this.isDefaultVMGroupFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            get {
                return this.vmGroupFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool storagePolicyRetentionExtension {
            get {
                return this.storagePolicyRetentionExtensionField;
            }
            set {
                this.storagePolicyRetentionExtensionField = value;
                this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }
        public bool isstoragePolicyRetentionExtensionSet {
            get {
                return this.storagePolicyRetentionExtensionFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdNameDisplayName hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public IndexingStatusType indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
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
            get {
                return this.planFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public VMSLASTATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }

    /// <summary>
    /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed numeric
    /// value that no other member of this class uses.
    /// </summary>
    public override Cdef getClassDef() {
            Cdef cd = new Cdef("VMGroupSummary", "PrireVio",2015940734);
        return cd;
        }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. The
    /// id is bucketed by fieldId % 10 (its last digit) and then matched exactly. For example, 3355
    /// % 10 = 5, so case 5 tests 12741745 first, then 3355, yielding id. An id not listed,
    /// including the 0 that getNameToFieldId returns for an unknown name, returns false and leaves
    /// fieldValue unchanged. A negative id gives a negative remainder in C# and lands in default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    // Digits 0, 4 and 5 carry two ids each; 1, 7 and 9 carry three; 3 and 8 carry one. Digits 2
    // and 6 carry none, so those ids reach default.
    switch(fieldId % 10) {
    case 0:
    if(fieldId == 4035080)
    {
     // For class-typed fields a null value is replaced by a new empty instance and reported as
     // unset. The caller therefore receives a non-null object here even after vmGroup was
     // explicitly set to null.
     if (vmGroup==null) { fieldValue= new IdName(); return false;}
    fieldValue=  vmGroup; 
    return vmGroupFieldSpecified;
    }
    else if(fieldId == 10165550)
    { 
    // Value-type fields have no null case. The current value, false if never assigned, is boxed
    // and returned along with the flag.
    fieldValue=  storagePolicyRetentionExtension; 
    return storagePolicyRetentionExtensionFieldSpecified;
    }
    return false;
    case 1:
    if(fieldId == 13954131)
    { 
    fieldValue=  isProtectionGroupGenerated; 
    return this.isProtectionGroupGeneratedFieldSpecified;
    }
    else if(fieldId == 3552281)
    {
     // An empty List<IdNameValue> is returned when tags is null. That list is a fresh object not
     // stored back, so adding to it does not change tags.
     if (tags==null) { fieldValue= new List<IdNameValue>() ; return false;}
    fieldValue=  tags; 
    return tagsFieldSpecified;
    }
    else if(fieldId == 12595991)
    {
     if (hypervisor==null) { fieldValue= new IdNameDisplayName(); return false;}
    fieldValue=  hypervisor; 
    return hypervisorFieldSpecified;
    }
    return false;
    case 3:
    if(fieldId == 16449043)
    {
     if (replicationGroup==null) { fieldValue= new IdName(); return false;}
    fieldValue=  replicationGroup; 
    return replicationGroupFieldSpecified;
    }
    return false;
    case 4:
    if(fieldId == 16254434)
    { 
    fieldValue=  indexingStatus; 
    return indexingStatusFieldSpecified;
    }
    else if(fieldId == 13488114)
    { 
    fieldValue=  status; 
    return statusFieldSpecified;
    }
    return false;
    case 5:
    if(fieldId == 12741745)
    { 
    fieldValue=  isDefaultVMGroup; 
    return isDefaultVMGroupFieldSpecified;
    }
    else if(fieldId == 3355)
    { 
    fieldValue=  id; 
    return idFieldSpecified;
    }
    return false;
    case 7:
    if(fieldId == 3373707)
    { 
    // Unlike the class-typed fields, name gets no null check. A name explicitly set to null comes
    // back as null with true.
    fieldValue=  name; 
    return nameFieldSpecified;
    }
    else if(fieldId == 10959997)
    {
     if (company==null) { fieldValue= new companyInfo(); return false;}
    fieldValue=  company; 
    return companyFieldSpecified;
    }
    else if(fieldId == 3443497)
    {
     if (plan==null) { fieldValue= new PlanIdNameType(); return false;}
    fieldValue=  plan; 
    return planFieldSpecified;
    }
    return false;
    case 8:
    if(fieldId == 8989688)
    {
     if (this.lastBackup==null) { fieldValue= new LastBackupJobInfo(); return false;}
    fieldValue=  this.lastBackup; 
    return lastBackupFieldSpecified;
    }
    return false;
    case 9:
    if(fieldId == 1479829)
    {
     if (instance==null) { fieldValue= new IdName(); return false;}
    fieldValue=  instance; 
    return instanceFieldSpecified;
    }
    else if(fieldId == 3737429)
    { 
    fieldValue=  SnapBackupEnabled; 
    return SnapBackupEnabledFieldSpecified;
    }
    else if(fieldId == 2203409)
    { 
    fieldValue=  HypervisorType; 
    return HypervisorTypeFieldSpecified;
    }
    return false;
    default: return false;
    }
    }

    /// <summary>
    /// Assigns through the public properties, so every matched call also raises that field's
    /// Specified flag. The cast must match the field's type. A wrong type throws
    /// InvalidCastException, and null for a bool, int or enum field throws NullReferenceException
    /// while unboxing. Null for a string, list or class-typed field is stored and marks the field
    /// set. Ids that match nothing fall through and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch(fieldId % 10) {
    case 0:
    if(fieldId == 4035080)
    {
    // A value of another class type fails this cast. No null-to-empty substitution happens here,
    // so a null argument becomes a null vmGroup that isvmGroupSet reports as set.
    this.vmGroup = (IdName) fieldValue;}
    else if(fieldId == 10165550)
    {
    this.storagePolicyRetentionExtension = (Boolean) fieldValue;}
    break;

    case 1:
    if(fieldId == 13954131)
    {
    this.isProtectionGroupGenerated = (Boolean) fieldValue;}
    else if(fieldId == 3552281)
    {
    this.tags = (List<IdNameValue>) fieldValue;}
    else if(fieldId == 12595991)
    {
    this.hypervisor = (IdNameDisplayName) fieldValue;}
    break;

    case 3:
    if(fieldId == 16449043)
    {
    this.replicationGroup = (IdName) fieldValue;}
    break;

    case 4:
    if(fieldId == 16254434)
    {
    this.indexingStatus = (IndexingStatusType) fieldValue;}
    else if(fieldId == 13488114)
    {
    this.status = (VMSLASTATUS) fieldValue;}
    break;

    case 5:
    if(fieldId == 12741745)
    {
    this.isDefaultVMGroup = (Boolean) fieldValue;}
    else if(fieldId == 3355)
    {
    // Unboxing with (Int32) accepts only a boxed int. A boxed long or short throws
    // InvalidCastException even when its value would fit.
    this.id = (Int32) fieldValue;}
    break;

    case 7:
    if(fieldId == 3373707)
    {
    this.name = (String) fieldValue;}
    else if(fieldId == 10959997)
    {
    this.company = (companyInfo) fieldValue;}
    else if(fieldId == 3443497)
    {
    this.plan = (PlanIdNameType) fieldValue;}
    break;

    case 8:
    if(fieldId == 8989688)
    {
     this.lastBackup=(LastBackupJobInfo) fieldValue;}
    break;

    case 9:
    if(fieldId == 1479829)
    {
    this.instance = (IdName) fieldValue;}
    else if(fieldId == 3737429)
    {
    this.SnapBackupEnabled = (Boolean) fieldValue;}
    else if(fieldId == 2203409)
    {
    this.HypervisorType = (VSVendor) fieldValue;}
    break;

    }
    }

    /// <summary>
    /// Returns a new IdNameValue for the tags id (3552281, last digit 1) and null for every other
    /// id; tags is the only List-typed field.
    /// </summary>
    public override Object getElementInstance(int fieldId) { int i = fieldId % 10;
    switch(i) {
    case 1:
    if(fieldId == 3552281)
    {
        return new IdNameValue(); }
    break;
    }
    return null;}

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match on the C# property name,
    /// so "SnapBackupEnabled" matches but "snapBackupEnabled" does not. Unknown names return 0,
    /// which no field uses. Passing that 0 on gives false, no change or null from the dispatch
    /// methods, since case 0 only matches 4035080 and 10165550.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
    switch (fieldName)
    {
    case "instance":
    return 1479829;
    case "isProtectionGroupGenerated":
    return 13954131;
    case "replicationGroup":
    return 16449043;
    case "SnapBackupEnabled":
    return 3737429;
    case "tags":
    return 3552281;
    case "HypervisorType":
    return 2203409;
    case "lastBackup":
    return 8989688;
    case "isDefaultVMGroup":
    return 12741745;
    case "vmGroup":
    return 4035080;
    case "storagePolicyRetentionExtension":
    return 10165550;
    case "hypervisor":
    return 12595991;
    case "name":
    return 3373707;
    case "company":
    return 10959997;
    case "indexingStatus":
    return 16254434;
    case "id":
    return 3355;
    case "plan":
    return 3443497;
    case "status":
    return 13488114;
    default: return 0;
    }
    }

    /// <summary>
    /// Describes one field as an Fdef: its name, primitive kind and id, then a flag that is true
    /// only for the List-typed tags, then an isEnum flag that is true for the three enum-typed
    /// fields. Bool, int and string map to their own kinds and every class-typed or list field to
    /// ComplexType. The kind and flags must stay in line with getAllFields, which repeats the same
    /// values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10)
    {
    case 0:
    if (fieldId== 4035080)
    { 
    return new Fdef("vmGroup", PrimitiveType.ComplexType, 4035080,false, false/*isEnum*/);}
    else if (fieldId== 10165550)
    { 
    return new Fdef("storagePolicyRetentionExtension", PrimitiveType.Bool, 10165550,false, false/*isEnum*/);}
    return null;
    case 1:
    if (fieldId== 13954131)
    { 
    return new Fdef("isProtectionGroupGenerated", PrimitiveType.Bool, 13954131,false, false/*isEnum*/);}
    else if (fieldId== 3552281)
    { 
    return new Fdef("tags", PrimitiveType.ComplexType, 3552281,true, false/*isEnum*/);}
    else if (fieldId== 12595991)
    { 
    return new Fdef("hypervisor", PrimitiveType.ComplexType, 12595991,false, false/*isEnum*/);}
    return null;
    case 3:
    if (fieldId== 16449043)
    { 
    return new Fdef("replicationGroup", PrimitiveType.ComplexType, 16449043,false, false/*isEnum*/);}
    return null;
    case 4:
    if (fieldId== 16254434)
    { 
    // Enum fields get both the Enum kind and isEnum true; HypervisorType and status follow the
    // same pairing.
    return new Fdef("indexingStatus", PrimitiveType.Enum, 16254434,false, true/*isEnum*/);}
    else if (fieldId== 13488114)
    { 
    return new Fdef("status", PrimitiveType.Enum, 13488114,false, true/*isEnum*/);}
    return null;
    case 5:
    if (fieldId== 12741745)
    { 
    return new Fdef("isDefaultVMGroup", PrimitiveType.Bool, 12741745,false, false/*isEnum*/);}
    else if (fieldId== 3355)
    { 
    return new Fdef("id", PrimitiveType.Int32, 3355,false, false/*isEnum*/);}
    return null;
    case 7:
    if (fieldId== 3373707)
    { 
    return new Fdef("name", PrimitiveType.String, 3373707,false, false/*isEnum*/);}
    else if (fieldId== 10959997)
    { 
    return new Fdef("company", PrimitiveType.ComplexType, 10959997,false, false/*isEnum*/);}
    else if (fieldId== 3443497)
    { 
    return new Fdef("plan", PrimitiveType.ComplexType, 3443497,false, false/*isEnum*/);}
    return null;
    case 8:
    if (fieldId== 8989688)
    { 
    return new Fdef("lastBackup", PrimitiveType.ComplexType, 8989688,false, false/*isEnum*/);}
    return null;
    case 9:
    if (fieldId== 1479829)
    { 
    return new Fdef("instance", PrimitiveType.ComplexType, 1479829,false, false/*isEnum*/);}
    else if (fieldId== 3737429)
    { 
    return new Fdef("SnapBackupEnabled", PrimitiveType.Bool, 3737429,false, false/*isEnum*/);}
    else if (fieldId== 2203409)
    { 
    return new Fdef("HypervisorType", PrimitiveType.Enum, 2203409,false, true/*isEnum*/);}
    return null;
    default: break;
    }
    // Reached only when the last digit is 2 or 6 or the id is negative, because every listed case
    // returns from inside itself.
    return null;}

    /// <summary>
    /// Builds a new list of all seventeen Fdef entries on each call, with the same values
    /// getFieldDef returns for each id. The order differs from declaration order: the bool, enum,
    /// string and int fields come first, then the class-typed and list fields. Reordering these
    /// lines changes the order callers see.
    /// </summary>
    public override List<Fdef>  getAllFields() {
    List<Fdef> fl = new List<Fdef>();
    fl.Add( new Fdef("isProtectionGroupGenerated", PrimitiveType.Bool, 13954131,false, false/*isEnum*/));
    fl.Add( new Fdef("SnapBackupEnabled", PrimitiveType.Bool, 3737429,false, false/*isEnum*/));
    fl.Add( new Fdef("HypervisorType", PrimitiveType.Enum, 2203409,false, true/*isEnum*/));
    fl.Add( new Fdef("isDefaultVMGroup", PrimitiveType.Bool, 12741745,false, false/*isEnum*/));
    fl.Add( new Fdef("storagePolicyRetentionExtension", PrimitiveType.Bool, 10165550,false, false/*isEnum*/));
    fl.Add( new Fdef("name", PrimitiveType.String, 3373707,false, false/*isEnum*/));
    fl.Add( new Fdef("indexingStatus", PrimitiveType.Enum, 16254434,false, true/*isEnum*/));
    fl.Add( new Fdef("id", PrimitiveType.Int32, 3355,false, false/*isEnum*/));
    fl.Add( new Fdef("status", PrimitiveType.Enum, 13488114,false, true/*isEnum*/));
    fl.Add( new Fdef("instance", PrimitiveType.ComplexType, 1479829,false, false/*isEnum*/));
    fl.Add( new Fdef("replicationGroup", PrimitiveType.ComplexType, 16449043,false, false/*isEnum*/));
    fl.Add( new Fdef("tags", PrimitiveType.ComplexType, 3552281,true, false/*isEnum*/));
    fl.Add( new Fdef("lastBackup", PrimitiveType.ComplexType, 8989688,false, false/*isEnum*/));
    fl.Add( new Fdef("vmGroup", PrimitiveType.ComplexType, 4035080,false, false/*isEnum*/));
    fl.Add( new Fdef("hypervisor", PrimitiveType.ComplexType, 12595991,false, false/*isEnum*/));
    fl.Add( new Fdef("company", PrimitiveType.ComplexType, 10959997,false, false/*isEnum*/));
    fl.Add( new Fdef("plan", PrimitiveType.ComplexType, 3443497,false, false/*isEnum*/));
    return fl;}

    /// <summary>
    /// Returns a new attribute object of the requested kind for one field, matching the attributes
    /// declared on its property. Attribute-mapped fields answer XmlAttributeAttribute and
    /// IMWSDataMember. Element-mapped fields answer an unqualified XmlElementAttribute and
    /// IMWSDataMember, and tags also answers XmlList. Any other pairing of id and kind leaves the
    /// inner switch, breaks out, and returns null, as unknown ids do.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch (fieldId % 10)
    {
    case 0:
    if (fieldId == 4035080)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 10165550)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 1:
    if (fieldId == 13954131)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 3552281)
    {
    switch (attributeName)
    {
     // Passes "tags" explicitly as the element name, as the property's own attribute does. The
     // other element fields leave the name empty, so the property name is used.
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 12595991)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 3:
    if (fieldId == 16449043)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 4:
    if (fieldId == 16254434)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 13488114)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 5:
    if (fieldId == 12741745)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 3355)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 7:
    if (fieldId == 3373707)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 10959997)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 3443497)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 8:
    if (fieldId == 8989688)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    case 9:
    if (fieldId == 1479829)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 3737429)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    else if (fieldId == 2203409)
    {
    switch (attributeName)
    {
     case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
    }
    }
    break;
    default: break;
    }
    return null;}

    /// <summary>
    /// Answers three class-level kinds, each with a new object: the data contract marker,
    /// Serializable, and an XmlRoot carrying the same element name, empty namespace and IsNullable
    /// false declared on the class. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch (attributeName)
    {
    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupSummary") { Namespace="", IsNullable=false};
    }
    return null;}

    /// <summary>
    /// These flags are public, start false and can be written directly. Setting one without
    /// assigning its value makes getFieldValue report the default as set for a bool, int, enum or
    /// string field. For a class-typed or list field the null check still reports false.
    /// </summary>
    public bool instanceFieldSpecified = false;

    public bool isProtectionGroupGeneratedFieldSpecified = false;

    public bool replicationGroupFieldSpecified = false;

    public bool SnapBackupEnabledFieldSpecified = false;

    public bool tagsFieldSpecified = false;

    public bool HypervisorTypeFieldSpecified = false;

    public bool lastBackupFieldSpecified = false;

    public bool isDefaultVMGroupFieldSpecified = false;

    public bool vmGroupFieldSpecified = false;

    public bool storagePolicyRetentionExtensionFieldSpecified = false;

    public bool hypervisorFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool companyFieldSpecified = false;

    public bool indexingStatusFieldSpecified = false;

    public bool idFieldSpecified = false;

    public bool planFieldSpecified = false;

    public bool statusFieldSpecified = false;
    }
}
