/*
 * Holds twenty option fields for one serializable message, and pairs each private value with a
 * public flag that records whether the value was ever assigned. Every property setter stores its
 * value and raises its flag, and getFieldValue returns that flag beside the value, so an untouched
 * default reads as not specified. The CSMessageBase overrides let generic code reach each field by
 * integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue, setFieldValue and getElementInstance read, write and create values.
 * The id lookups switch first on fieldId % 10 and then on the exact id.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// The root name, namespace and IsNullable given here are rebuilt by hand in getClassAttribute
    /// for XML_ROOT, so a change here must be copied there to keep the two descriptions of the root
    /// element alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROrchestrationOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for multiAppDR. A new object holds false with its flag also false, so
        /// getFieldValue reports false as the value and false as the result.
        /// </summary>
        private bool multiAppDRField;
        
        /// <summary>
        /// Raised by the multiAppDR setter, including when setFieldValue writes id 13833398. No
        /// member of this class lowers it again, so it stays true even if the value is later set
        /// back to false.
        /// </summary>
        public bool multiAppDRFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue never stores into this field; while it is null, it
        /// only hands back a temporary empty list.
        /// </summary>
        private System.Collections.Generic.List<DROrchestrationApp> drAppField;
        
        /// <summary>
        /// An explicit assignment of null still raises this flag, but getFieldValue then returns
        /// false because its null check comes first.
        /// </summary>
        public bool drAppFieldSpecified = false;
        
        /// <summary>
        /// Null on a new object. The read path puts a new VirtualServerRestoreOption only into the
        /// value it returns, never into this field.
        /// </summary>
        private VirtualServerRestoreOption virtualServerRstOptionField;
        
        /// <summary>
        /// Tracks whether virtualServerRstOption was assigned, not whether the stored object is
        /// null.
        /// </summary>
        public bool virtualServerRstOptionFieldSpecified = false;
        
        /// <summary>
        /// Null until set. While it is null, getFieldValue reports a new
        /// DROrchestrationAdvancedOption with a false result.
        /// </summary>
        private DROrchestrationAdvancedOption advancedOptionsField;
        
        public bool advancedOptionsFieldSpecified = false;
        
        /// <summary>
        /// This is the only boolean here initialised to true, and its flag starts false. A new
        /// object therefore reports the value true while marking it not specified, and code that
        /// checks only the flag treats it as absent.
        /// </summary>
        private bool retainIntegritySnapshotField = true;
        
        /// <summary>
        /// The setter raises this flag even when it is given the same true again, because it does
        /// not compare old and new values.
        /// </summary>
        public bool retainIntegritySnapshotFieldSpecified = false;
        
        /// <summary>
        /// Null until set. Id 16449043 reaches it through bucket 3 of the id switches.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        public bool replicationGroupFieldSpecified = false;
        
        /// <summary>
        /// The explicit false is the same value a bool gets anyway. The flag, not this value, tells
        /// whether the option was given.
        /// </summary>
        private bool hotToWarmConversionField = false;
        
        public bool hotToWarmConversionFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Unlike the object-typed fields, getFieldValue passes this null
        /// through as is instead of making a fresh instance.
        /// </summary>
        private string vmNamePrefixSuffixField;
        
        public bool vmNamePrefixSuffixFieldSpecified = false;

        /// <summary>
        /// Starts as VMNameEditType.SUFFIX with its flag false. A new object therefore reports
        /// SUFFIX as the value and false as the specified result.
        /// </summary>
        private IdaDataContract.VMNameEditType vmNamePrefixSuffixTypeField = IdaDataContract.VMNameEditType.SUFFIX;

        public bool vmNamePrefixSuffixTypeFieldSpecified = false;

        /// <summary>
        /// Plain bool, false by default. It is written through id 11312670, which shares bucket 0
        /// with defenderScanType.
        /// </summary>
        private bool disableSyncAfterFailbackField;
        
        public bool disableSyncAfterFailbackFieldSpecified = false;
        
        /// <summary>
        /// Null until set. It is the only field whose id falls in bucket 4.
        /// </summary>
        private DRReplicationInfo replicationInfoField;
        
        public bool replicationInfoFieldSpecified = false;
        
        /// <summary>
        /// This is the second of the two list-valued fields. getElementInstance supplies new
        /// VirtualAppEntity items for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualAppEntity> vAppEntityField;
        
        public bool vAppEntityFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the bool default. The flag starts false as well.
        /// </summary>
        private bool runWindowsDefenderField = false;
        
        public bool runWindowsDefenderFieldSpecified = false;
        
        /// <summary>
        /// Holds default(DROrchestrationType), the enum's zero value, until set. Which member that
        /// is depends on the enum's own declaration.
        /// </summary>
        private DROrchestrationType operationTypeField;
        
        public bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds default(CRRDefenderScanType), the enum's zero value, until something assigns it.
        /// </summary>
        private CRRDefenderScanType defenderScanTypeField;
        
        public bool defenderScanTypeFieldSpecified = false;
        
        /// <summary>
        /// A single VirtualAppEntity, separate from the vAppEntity list above. It is null until
        /// set.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        
        public bool vAppFieldSpecified = false;
        
        /// <summary>
        /// Plain bool. Its id 3694085 is the only one ending in 5, so bucket 5 holds nothing else.
        /// </summary>
        private bool deleteDestVmFromHypervisorField;
        
        public bool deleteDestVmFromHypervisorFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot be negative. A new object holds 0 with the flag false, so
        /// 0 read back with a false result means the value was never given, not zero hours.
        /// </summary>
        private ulong expirationTimeInHoursField;
        
        public bool expirationTimeInHoursFieldSpecified = false;
        
        /// <summary>
        /// The explicit false is the same value the bool default would give.
        /// </summary>
        private bool runThreatScanField = false;
        
        public bool runThreatScanFieldSpecified = false;
        
        /// <summary>
        /// Plain bool. Id 3881093 shares bucket 3 with four other fields.
        /// </summary>
        private bool initiatedfromMonitorField;
        
        public bool initiatedfromMonitorFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and raises
        /// multiAppDRFieldSpecified without comparing with the old value, so assigning false still
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiAppDR {
            get {
                return this.multiAppDRField;
            }
            set {
                this.multiAppDRField = value;
                // Raised on every assignment, even one that repeats the current value. No setter
                // in this class ever lowers a flag.
                this.multiAppDRFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only. The setter discards its argument, so assigning true or false here
        /// changes nothing; the flag moves only through multiAppDR.
        /// </summary>
        public bool ismultiAppDRSet {
            get { return multiAppDRFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Serialized as repeated drApp child elements, one per list item. The getter returns the
        /// stored list itself, so items added through it change this object without raising
        /// drAppFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DROrchestrationApp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROrchestrationApp> drApp {
            get {
                return this.drAppField;
            }
            set {
                this.drAppField = value;
                this.drAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so a list that was assigned and later emptied still reads true
        /// here.
        /// </summary>
        public bool isdrAppSet {
            get { return drAppFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Serialized as a child element. Assigning null through the setter still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerRestoreOption virtualServerRstOption {
            get {
                return this.virtualServerRstOptionField;
            }
            set {
                this.virtualServerRstOptionField = value;
                this.virtualServerRstOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores the value it is given.
        /// </summary>
        public bool isvirtualServerRstOptionSet {
            get { return virtualServerRstOptionFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Child element of type DROrchestrationAdvancedOption. The getter returns the stored
        /// reference, so edits made through it leave advancedOptionsFieldSpecified untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROrchestrationAdvancedOption advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet {
            get { return advancedOptionsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute whose getter returns true on a new object because of the field
        /// initialiser, even while isretainIntegritySnapshotSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object despite the true value above. It turns true only when the setter
        /// runs, or when setFieldValue writes id 2848172.
        /// </summary>
        public bool isretainIntegritySnapshotSet {
            get { return retainIntegritySnapshotFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Child element. Its id lands in bucket 3 of the id switches, together with drApp,
        /// vmNamePrefixSuffix, operationType and initiatedfromMonitor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get { return replicationGroupFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute that reads false on a new object. Only this setter raises
        /// hotToWarmConversionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hotToWarmConversion {
            get {
                return this.hotToWarmConversionField;
            }
            set {
                this.hotToWarmConversionField = value;
                this.hotToWarmConversionFieldSpecified = true;
            }
        }

        public bool ishotToWarmConversionSet {
            get { return hotToWarmConversionFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// String XML attribute. Null and any text are stored as given, with no trimming or length
        /// check, and either one raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNamePrefixSuffix {
            get {
                return this.vmNamePrefixSuffixField;
            }
            set {
                this.vmNamePrefixSuffixField = value;
                this.vmNamePrefixSuffixFieldSpecified = true;
            }
        }

        public bool isvmNamePrefixSuffixSet {
            get { return vmNamePrefixSuffixFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Enum XML attribute that reads SUFFIX until assigned. Setting SUFFIX explicitly leaves
        /// the value the same but raises the flag, which getFieldValue then returns as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VMNameEditType vmNamePrefixSuffixType {
            get {
                return this.vmNamePrefixSuffixTypeField;
            }
            set {
                this.vmNamePrefixSuffixTypeField = value;
                this.vmNamePrefixSuffixTypeFieldSpecified = true;
            }
        }

        public bool isvmNamePrefixSuffixTypeSet {
            get { return vmNamePrefixSuffixTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute. setFieldValue writes it through this setter for id 11312670, so that path
        /// raises the flag too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableSyncAfterFailback {
            get {
                return this.disableSyncAfterFailbackField;
            }
            set {
                this.disableSyncAfterFailbackField = value;
                this.disableSyncAfterFailbackFieldSpecified = true;
            }
        }

        public bool isdisableSyncAfterFailbackSet {
            get { return disableSyncAfterFailbackFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Child element of type DRReplicationInfo. The getter returns the stored reference itself,
        /// not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRReplicationInfo replicationInfo {
            get {
                return this.replicationInfoField;
            }
            set {
                this.replicationInfoField = value;
                this.replicationInfoFieldSpecified = true;
            }
        }

        public bool isreplicationInfoSet {
            get { return replicationInfoFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Repeated vAppEntity child elements. As with drApp, items added to the returned list do
        /// not raise vAppEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vAppEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualAppEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualAppEntity> vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }

        public bool isvAppEntitySet {
            get { return vAppEntityFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute with an explicit false initialiser. Only the setter raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runWindowsDefender {
            get {
                return this.runWindowsDefenderField;
            }
            set {
                this.runWindowsDefenderField = value;
                this.runWindowsDefenderFieldSpecified = true;
            }
        }

        public bool isrunWindowsDefenderSet {
            get { return runWindowsDefenderFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Enum XML attribute. Until set, it reads the enum's zero value while isoperationTypeSet
        /// is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DROrchestrationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get { return operationTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Enum XML attribute. Like operationType, it reads the enum's zero value until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRDefenderScanType defenderScanType {
            get {
                return this.defenderScanTypeField;
            }
            set {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }

        public bool isdefenderScanTypeSet {
            get { return defenderScanTypeFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// A single child element, separate from the vAppEntity list. Its id 3581387 sits in bucket
        /// 7 beside vmNamePrefixSuffixType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }

        public bool isvAppSet {
            get { return vAppFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute that reads false until set. Only the setter raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteDestVmFromHypervisor {
            get {
                return this.deleteDestVmFromHypervisorField;
            }
            set {
                this.deleteDestVmFromHypervisorField = value;
                this.deleteDestVmFromHypervisorFieldSpecified = true;
            }
        }

        public bool isdeleteDestVmFromHypervisorSet {
            get { return deleteDestVmFromHypervisorFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// ulong XML attribute. getFieldValue boxes the stored ulong, and setFieldValue needs a
        /// boxed ulong back for id 11753262.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expirationTimeInHours {
            get {
                return this.expirationTimeInHoursField;
            }
            set {
                this.expirationTimeInHoursField = value;
                this.expirationTimeInHoursFieldSpecified = true;
            }
        }

        public bool isexpirationTimeInHoursSet {
            get { return expirationTimeInHoursFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute initialised to false. Its flag is raised only by this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runThreatScan {
            get {
                return this.runThreatScanField;
            }
            set {
                this.runThreatScanField = value;
                this.runThreatScanFieldSpecified = true;
            }
        }

        public bool isrunThreatScanSet {
            get { return runThreatScanFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// XML attribute and the last field declared. It is also the last of the
        /// attribute-serialized entries in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool initiatedfromMonitor {
            get {
                return this.initiatedfromMonitorField;
            }
            set {
                this.initiatedfromMonitorField = value;
                this.initiatedfromMonitorFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is…Set property here, the setter body is empty and assignments to it have
        /// no effect.
        /// </summary>
        public bool isinitiatedfromMonitorSet {
            get { return initiatedfromMonitorFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// that is passed straight through.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DROrchestrationOption", "ValroRen", 207794856);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag. For example, id
        /// 2848172 gives 2848172 % 10 = 2, the inner switch matches retainIntegritySnapshot, and a
        /// new object yields fieldValue true with a false result. Ids not listed, including the 0
        /// that getNameToFieldId returns for unknown names, fall through to false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit sorts the ids into buckets, so each inner switch holds only
            // the few ids ending in that digit. A new field must go into the bucket for its own id
            // % 10, or it will never be matched.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        // Both ids in this bucket end in 0: 11312670 % 10 = 0 and 8394330 % 10 =
                        // 0.
                        case 11312670: // disableSyncAfterFailback
                            fieldValue = this.disableSyncAfterFailback;
                            return this.disableSyncAfterFailbackFieldSpecified;
                        case 8394330: // defenderScanType
                            fieldValue = this.defenderScanType;
                            return this.defenderScanTypeFieldSpecified;
                        
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        // 9246531 % 10 = 1 and 134011 % 10 = 1, so both are looked up in this
                        // bucket.
                        case 9246531: // hotToWarmConversion
                            fieldValue = this.hotToWarmConversion;
                            return this.hotToWarmConversionFieldSpecified;
                        case 134011: // runWindowsDefender
                            fieldValue = this.runWindowsDefender;
                            return this.runWindowsDefenderFieldSpecified;
                        
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 2848172: // retainIntegritySnapshot
                            fieldValue = this.retainIntegritySnapshot;
                            return this.retainIntegritySnapshotFieldSpecified;
                        // The ulong is boxed as ulong, so a caller unboxing the result must use
                        // ulong; int or long would throw.
                        case 11753262: // expirationTimeInHours
                            fieldValue = this.expirationTimeInHours;
                            return this.expirationTimeInHoursFieldSpecified;
                        
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 11928243: // drApp
                            // A null list is replaced in fieldValue by a new empty list that is
                            // not stored back. False is returned whatever the flag says, so a
                            // caller that set drApp to null explicitly still sees not specified.
                            if ((this.drApp == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<DROrchestrationApp>());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.drApp;
                                return this.drAppFieldSpecified;
                            }
                        case 16449043: // replicationGroup
                            // Same null rule as drApp: a throwaway ReplicationGroupEntity goes out
                            // and the result is false.
                            if ((this.replicationGroup == null))
                            {
                                fieldValue = (new CvEntitiesDataContract.ReplicationGroupEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.replicationGroup;
                                return this.replicationGroupFieldSpecified;
                            }
                        // A null string is passed out as null, and the flag is returned unchanged.
                        case 6962053: // vmNamePrefixSuffix
                            fieldValue = this.vmNamePrefixSuffix;
                            return this.vmNamePrefixSuffixFieldSpecified;
                        case 8113473: // operationType
                            // The value is boxed as DROrchestrationType, even while it is still
                            // the zero value.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        case 3881093: // initiatedfromMonitor
                            fieldValue = this.initiatedfromMonitor;
                            return this.initiatedfromMonitorFieldSpecified;
                        
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 11410074: // replicationInfo
                            // A null replicationInfo yields a new DRReplicationInfo and false;
                            // otherwise the stored reference itself goes out.
                            if ((this.replicationInfo == null))
                            {
                                fieldValue = (new DRReplicationInfo());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.replicationInfo;
                                return this.replicationInfoFieldSpecified;
                            }
                        
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 3694085: // deleteDestVmFromHypervisor
                            fieldValue = this.deleteDestVmFromHypervisor;
                            return this.deleteDestVmFromHypervisorFieldSpecified;
                        
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 8040846: // vAppEntity
                            // Same pattern as drApp: while the list is null, a new empty list goes
                            // out and the result is false.
                            if ((this.vAppEntity == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<CvEntitiesDataContract.VirtualAppEntity>());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vAppEntity;
                                return this.vAppEntityFieldSpecified;
                            }
                        
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        // Returns SUFFIX on a new object, with false as the result.
                        case 5174367: // vmNamePrefixSuffixType
                            fieldValue = this.vmNamePrefixSuffixType;
                            return this.vmNamePrefixSuffixTypeFieldSpecified;
                        case 3581387: // vApp
                            // While vApp is null, a new VirtualAppEntity goes out and the result
                            // is false. The vAppEntity list is not consulted.
                            if ((this.vApp == null))
                            {
                                fieldValue = (new CvEntitiesDataContract.VirtualAppEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vApp;
                                return this.vAppFieldSpecified;
                            }
                        
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 13833398: // multiAppDR
                            // Bucket 8 holds four ids, the most of any bucket.
                            fieldValue = this.multiAppDR;
                            return this.multiAppDRFieldSpecified;
                        case 10261018: // virtualServerRstOption
                            // Object fields in this bucket follow the null-to-fresh-instance rule.
                            // The two bools beside them return their value directly.
                            if ((this.virtualServerRstOption == null))
                            {
                                fieldValue = (new VirtualServerRestoreOption());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.virtualServerRstOption;
                                return this.virtualServerRstOptionFieldSpecified;
                            }
                        case 14330908: // advancedOptions
                            // A null advancedOptions yields a new DROrchestrationAdvancedOption
                            // and false.
                            if ((this.advancedOptions == null))
                            {
                                fieldValue = (new DROrchestrationAdvancedOption());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.advancedOptions;
                                return this.advancedOptionsFieldSpecified;
                            }
                        case 14667938: // runThreatScan
                            fieldValue = this.runThreatScan;
                            return this.runThreatScanFieldSpecified;
                        
                    }
                    return false;
            }
            // Reached for ids ending in 9, a digit no field uses, and for negative ids whose C#
            // remainder is nonzero and therefore negative.
            return false;
        }
        
        /// <summary>
        /// Assigns through each public property, so every write also raises the field's flag. Ids
        /// not listed are ignored without error. A null fieldValue for a bool, enum or ulong field
        /// throws NullReferenceException when unboxed, and a boxed int given for a bool field
        /// throws InvalidCastException. Null for a reference field is stored and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // These buckets must match those in getFieldValue and getFieldDef, or one id would
            // reach different fields in different methods.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11312670: // disableSyncAfterFailback
                            this.disableSyncAfterFailback = ((bool)(fieldValue));
                            break;
                        case 8394330: // defenderScanType
                            this.defenderScanType = ((CRRDefenderScanType)(fieldValue));
                            break;
                        
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9246531: // hotToWarmConversion
                            this.hotToWarmConversion = ((bool)(fieldValue));
                            break;
                        case 134011: // runWindowsDefender
                            this.runWindowsDefender = ((bool)(fieldValue));
                            break;
                        
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2848172: // retainIntegritySnapshot
                            this.retainIntegritySnapshot = ((bool)(fieldValue));
                            break;
                        // A boxed int such as (object)24 fails the cast below; the hours have to
                        // arrive as, for example, (object)24UL.
                        case 11753262: // expirationTimeInHours
                            // The unboxing cast has to match ulong exactly.
                            this.expirationTimeInHours = ((ulong)(fieldValue));
                            break;
                        
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11928243: // drApp
                            // The cast does not copy, so the caller's list object becomes
                            // drAppField, and later changes made through either reference show up
                            // in both.
                            this.drApp = ((System.Collections.Generic.List<DROrchestrationApp>)(fieldValue));
                            break;
                        case 16449043: // replicationGroup
                            this.replicationGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
                            break;
                        case 6962053: // vmNamePrefixSuffix
                            // Null passes this cast and is stored; any non-string object throws
                            // InvalidCastException.
                            this.vmNamePrefixSuffix = ((string)(fieldValue));
                            break;
                        case 8113473: // operationType
                            // Unboxes to DROrchestrationType before the property setter raises
                            // operationTypeFieldSpecified.
                            this.operationType = ((DROrchestrationType)(fieldValue));
                            break;
                        case 3881093: // initiatedfromMonitor
                            this.initiatedfromMonitor = ((bool)(fieldValue));
                            break;
                        
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11410074: // replicationInfo
                            // Stores the caller's DRReplicationInfo reference as is, and null is
                            // accepted.
                            this.replicationInfo = ((DRReplicationInfo)(fieldValue));
                            break;
                        
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3694085: // deleteDestVmFromHypervisor
                            this.deleteDestVmFromHypervisor = ((bool)(fieldValue));
                            break;
                        
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8040846: // vAppEntity
                            // Like drApp, the list reference is stored without copying.
                            this.vAppEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.VirtualAppEntity>)(fieldValue));
                            break;
                        
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5174367: // vmNamePrefixSuffixType
                            this.vmNamePrefixSuffixType = ((IdaDataContract.VMNameEditType)(fieldValue));
                            break;
                        case 3581387: // vApp
                            // Stores a single VirtualAppEntity and does not touch the vAppEntity
                            // list.
                            this.vApp = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                            break;
                        
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13833398: // multiAppDR
                            this.multiAppDR = ((bool)(fieldValue));
                            break;
                        case 10261018: // virtualServerRstOption
                            // Null is accepted here, but a later getFieldValue for this id will
                            // then report false despite the raised flag.
                            this.virtualServerRstOption = ((VirtualServerRestoreOption)(fieldValue));
                            break;
                        case 14330908: // advancedOptions
                            this.advancedOptions = ((DROrchestrationAdvancedOption)(fieldValue));
                            break;
                        case 14667938: // runThreatScan
                            this.runThreatScan = ((bool)(fieldValue));
                            break;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, unattached element for the two list fields: a DROrchestrationApp for
        /// drApp and a VirtualAppEntity for vAppEntity. Every other id gets null. For example,
        /// 8040846 % 10 = 6 reaches the vAppEntity case. The new object is not added to any list
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only buckets 3 and 6 appear because only they hold list ids. Other ids in those
            // buckets, such as replicationGroup in bucket 3, reach the inner switch, miss, and
            // return null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId) {
                        case 11928243: // drApp
                            return (new DROrchestrationApp());
                        
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 8040846: // vAppEntity
                            return (new CvEntitiesDataContract.VirtualAppEntity());
                        
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and with case, and returns the id every other lookup
        /// here uses. Any other name, such as "MultiAppDR", returns 0, and a null name also takes
        /// the default branch under C# string switch rules.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "multiAppDR":
                    return 13833398;
                case "drApp":
                    return 11928243;
                case "virtualServerRstOption":
                    return 10261018;
                case "advancedOptions":
                    return 14330908;
                case "retainIntegritySnapshot":
                    return 2848172;
                case "replicationGroup":
                    return 16449043;
                case "hotToWarmConversion":
                    return 9246531;
                case "vmNamePrefixSuffix":
                    return 6962053;
                case "vmNamePrefixSuffixType":
                    return 5174367;
                case "disableSyncAfterFailback":
                    return 11312670;
                case "replicationInfo":
                    return 11410074;
                case "vAppEntity":
                    return 8040846;
                case "runWindowsDefender":
                    return 134011;
                case "operationType":
                    return 8113473;
                case "defenderScanType":
                    return 8394330;
                case "vApp":
                    return 3581387;
                case "deleteDestVmFromHypervisor":
                    return 3694085;
                case "expirationTimeInHours":
                    return 11753262;
                case "runThreatScan":
                    return 14667938;
                case "initiatedfromMonitor":
                    return 3881093;
                // No field uses 0. It falls into bucket 0 in the id lookups and matches nothing
                // there, so callers see false or null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two booleans. The
        /// same five values are repeated in getAllFields, so the two must be edited together. The
        /// fourth argument is true only for drApp and vAppEntity, the two List properties. The
        /// fifth is true only for operationType, defenderScanType and vmNamePrefixSuffixType, the
        /// three enum-typed fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit buckets as getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11312670: // disableSyncAfterFailback
                            return (new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11312670, false, false));
                        case 8394330: // defenderScanType
                            return (new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8394330, false, true));
                        
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                        case 9246531: // hotToWarmConversion
                            return (new XmlManagedMsg.Fdef("hotToWarmConversion", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9246531, false, false));
                        case 134011: // runWindowsDefender
                            return (new XmlManagedMsg.Fdef("runWindowsDefender", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 134011, false, false));
                        
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 2848172: // retainIntegritySnapshot
                            return (new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2848172, false, false));
                        case 11753262: // expirationTimeInHours
                            // The only field described as ULong, matching its ulong backing value.
                            return (new XmlManagedMsg.Fdef("expirationTimeInHours", XmlManagedMsg.PrimitiveType.ULong, 11753262, false, false));
                        
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 11928243: // drApp
                            // One of the two entries whose fourth argument is true.
                            return (new XmlManagedMsg.Fdef("drApp", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11928243, true, false));
                        case 16449043: // replicationGroup
                            return (new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 16449043, false, false));
                        case 6962053: // vmNamePrefixSuffix
                            // The one string field, described as TYPE_CSTRING.
                            return (new XmlManagedMsg.Fdef("vmNamePrefixSuffix", XmlManagedMsg.PrimitiveType.TYPE_CSTRING, 6962053, false, false));
                        case 8113473: // operationType
                            // An enum field, so its fifth argument is true.
                            return (new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8113473, false, true));
                        case 3881093: // initiatedfromMonitor
                            return (new XmlManagedMsg.Fdef("initiatedfromMonitor", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3881093, false, false));
                        
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 11410074: // replicationInfo
                            return (new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11410074, false, false));
                        
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 3694085: // deleteDestVmFromHypervisor
                            return (new XmlManagedMsg.Fdef("deleteDestVmFromHypervisor", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3694085, false, false));
                        
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 8040846: // vAppEntity
                            return (new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8040846, true, false));
                        
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 5174367: // vmNamePrefixSuffixType
                            return (new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5174367, false, true));
                        case 3581387: // vApp
                            return (new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3581387, false, false));
                        
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 13833398: // multiAppDR
                            return (new XmlManagedMsg.Fdef("multiAppDR", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13833398, false, false));
                        case 10261018: // virtualServerRstOption
                            return (new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10261018, false, false));
                        case 14330908: // advancedOptions
                            return (new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14330908, false, false));
                        case 14667938: // runThreatScan
                            return (new XmlManagedMsg.Fdef("runThreatScan", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14667938, false, false));
                        
                    }
                    return null;
            }
            // Reached only for ids ending in 9, or for negative ids with a nonzero remainder.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twenty descriptors on each call, so callers may change it
        /// freely. The thirteen fields serialized as XML attributes come first in declaration
        /// order, followed by the seven element fields, also in declaration order. It repeats the
        /// data in getFieldDef rather than calling it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Attribute-serialized fields start here, from multiAppDR through
            // initiatedfromMonitor.
            retList.Add(new XmlManagedMsg.Fdef("multiAppDR", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 13833398, false, false));
            retList.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 2848172, false, false));
            retList.Add(new XmlManagedMsg.Fdef("hotToWarmConversion", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 9246531, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffix", XmlManagedMsg.PrimitiveType.TYPE_CSTRING, 6962053, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffixType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 5174367, false, true));
            retList.Add(new XmlManagedMsg.Fdef("disableSyncAfterFailback", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11312670, false, false));
            retList.Add(new XmlManagedMsg.Fdef("runWindowsDefender", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 134011, false, false));
            retList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8113473, false, true));
            retList.Add(new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 8394330, false, true));
            retList.Add(new XmlManagedMsg.Fdef("deleteDestVmFromHypervisor", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3694085, false, false));
            retList.Add(new XmlManagedMsg.Fdef("expirationTimeInHours", XmlManagedMsg.PrimitiveType.ULong, 11753262, false, false));
            retList.Add(new XmlManagedMsg.Fdef("runThreatScan", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 14667938, false, false));
            retList.Add(new XmlManagedMsg.Fdef("initiatedfromMonitor", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 3881093, false, false));
            // Element-serialized fields start here, beginning with the two list fields' neighbour
            // drApp and ending with vApp.
            retList.Add(new XmlManagedMsg.Fdef("drApp", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11928243, true, false));
            retList.Add(new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10261018, false, false));
            retList.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 14330908, false, false));
            retList.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 16449043, false, false));
            retList.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11410074, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8040846, true, false));
            retList.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3581387, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attributes its property carries, as new instances on
        /// each call. Attribute fields answer XML_ATTRIBUTE, element fields answer XML_ELEMENT with
        /// Unqualified form, and the two lists also answer IMWS_LIST. Every field answers
        /// IMWS_DATAMEMBER with an IMWSDataMember in place of the property's DataMemberAttribute.
        /// Any other attribute kind, or an id not listed, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The inner cases carry bare ids; getNameToFieldId maps each back to its name, so
            // 11312670 below is disableSyncAfterFailback.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 11312670:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 8394330:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    // The break leads to the final return of null when the id is not in this
                    // bucket.
                    break;
                case 1:
                    switch (fieldId) {
                        case 9246531:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 134011:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2848172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 11753262:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11928243:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Only drApp and vAppEntity pass an explicit element name, and
                                    // the other element fields use the parameterless constructor,
                                    // as their properties do.
                                    return (new System.Xml.Serialization.XmlElementAttribute("drApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                // IMWS_LIST is answered only in the two list cases. For every
                                // other field that kind falls to null.
                                case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                                    return (new XmlManagedMsg.ListAttribute("EvveTix.DROrchestrationApp"));
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 16449043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // replicationGroup is an element field, so asking it for
                                    // XML_ATTRIBUTE returns null.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 6962053:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 8113473:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 3881093:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11410074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3694085:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8040846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Gives the same element name as the XmlElement attribute on
                                    // the vAppEntity property.
                                    return (new System.Xml.Serialization.XmlElementAttribute("vAppEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualAppEntity"));
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5174367:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 3581387:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13833398:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 10261018:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 14330908:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                        case 14667938:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            return null;
                    }
                    break;
            }
            // Also reached through the inner break statements when an id is missing from its
            // bucket.
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances: an IMWSDataContract in place of the
        /// class's DataContractAttribute, a SerializableAttribute, and an XmlRootAttribute. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same element name, Namespace and IsNullable as the XmlRoot
                    // attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationOption") { Namespace = "", IsNullable = false });
            }
            // Covers every kind not listed, including the field-level kinds such as XML_ELEMENT.
            return null;
        }
    }
}
