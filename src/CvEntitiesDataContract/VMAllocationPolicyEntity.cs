/*
 * Holds one VM allocation policy record as a message object and pairs every value with a public
 * flag that its property setter raises, so readers can tell an assigned value from a default. The
 * same eighteen values can be reached three ways: through the XmlSerializer and data-contract
 * attributes on the properties, through the read-only is...Set flags, and through the
 * CSMessageBase overrides keyed by a numeric field id. getNameToFieldId turns a property name into
 * that id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * then take the id, and each of them first narrows the search by the id's last decimal digit.
 * getAllFields and getClassDef describe the type as a whole.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The XML root name differs from the class name and uses an empty namespace. getClassAttribute
    /// builds an XmlRootAttribute with the same name, namespace and IsNullable setting, so a change
    /// here needs the same change there.
    /// </summary>
    [XmlRoot("CvEntities_VMAllocationPolicyEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMAllocationPolicyEntity : CSMessageBase {
        /// <summary>
        /// Backing store for instanceEntity. Like every backing field below, it starts at its
        /// type's default and only means something together with its matching Specified flag.
        /// </summary>
        private InstanceEntity instanceEntityField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        /// <summary>
        /// Held as a plain string. Nothing here checks its format or whether it is empty.
        /// </summary>
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Starts as VM_ALLOCATION_POLICY_ENTITY rather than the enum's zero value, yet
        /// _type_FieldSpecified stays false. is_type_Set and getFieldValue therefore report it as
        /// unset until the _type_ property is assigned, even if the assigned value is this same
        /// one.
        /// </summary>
        private EntityType _type_Field = EntityType.VM_ALLOCATION_POLICY_ENTITY;
        
        private string dataCenterNameField;
        
        private string vmAllocPolicyNameField;
        
        private string vCenterNameField;
        
        /// <summary>
        /// vmAllocPolicyId, workloadRegionId, instanceId and dataCenterId start at 0. An unassigned
        /// 0 and an assigned 0 hold the same value here and differ only in their Specified flags.
        /// </summary>
        private int vmAllocPolicyIdField;
        
        /// <summary>
        /// Starts null. The tags setter stores the caller's list reference, so later edits to that
        /// list show up here without passing through the setter.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int instanceIdField;
        
        private int dataCenterIdField;
        
        /// <summary>
        /// The default is EVTETO, but ispolicyTypeSet stays false until the property is assigned.
        /// </summary>
        private VMAllocationPolicyType policyTypeField = VMAllocationPolicyType.EVTETO;
        
        /// <summary>
        /// Like the other object-valued fields, this starts null. getFieldValue hands out a new
        /// RegionEntity in its place while it is null.
        /// </summary>
        private RegionEntity regionField;
        /// <summary>
        /// There is one flag per field. All start false and are set to true by the matching
        /// property setter; no code in this class sets one back to false. They are public fields,
        /// so other code can raise or clear them without touching the value, and that changes what
        /// the is...Set properties and getFieldValue report.
        /// </summary>
        public bool instanceEntityFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool dataCenterNameFieldSpecified = false;
        public bool vmAllocPolicyNameFieldSpecified = false;
        public bool vCenterNameFieldSpecified = false;
        public bool vmAllocPolicyIdFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool dataCenterIdFieldSpecified = false;
        public bool policyTypeFieldSpecified = false;
        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. The setter raises the flag on
        /// every assignment, including null, so a deliberate null counts as set here, while
        /// getFieldValue still returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter discards the value, so assigning false leaves the flag
        /// unchanged. The getter mirrors instanceEntityFieldSpecified directly.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Same element form as instanceEntity. The object is stored by reference, so changes made
        /// to it after assignment are not tracked by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// EntityFlags is handled as an object: getFieldDef reports it as DSOBJECT, and
        /// getFieldValue hands back a fresh EntityFlags while this is null.
        /// </summary>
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
        
        /// <summary>
        /// Stays true after flags is set to null, while getFieldValue reports false for the null
        /// value, so the two can disagree.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, as are all the string, integer and
        /// enum properties here; only the object-typed properties and tags become child elements.
        /// </summary>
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
        
        /// <summary>
        /// Assigning an empty string through GUID still makes this true, because the flag records
        /// that an assignment happened, not what was assigned.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Element-form object like entityInfo. getFieldValue checks this value for null before it
        /// looks at the flag.
        /// </summary>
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
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Stored independently of workloadRegionId and region. Assigning one does not set or clear
        /// the flags of the others.
        /// </summary>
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
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Apart from writing _type_FieldSpecified directly, assigning here is the only way to make
        /// is_type_Set true. Writing back the default value still counts as an assignment.
        /// </summary>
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
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Stored independently of dataCenterId. Setting one leaves the other's flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmAllocPolicyName {
            get {
                return this.vmAllocPolicyNameField;
            }
            set {
                this.vmAllocPolicyNameField = value;
                this.vmAllocPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isvmAllocPolicyNameSet {
            get {
                return this.vmAllocPolicyNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenterName {
            get {
                return this.vCenterNameField;
            }
            set {
                this.vCenterNameField = value;
                this.vCenterNameFieldSpecified = true;
            }
        }
        
        public bool isvCenterNameSet {
            get {
                return this.vCenterNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Its id is 405195, and 405195 % 10 is 5. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute therefore look for it in their case 5, next to flags and
        /// globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmAllocPolicyId {
            get {
                return this.vmAllocPolicyIdField;
            }
            set {
                this.vmAllocPolicyIdField = value;
                this.vmAllocPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isvmAllocPolicyIdSet {
            get {
                return this.vmAllocPolicyIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to the list directly, each entry is written as its own
        /// repeated tags element with no wrapper. The ListAttribute names the entry type for the
        /// XmlManagedMsg side, and getElementInstance matches it by returning new Tag objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tags has been assigned, even if the list was empty or null. Adding to or
        /// removing from the list afterwards does not affect this flag.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Its id 14146502 ends in 2, so the id-based methods look for it in case 2, together with
        /// _type_ and policyType.
        /// </summary>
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
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Its id 16304203 ends in 3, so it shares case 3 with entityInfo. getFieldDef reports it
        /// as STRING.
        /// </summary>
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
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Case 8 holds three ids: 14344408, 12831888 and 5053978. An id ending in 8 is compared
        /// against instanceEntity, then instanceId, then dataCenterId before the method gives up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataCenterId {
            get {
                return this.dataCenterIdField;
            }
            set {
                this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
            }
        }
        
        public bool isdataCenterIdSet {
            get {
                return this.dataCenterIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Enum-valued and written as an XML attribute. Like _type_, getFieldDef reports it as ENUM
        /// with the is-enum argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAllocationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Its id 4728564 ends in 4, so it shares case 4 with vCenterName. As an object, it is
        /// written as a child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the C# namespace and a fixed
        /// number passed as the hash. The namespace here is the code namespace, not the empty XML
        /// namespace given to XmlRoot.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMAllocationPolicyEntity", // local name
                                          "CvEntitiesDataContract", // namespace
                                          302866508); // hash
        }
        
        /// <summary>
        /// Reads one field by id. The value goes out through fieldValue, and the return value is
        /// that field's Specified flag. The switch buckets ids by fieldId % 10: for example,
        /// 13627015 % 10 = 5 lands in case 5 and is then compared with each id in that bucket. An
        /// id that is not listed, including the 0 from getNameToFieldId, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // find the field number in the request
            switch (fieldId % 10) {
               case 1: 
                  // 1
                  if (fieldId == 3552281) {
                     // A null list is never handed out. The caller gets a new empty list that is
                     // not stored back into tags, and the method returns false even if
                     // tagsFieldSpecified is true, for example after tags = null.
                     if (this.tags == null) {
                       fieldValue = new System.Collections.Generic.List<Tag>();
                       return false;
                     }
                     fieldValue = this.tags;
                     return this.tagsFieldSpecified;
                  } 
                   
                  return false;
               case 2: 
                  // 2
                  if (fieldId == 14146502) {
                     // Boxes the int. An unassigned workloadRegionId yields a boxed 0 with false,
                     // and an assigned 0 yields the same value with true.
                     fieldValue = this.workloadRegionId;
                     return this.workloadRegionIdFieldSpecified;
                  }
                  if (fieldId == 12041062) {
                     // When _type_ was never assigned, this yields VM_ALLOCATION_POLICY_ENTITY
                     // from the field initializer, together with a false return.
                     fieldValue = this._type_;
                     return this._type_FieldSpecified;
                  }
                  if (fieldId == 16498572) {
                     // The policyType field starts as EVTETO, so an unset field still yields
                     // EVTETO, paired with a false return.
                     fieldValue = this.policyType;
                     return this.policyTypeFieldSpecified;
                  } 
                   
                  return false;
               case 3: 
                  // 3
                  if (fieldId == 9835313) {
                     // Same null rule as tags: the caller gets a fresh EntityBaseInfo that is not
                     // kept on this object, and false regardless of the flag.
                     if (this.entityInfo == null) {
                       fieldValue = new EntityBaseInfo();
                       return false;
                     }
                     fieldValue = this.entityInfo;
                     return this.entityInfoFieldSpecified;
                  }
                  if (fieldId == 16304203) {
                     // Strings are returned as stored. A null newName comes back as null with
                     // whatever the flag says, unlike the object fields, which get a substitute.
                     fieldValue = this.newName;
                     return this.newNameFieldSpecified;
                  } 
                   
                  return false;
               case 4: 
                  // 4
                  if (fieldId == 8112534) {
                     fieldValue = this.vCenterName;
                     return this.vCenterNameFieldSpecified;
                  }
                  if (fieldId == 4728564) {
                     if (this.region == null) {
                       fieldValue = new RegionEntity();
                       return false;
                     }
                     fieldValue = this.region;
                     return this.regionFieldSpecified;
                  } 
                   
                  return false;
               case 5: 
                  // 5
                  if (fieldId == 13627015) {
                     // flags, globalConfigInfo and instanceEntity follow the same
                     // substitute-on-null rule. Because the substitute is not stored, editing it
                     // does not change this object.
                     if (this.flags == null) {
                       fieldValue = new EntityFlags();
                       return false;
                     }
                     fieldValue = this.flags;
                     return this.flagsFieldSpecified;
                  }
                  if (fieldId == 12311315) {
                     if (this.globalConfigInfo == null) {
                       fieldValue = new GlobalConfigInfo();
                       return false;
                     }
                     fieldValue = this.globalConfigInfo;
                     return this.globalConfigInfoFieldSpecified;
                  }
                  // vmAllocPolicyId is compared last in case 5. Its id is much smaller than the
                  // others, but only the last digit decides the case.
                  if (fieldId == 405195) {
                     fieldValue = this.vmAllocPolicyId;
                     return this.vmAllocPolicyIdFieldSpecified;
                  } 
                   
                  return false;
               case 6: 
                  // 6
                  if (fieldId == 4872226) {
                     fieldValue = this.workloadRegionDisplayName;
                     return this.workloadRegionDisplayNameFieldSpecified;
                  }
                  if (fieldId == 8406986) {
                     fieldValue = this.dataCenterName;
                     return this.dataCenterNameFieldSpecified;
                  } 
                   
                  return false;
               case 7: 
                  // 7
                  if (fieldId == 2199177) {
                     // Case 7 has a single id, so any other id ending in 7 returns false.
                     fieldValue = this.GUID;
                     return this.GUIDFieldSpecified;
                  } 
                   
                  return false;
               case 8: 
                  // 8
                  if (fieldId == 14344408) {
                     if (this.instanceEntity == null) {
                       fieldValue = new InstanceEntity();
                       return false;
                     }
                     fieldValue = this.instanceEntity;
                     return this.instanceEntityFieldSpecified;
                  }
                  if (fieldId == 12831888) {
                     fieldValue = this.instanceId;
                     return this.instanceIdFieldSpecified;
                  }
                  if (fieldId == 5053978) {
                     fieldValue = this.dataCenterId;
                     return this.dataCenterIdFieldSpecified;
                  } 
                   
                  return false;
               case 9: 
                  // 9
                  if (fieldId == 3665979) {
                     // Case 9 holds only vmAllocPolicyName.
                     fieldValue = this.vmAllocPolicyName;
                     return this.vmAllocPolicyNameFieldSpecified;
                  } 
                   
                  return false;
               // Reached for a remainder of 0, and for negative ids, whose remainder is negative
               // in C#.
               default: 
                  return false;
            }  
        }
        
        /// <summary>
        /// Writes one field by id through the public property, so a matched id also raises that
        /// field's Specified flag. The object is cast to the field's type. A wrong type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException
        /// when unboxed. Null for a string, list or object field is stored and counts as set.
        /// Unknown ids, including 0, change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // find the field number in the request
            switch (fieldId % 10) {
               case 1: 
                  // 1 
                  if (fieldId == 3552281) {
                     // The list is stored by reference, not copied, so the caller's later edits
                     // show up in tags.
                     this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
                  } 
                  // The break leaves the switch quietly when the id matched nothing in this case.
                  break;
               case 2: 
                  // 2 
                  if (fieldId == 14146502) {
                     // Only a boxed int unboxes here. A boxed long 5, for example, throws
                     // InvalidCastException rather than converting.
                     this.workloadRegionId = (int) fieldValue;
                  } else if (fieldId == 12041062) {
                     this._type_ = (EntityType) fieldValue;
                  } else if (fieldId == 16498572) {
                     this.policyType = (VMAllocationPolicyType) fieldValue;
                  } 
                  break;
               case 3: 
                  // 3 
                  if (fieldId == 9835313) {
                     // Passing null stores null and sets entityInfoFieldSpecified. getFieldValue
                     // will still report this field as unset, because it checks for null first.
                     this.entityInfo = (EntityBaseInfo) fieldValue;
                  } else if (fieldId == 16304203) {
                     this.newName = (string) fieldValue;
                  } 
                  break;
               case 4: 
                  // 4 
                  if (fieldId == 8112534) {
                     this.vCenterName = (string) fieldValue;
                  } else if (fieldId == 4728564) {
                     this.region = (RegionEntity) fieldValue;
                  } 
                  break;
               case 5: 
                  // 5 
                  if (fieldId == 13627015) {
                     this.flags = (EntityFlags) fieldValue;
                  } else if (fieldId == 12311315) {
                     this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                  } else if (fieldId == 405195) {
                     this.vmAllocPolicyId = (int) fieldValue;
                  } 
                  break;
               case 6: 
                  // 6 
                  if (fieldId == 4872226) {
                     this.workloadRegionDisplayName = (string) fieldValue;
                  } else if (fieldId == 8406986) {
                     this.dataCenterName = (string) fieldValue;
                  } 
                  break;
               case 7: 
                  // 7 
                  if (fieldId == 2199177) {
                     this.GUID = (string) fieldValue;
                  } 
                  break;
               case 8: 
                  // 8 
                  if (fieldId == 14344408) {
                     this.instanceEntity = (InstanceEntity) fieldValue;
                  } else if (fieldId == 12831888) {
                     this.instanceId = (int) fieldValue;
                  } else if (fieldId == 5053978) {
                     this.dataCenterId = (int) fieldValue;
                  } 
                  break;
               case 9: 
                  // 9 
                  if (fieldId == 3665979) {
                     this.vmAllocPolicyName = (string) fieldValue;
                  } 
                  break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty entry for list fields so that a reader can fill it before adding
        /// it. tags, with id 3552281, is the only list here, so every other id, including other ids
        /// ending in 1, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // find the field number in the request
            switch (fieldId % 10) {
               case 1: 
                  // 1 
                  if (fieldId == 3552281) {
                     return new Tag();
                  } 
                  // Falls through to the null return when the last digit is 1 but the id is not
                  // 3552281.
                  break;
            }
            // no instances found 
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "guid" or
        /// "Tags" are not found. The names are the C# property names, which are also the XML names
        /// here. None of the is...Set properties or Specified fields has an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case (@"instanceEntity"): {
                     return 14344408;
               }
               case (@"entityInfo"): {
                     return 9835313;
               }
               case (@"flags"): {
                     return 13627015;
               }
               case (@"GUID"): {
                     return 2199177;
               }
               case (@"globalConfigInfo"): {
                     return 12311315;
               }
               case (@"workloadRegionDisplayName"): {
                     return 4872226;
               }
               case (@"dataCenterName"): {
                     return 8406986;
               }
               case (@"vmAllocPolicyName"): {
                     return 3665979;
               }
               case (@"vCenterName"): {
                     return 8112534;
               }
               case (@"vmAllocPolicyId"): {
                     return 405195;
               }
               case (@"tags"): {
                     return 3552281;
               }
               case (@"workloadRegionId"): {
                     return 14146502;
               }
               case (@"_type_"): {
                     return 12041062;
               }
               case (@"newName"): {
                     return 16304203;
               }
               case (@"instanceId"): {
                     return 12831888;
               }
               case (@"dataCenterId"): {
                     return 5053978;
               }
               case (@"policyType"): {
                     return 16498572;
               }
               case (@"region"): {
                     return 4728564;
               }
               // An unknown name, null included, returns 0. No field uses 0, and every id-based
               // method in this class treats it as not found.
               default: {
                  break;
               }
            }
            // field not found
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef that describes one field by id: its name, its kind, the id again, and
        /// whether it is a list and whether it is an enum. Unknown ids give null. The values match
        /// those added by getAllFields, so a change to a field's kind has to be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // find the field number in the request
            switch (fieldId % 10) {
               case 1: 
                  // 1 
                  if (fieldId == 3552281) {
                     // tags is the one field marked as a list. Its kind is DSOBJECT, the same as
                     // the single object fields.
                     return new XmlManagedMsg.Fdef("tags", // local name
                                                   XmlManagedMsg.PrimitiveType.DSOBJECT, // primitive type
                                                   3552281, // field id
                                                   true, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 2: 
                  // 2 
                  if (fieldId == 14146502) {
                     return new XmlManagedMsg.Fdef("workloadRegionId", // local name
                                                   XmlManagedMsg.PrimitiveType.INTEGER, // primitive type
                                                   14146502, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 12041062) {
                     // _type_ and policyType are the only two fields reported with kind ENUM and
                     // the is-enum argument set to true.
                     return new XmlManagedMsg.Fdef("_type_", // local name
                                                   XmlManagedMsg.PrimitiveType.ENUM, // primitive type
                                                   12041062, // field id
                                                   false, // is list
                                                   true); // is enum
                  }
                  if (fieldId == 16498572) {
                     return new XmlManagedMsg.Fdef("policyType", // local name
                                                   XmlManagedMsg.PrimitiveType.ENUM, // primitive type
                                                   16498572, // field id
                                                   false, // is list
                                                   true); // is enum
                  } 
                   
                  return null;
               case 3: 
                  // 3 
                  if (fieldId == 9835313) {
                     return new XmlManagedMsg.Fdef("entityInfo", // local name
                                                   XmlManagedMsg.PrimitiveType.DSOBJECT, // primitive type
                                                   9835313, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 16304203) {
                     return new XmlManagedMsg.Fdef("newName", // local name
                                                   XmlManagedMsg.PrimitiveType.STRING, // primitive type
                                                   16304203, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 4: 
                  // 4 
                  if (fieldId == 8112534) {
                     // vCenterName, dataCenterName and vmAllocPolicyName are reported as CSTRING,
                     // while GUID, newName and workloadRegionDisplayName are STRING, although all
                     // six are C# strings.
                     return new XmlManagedMsg.Fdef("vCenterName", // local name
                                                   XmlManagedMsg.PrimitiveType.CSTRING, // primitive type
                                                   8112534, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 4728564) {
                     return new XmlManagedMsg.Fdef("region", // local name
                                                   XmlManagedMsg.PrimitiveType.DSOBJECT, // primitive type
                                                   4728564, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 5: 
                  // 5 
                  if (fieldId == 13627015) {
                     return new XmlManagedMsg.Fdef("flags", // local name
                                                   XmlManagedMsg.PrimitiveType.DSOBJECT, // primitive type
                                                   13627015, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 12311315) {
                     return new XmlManagedMsg.Fdef("globalConfigInfo", // local name
                                                   XmlManagedMsg.PrimitiveType.DSOBJECT, // primitive type
                                                   12311315, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 405195) {
                     // vmAllocPolicyId is reported as INTEGER, as are workloadRegionId, instanceId
                     // and dataCenterId.
                     return new XmlManagedMsg.Fdef("vmAllocPolicyId", // local name
                                                   XmlManagedMsg.PrimitiveType.INTEGER, // primitive type
                                                   405195, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 6: 
                  // 6 
                  if (fieldId == 4872226) {
                     return new XmlManagedMsg.Fdef("workloadRegionDisplayName", // local name
                                                   XmlManagedMsg.PrimitiveType.STRING, // primitive type
                                                   4872226, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 8406986) {
                     return new XmlManagedMsg.Fdef("dataCenterName", // local name
                                                   XmlManagedMsg.PrimitiveType.CSTRING, // primitive type
                                                   8406986, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 7: 
                  // 7 
                  if (fieldId == 2199177) {
                     return new XmlManagedMsg.Fdef("GUID", // local name
                                                   XmlManagedMsg.PrimitiveType.STRING, // primitive type
                                                   2199177, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 8: 
                  // 8 
                  if (fieldId == 14344408) {
                     return new XmlManagedMsg.Fdef("instanceEntity", // local name
                                                   XmlManagedMsg.PrimitiveType.DSOBJECT, // primitive type
                                                   14344408, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 12831888) {
                     return new XmlManagedMsg.Fdef("instanceId", // local name
                                                   XmlManagedMsg.PrimitiveType.INTEGER, // primitive type
                                                   12831888, // field id
                                                   false, // is list
                                                   false); // is enum
                  }
                  if (fieldId == 5053978) {
                     return new XmlManagedMsg.Fdef("dataCenterId", // local name
                                                   XmlManagedMsg.PrimitiveType.INTEGER, // primitive type
                                                   5053978, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               case 9: 
                  // 9 
                  if (fieldId == 3665979) {
                     return new XmlManagedMsg.Fdef("vmAllocPolicyName", // local name
                                                   XmlManagedMsg.PrimitiveType.CSTRING, // primitive type
                                                   3665979, // field id
                                                   false, // is list
                                                   false); // is enum
                  } 
                   
                  return null;
               default: 
                  // Ids whose remainder is 0 or negative have no case and give null.
                  return null;
            }
        }
        
        
        /// <summary>
        /// Builds a new list on each call containing the eighteen fields of this class. The twelve
        /// XML-attribute fields come first and the six element fields last. This order differs from
        /// both the declaration order and the case order used in the other methods. The base class
        /// is not called, so only this class's fields appear.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // add fields from this class
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.CSTRING, 8406986, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmAllocPolicyName", XmlManagedMsg.PrimitiveType.CSTRING, 3665979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCenterName", XmlManagedMsg.PrimitiveType.CSTRING, 8112534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId", XmlManagedMsg.PrimitiveType.INTEGER, 405195, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.INTEGER, 5053978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM, 16498572, false, true));
            fields.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.DSOBJECT, 14344408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.DSOBJECT, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DSOBJECT, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DSOBJECT, 12311315, false, false));
            // Only tags passes true for the is-list argument.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.DSOBJECT, 3552281, true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DSOBJECT, 4728564, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds, as new objects, the attribute a field carries, chosen by field id and attribute
        /// kind. XmlElement is answered for the six element fields, xmlAttribute for the twelve
        /// attribute fields, list only for tags, and datamember for all eighteen. Asking for a kind
        /// the field does not have, for example XmlElement for GUID, leaves the inner switch and
        /// ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // find the field number in the request
            switch (fieldId % 10) {
               case 1: 
                   // 1 - find the attribute to return
                  if (fieldId == 3552281) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // Unlike the other element fields, tags gets an explicit element name,
                           // matching the XmlElement("tags") on the property.
                           return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list:
                           return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.datamember:
                           // datamember is answered with an IMWSDataMember, not the
                           // DataMemberAttribute that the property itself carries. The same holds
                           // for every field below.
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 2: 
                   // 2 - find the attribute to return
                  if (fieldId == 14146502) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  // After a miss on the first id, the code tests the next one. Because the ids in
                  // a case all differ, at most one block can match.
                  if (fieldId == 12041062) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 16498572) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 3: 
                   // 3 - find the attribute to return
                  if (fieldId == 9835313) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // Element fields other than tags get an XmlElementAttribute with no
                           // name, which XmlSerializer treats as using the member name.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 16304203) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 4: 
                   // 4 - find the attribute to return
                  if (fieldId == 8112534) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 4728564) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 5: 
                   // 5 - find the attribute to return
                  if (fieldId == 13627015) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 12311315) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 405195) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 6: 
                   // 6 - find the attribute to return
                  if (fieldId == 4872226) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 8406986) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 7: 
                   // 7 - find the attribute to return
                  if (fieldId == 2199177) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 8: 
                   // 8 - find the attribute to return
                  if (fieldId == 14344408) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 12831888) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  }
                  if (fieldId == 5053978) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               case 9: 
                   // 9 - find the attribute to return
                  if (fieldId == 3665979) {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           break;
                     }
                  } 
                   
                  // cannot find the attribute
                  return null;
               // Ids with remainder 0 and negative ids reach this branch.
               default: 
                  // cannot find the attribute
                  return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attribute objects for three kinds: IMWSDataContract for
        /// datacontract, SerializableAttribute for serializable, and an XmlRootAttribute that
        /// repeats the root name, empty namespace and IsNullable=false from the class declaration.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.datacontract:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VMAllocationPolicyEntity") { Namespace="", IsNullable=false };
               default:
                  return null;
            }
        }
    }
}
