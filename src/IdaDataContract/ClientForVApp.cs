/*
 * Holds one message record whose 28 values each sit in a private backing field next to a public
 * flag that records whether the value has been assigned. Each public property setter stores its
 * value and raises that flag. The matching is...Set property only reads the flag and discards
 * writes. The override region exposes the same values to the XmlManagedMsg base machinery by
 * integer field id: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe ids, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance supplies new items for the two list fields. Id lookups first
 * branch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CommonDataContract;

namespace IdaDataContract {
    /// <summary>
    /// The class is written as the root element Ida_ClientForVApp with an empty namespace.
    /// getClassAttribute builds an XmlRoot with the same name, Namespace and IsNullable at run
    /// time, so a change to the root name or namespace has to be made in both places to keep the
    /// two descriptions in step.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_ClientForVApp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientForVApp : CSMessageBase {

        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag declared after its
        /// property. The initializers in this block only set readable defaults and never raise
        /// those flags, so a new instance reports every value as unassigned even where it already
        /// reads 0 or false.
        /// </summary>
        private string scheduleNameField;

        private CVDate lastSyncTimeField;

        /// <summary>
        /// A default of false cannot be told apart from an explicit false by reading the property.
        /// Only retainIntegritySnapshotFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool retainIntegritySnapshotField = false;

        private BackupSetEntity backupSetField;

        private int failoverStatusField = 0;

        private string operatingSystemField;

        private int replicationIdField = 0;

        private bool isVMField = false;

        private bool isVMTemplateField = false;

        /// <summary>
        /// This is the one unsigned 64-bit value in the class. getFieldDef and getAllFields
        /// describe it as PrimitiveType.ULong, and setFieldValue unboxes it as ulong, so these
        /// three must change together if the type changes.
        /// </summary>
        private ulong snapEngineIdField = 0;

        /// <summary>
        /// The literal 0 converts implicitly to any enum type, so this default compiles whatever
        /// members VSVendor declares. destVendorField below uses the same default.
        /// </summary>
        private VSVendor vendorField = 0;

        private bool isWarmSyncPairField = false;

        private VMAllocationPolicyEntity replicationTargetField;

        /// <summary>
        /// This reference field starts as null, like the other entity and date fields.
        /// getFieldValue never hands that null out; it substitutes a new empty GenericEntity and
        /// reports the field as unassigned.
        /// </summary>
        private GenericEntity clientField;

        private DiscoveredApps appField;

        private CVDate lastbackuptimeField;

        private int copyPrecedenceField = 0;

        private VSVendor destVendorField = 0;

        private int numTestFailoverMachinesField = 0;

        /// <summary>
        /// destinationClientField and destClientField share the GenericEntity type but are separate
        /// values with separate ids, 1204601 and 10607885. Assigning one never touches the other or
        /// its flag.
        /// </summary>
        private GenericEntity destinationClientField;

        private GenericEntity destClientField;

        private int supportedOperationField = 0;

        private long appSizeField = 0;

        /// <summary>
        /// This list starts as null, not as an empty list. getFieldValue substitutes a new empty
        /// list when it is null, and getElementInstance supplies the IDAEntity items that fill it.
        /// </summary>
        private System.Collections.Generic.List<IDAEntity> agentsField;

        private long backupSizeField = 0;

        private long guestSizeField = 0;

        /// <summary>
        /// The backing field keeps the capitalised prefix of its property VMReplInfoProperties.
        /// That exact spelling is the name getNameToFieldId matches.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationPropertiesInfo> VMReplInfoPropertiesField;

        private int syncStatusField = 0;

        /// <summary>
        /// This value is written as an XML attribute of the root element rather than as a child
        /// element. getFieldAttribute returns an XmlAttributeAttribute for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scheduleName {
            get { return this.scheduleNameField; }
            // The flag is raised on every assignment, including assigning null or the value
            // already held. It therefore means "assigned at least once", not "holds a non-default
            // value". No property clears it; only writing scheduleNameFieldSpecified directly
            // resets it to false.
            set {
                this.scheduleNameField = value;
                this.scheduleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty set accessor drops whatever value it is given, so assigning false here leaves
        /// the flag as it was. The get accessor returns exactly the public field below.
        /// </summary>
        public bool isscheduleNameSet {
            get { return this.scheduleNameFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// This is a public field, so any caller can reset or raise the assigned state without
        /// touching the value. getFieldValue returns this flag as its result for scheduleName.
        /// </summary>
        public bool scheduleNameFieldSpecified = false;

        /// <summary>
        /// The date is written as an unqualified child element, so it carries no namespace prefix.
        /// getFieldAttribute builds the same Unqualified XmlElementAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastSyncTime {
            get { return this.lastSyncTimeField; }
            // Assigning null here still raises the flag. getFieldValue checks for null before it
            // reads the flag, so for a null date it still returns a new empty CVDate and false.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet {
            get { return this.lastSyncTimeFieldSpecified; }
            set {  }
        }
        public bool lastSyncTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot {
            get { return this.retainIntegritySnapshotField; }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }

        public bool isretainIntegritySnapshotSet {
            get { return this.retainIntegritySnapshotFieldSpecified; }
            set {  }
        }
        public bool retainIntegritySnapshotFieldSpecified = false;

        /// <summary>
        /// backupSet is a nested message written as an unqualified child element. Like the other
        /// entity-typed values, getFieldDef describes it as PrimitiveType.Message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetEntity backupSet {
            get { return this.backupSetField; }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet {
            get { return this.backupSetFieldSpecified; }
            set {  }
        }
        public bool backupSetFieldSpecified = false;

        /// <summary>
        /// failoverStatus is a plain int attribute with default 0. setFieldValue unboxes it with an
        /// (int) cast, so callers must pass a boxed int and not another numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failoverStatus {
            get { return this.failoverStatusField; }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet {
            get { return this.failoverStatusFieldSpecified; }
            set {  }
        }
        public bool failoverStatusFieldSpecified = false;

        /// <summary>
        /// Unlike the entity-typed fields, the string fields scheduleName and operatingSystem get
        /// no null substitution in getFieldValue. A null string is handed out as null together with
        /// its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operatingSystem {
            get { return this.operatingSystemField; }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet {
            get { return this.operatingSystemFieldSpecified; }
            set {  }
        }
        public bool operatingSystemFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId {
            get { return this.replicationIdField; }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get { return this.replicationIdFieldSpecified; }
            set {  }
        }
        public bool replicationIdFieldSpecified = false;

        /// <summary>
        /// The flag property below is named isisVMSet because the "is" prefix is added to a
        /// property name that already starts with "is". isisVMTemplateSet and isisWarmSyncPairSet
        /// follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVM {
            get { return this.isVMField; }
            set {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, it reads isVMFieldSpecified and ignores writes.
        /// </summary>
        public bool isisVMSet {
            get { return this.isVMFieldSpecified; }
            set {  }
        }
        public bool isVMFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVMTemplate {
            get { return this.isVMTemplateField; }
            set {
                this.isVMTemplateField = value;
                this.isVMTemplateFieldSpecified = true;
            }
        }

        public bool isisVMTemplateSet {
            get { return this.isVMTemplateFieldSpecified; }
            set {  }
        }
        public bool isVMTemplateFieldSpecified = false;

        /// <summary>
        /// The property is unsigned, so the full ulong range is accepted with no sign check. A
        /// boxed long passed to setFieldValue for this id fails the exact-type unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapEngineId {
            get { return this.snapEngineIdField; }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet {
            get { return this.snapEngineIdFieldSpecified; }
            set {  }
        }
        public bool snapEngineIdFieldSpecified = false;

        /// <summary>
        /// vendor is an enum written as an XML attribute; XmlSerializer writes an enum by its
        /// member name. getFieldDef marks this field and destVendor with PrimitiveType.Enum, and
        /// with true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get { return this.vendorField; }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set {  }
        }
        public bool vendorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWarmSyncPair {
            get { return this.isWarmSyncPairField; }
            set {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }

        public bool isisWarmSyncPairSet {
            get { return this.isWarmSyncPairFieldSpecified; }
            set {  }
        }
        public bool isWarmSyncPairFieldSpecified = false;

        /// <summary>
        /// replicationTarget is a nested VMAllocationPolicyEntity written as a child element. When
        /// it is null, getFieldValue returns a new empty VMAllocationPolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAllocationPolicyEntity replicationTarget {
            get { return this.replicationTargetField; }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }

        public bool isreplicationTargetSet {
            get { return this.replicationTargetFieldSpecified; }
            set {  }
        }
        public bool replicationTargetFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity client {
            get { return this.clientField; }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set {  }
        }
        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoveredApps app {
            get { return this.appField; }
            set {
                this.appField = value;
                this.appFieldSpecified = true;
            }
        }

        public bool isappSet {
            get { return this.appFieldSpecified; }
            set {  }
        }
        public bool appFieldSpecified = false;

        /// <summary>
        /// The lower-case spelling lastbackuptime is the wire name and the key in getNameToFieldId.
        /// That match is case-sensitive, so asking for "lastBackupTime" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate lastbackuptime {
            get { return this.lastbackuptimeField; }
            set {
                this.lastbackuptimeField = value;
                this.lastbackuptimeFieldSpecified = true;
            }
        }

        public bool islastbackuptimeSet {
            get { return this.lastbackuptimeFieldSpecified; }
            set {  }
        }
        public bool lastbackuptimeFieldSpecified = false;

        /// <summary>
        /// copyPrecedence is an int attribute with default 0. Its id, 12336991, ends in 1, so every
        /// id-keyed method handles it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get { return this.copyPrecedenceField; }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get { return this.copyPrecedenceFieldSpecified; }
            set {  }
        }
        public bool copyPrecedenceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor destVendor {
            get { return this.destVendorField; }
            set {
                this.destVendorField = value;
                this.destVendorFieldSpecified = true;
            }
        }

        public bool isdestVendorSet {
            get { return this.destVendorFieldSpecified; }
            set {  }
        }
        public bool destVendorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTestFailoverMachines {
            get { return this.numTestFailoverMachinesField; }
            set {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }

        public bool isnumTestFailoverMachinesSet {
            get { return this.numTestFailoverMachinesFieldSpecified; }
            set {  }
        }
        public bool numTestFailoverMachinesFieldSpecified = false;

        /// <summary>
        /// destinationClient is one of two GenericEntity destinations, the other being destClient
        /// below. Each has its own flag, id and case: 1204601 falls in case 1 and 10607885 falls in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity destinationClient {
            get { return this.destinationClientField; }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet {
            get { return this.destinationClientFieldSpecified; }
            set {  }
        }
        public bool destinationClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity destClient {
            get { return this.destClientField; }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet {
            get { return this.destClientFieldSpecified; }
            set {  }
        }
        public bool destClientFieldSpecified = false;

        /// <summary>
        /// supportedOperation is stored as a plain int with no range check. Any int passed through
        /// the property or through setFieldValue is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int supportedOperation {
            get { return this.supportedOperationField; }
            set {
                this.supportedOperationField = value;
                this.supportedOperationFieldSpecified = true;
            }
        }

        public bool issupportedOperationSet {
            get { return this.supportedOperationFieldSpecified; }
            set {  }
        }
        public bool supportedOperationFieldSpecified = false;

        /// <summary>
        /// appSize, backupSize and guestSize are 64-bit signed sizes. setFieldValue unboxes them
        /// with (long), so a boxed int fails the cast even though its value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appSize {
            get { return this.appSizeField; }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }

        public bool isappSizeSet {
            get { return this.appSizeFieldSpecified; }
            set {  }
        }
        public bool appSizeFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each IDAEntity as its own
        /// agents element directly inside the root, with no wrapper element. The ListAttribute
        /// names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IDAEntity> agents {
            get { return this.agentsField; }
            set {
                // The setter stores the caller's list reference, not a copy. Later changes made
                // through that reference show up here, and the flag stays raised even if the list
                // is emptied.
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet {
            get { return this.agentsFieldSpecified; }
            set {  }
        }
        public bool agentsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get { return this.backupSizeField; }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        public bool isbackupSizeSet {
            get { return this.backupSizeFieldSpecified; }
            set {  }
        }
        public bool backupSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long guestSize {
            get { return this.guestSizeField; }
            set {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }

        public bool isguestSizeSet {
            get { return this.guestSizeFieldSpecified; }
            set {  }
        }
        public bool guestSizeFieldSpecified = false;

        /// <summary>
        /// Like agents, each VSAReplicationPropertiesInfo is written as a repeated
        /// VMReplInfoProperties element with no wrapper. getElementInstance supplies the new items
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VSAReplicationPropertiesInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAReplicationPropertiesInfo> VMReplInfoProperties {
            get { return this.VMReplInfoPropertiesField; }
            set {
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }

        public bool isVMReplInfoPropertiesSet {
            get { return this.VMReplInfoPropertiesFieldSpecified; }
            set {  }
        }
        public bool VMReplInfoPropertiesFieldSpecified = false;

        /// <summary>
        /// syncStatus is an int attribute. Its id, 5453421, shares case 1 with six other ids, so
        /// the full-id comparison is what tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int syncStatus {
            get { return this.syncStatusField; }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet {
            get { return this.syncStatusFieldSpecified; }
            set {  }
        }
        public bool syncStatusFieldSpecified = false;

        #region Base class methods

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// number. These literals are separate from the C# names, so a rename of the class or
        /// namespace has to be repeated here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientForVApp", "IdaDataContract", 373302217);
        }

        /// <summary>
        /// This method returns a value through fieldValue and whether that value was assigned
        /// through the bool result. It routes each id through the property getter, not the backing
        /// field. For entity, date and list fields it never hands out null; for unknown ids it
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last decimal digit narrows the full-id comparisons to a few per
            // bucket. For example, 5182340 % 10 = 0 selects case 0 and 96801 % 10 = 1 selects case
            // 1. A new id placed under a case other than its last digit can never be reached. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5182340) {
                        // Value-type results such as this int are boxed into fieldValue. The flag
                        // is returned even when the value is still its default of 0.
                        fieldValue = this.failoverStatus;
                        return this.failoverStatusFieldSpecified;
                    }
                    if (fieldId == 14515920) {
                        // Here a null string goes out as null with its flag, without the
                        // empty-instance substitution used for message fields.
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13192711) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    if (fieldId == 96801) {
                        // A null reference gives a new empty DiscoveredApps and false, whatever
                        // the flag says. Even after app = null was assigned (flag true), the
                        // caller sees an empty object reported as unassigned.
                        if (this.app == null) {
                            fieldValue = new DiscoveredApps();
                            return false;
                        }
                        fieldValue = this.app;
                        return this.appFieldSpecified;
                    }
                    if (fieldId == 452261) {
                        // This uses the same null rule as app: a missing lastbackuptime becomes a
                        // new CVDate with the result false. The new object is not stored back, so
                        // the field stays null.
                        if (this.lastbackuptime == null) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastbackuptime;
                        return this.lastbackuptimeFieldSpecified;
                    }
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 1204601) {
                        if (this.destinationClient == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    if (fieldId == 972281) {
                        fieldValue = this.guestSize;
                        return this.guestSizeFieldSpecified;
                    }
                    if (fieldId == 5453421) {
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        // lastSyncTime is the second CVDate field. It follows the same
                        // substitute-and-return-false rule when null.
                        if (this.lastSyncTime == null) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    if (fieldId == 2848172) {
                        fieldValue = this.retainIntegritySnapshot;
                        return this.retainIntegritySnapshotFieldSpecified;
                    }
                    if (fieldId == 13164352) {
                        if (this.backupSet == null) {
                            fieldValue = new BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if (fieldId == 13877252) {
                        fieldValue = this.isWarmSyncPair;
                        return this.isWarmSyncPairFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3241313) {
                        fieldValue = this.isVM;
                        return this.isVMFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11326914) {
                        fieldValue = this.appSize;
                        return this.appSizeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15709435) {
                        fieldValue = this.isVMTemplate;
                        return this.isVMTemplateFieldSpecified;
                    }
                    if (fieldId == 10607885) {
                        if (this.destClient == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6091126) {
                        fieldValue = this.numTestFailoverMachines;
                        return this.numTestFailoverMachinesFieldSpecified;
                    }
                    if (fieldId == 6364686) {
                        // An empty list is returned for a null agents field but is not assigned
                        // back. Items a caller adds to that returned list do not reach this object
                        // unless the list is then passed to setFieldValue or the agents property.
                        if (this.agents == null) {
                            fieldValue = new System.Collections.Generic.List<IDAEntity>();
                            return false;
                        }
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3368167) {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    if (fieldId == 10837117) {
                        if (this.replicationTarget == null) {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.replicationTarget;
                        return this.replicationTargetFieldSpecified;
                    }
                    if (fieldId == 7636057) {
                        fieldValue = this.supportedOperation;
                        return this.supportedOperationFieldSpecified;
                    }
                    if (fieldId == 14314727) {
                        // The same rule applies as for agents. The substituted empty
                        // VSAReplicationPropertiesInfo list is a throwaway, and the method still
                        // returns false.
                        if (this.VMReplInfoProperties == null) {
                            fieldValue = new System.Collections.Generic.List<VSAReplicationPropertiesInfo>();
                            return false;
                        }
                        fieldValue = this.VMReplInfoProperties;
                        return this.VMReplInfoPropertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) {
                        // scheduleName shares case 8 with destVendor: 4349378 % 10 = 8 and
                        // 11374218 % 10 = 8.
                        fieldValue = this.scheduleName;
                        return this.scheduleNameFieldSpecified;
                    }
                    if (fieldId == 11374218) {
                        fieldValue = this.destVendor;
                        return this.destVendorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 5445859) {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    break;
            }
            // This is reached for an id that matches no comparison, such as 0 from an unknown name
            // (0 % 10 = 0, which matches neither case 0 id). fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// This method writes through the property setters, so every recognised id also raises that
        /// field's flag. Value-typed fields unbox with an exact cast: a boxed long for an int field
        /// throws InvalidCastException, and null for a value type throws NullReferenceException.
        /// Reference-typed fields accept null and still mark it as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5182340) {
                        // For example, setFieldValue(5182340, 3) goes to case 0, sets
                        // failoverStatus to 3 and raises failoverStatusFieldSpecified. The break
                        // then skips the remaining comparisons in that case.
                        this.failoverStatus = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14515920) {
                        this.operatingSystem = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 13192711) {
                        this.replicationId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 96801) {
                        // A reference cast such as this one throws InvalidCastException for an
                        // object of another type. It lets null through, leaving app null with its
                        // flag raised.
                        this.app = (DiscoveredApps)fieldValue;
                        break;
                    }
                    if (fieldId == 452261) {
                        this.lastbackuptime = (CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 12336991) {
                        this.copyPrecedence = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1204601) {
                        this.destinationClient = (GenericEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 972281) {
                        // The unbox needs a boxed long. Passing the boxed int 5 for guestSize
                        // throws, even though 5 would fit in a long.
                        this.guestSize = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 5453421) {
                        this.syncStatus = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        this.lastSyncTime = (CVDate)fieldValue;
                        break;
                    }
                    if (fieldId == 2848172) {
                        this.retainIntegritySnapshot = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 13164352) {
                        this.backupSet = (BackupSetEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 2008392) {
                        // vendor expects a boxed VSVendor. A value of another boxed type fails the
                        // cast and throws before the field changes.
                        this.vendor = (VSVendor)fieldValue;
                        break;
                    }
                    if (fieldId == 13877252) {
                        this.isWarmSyncPair = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3241313) {
                        this.isVM = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 11326914) {
                        this.appSize = (long)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15709435) {
                        this.isVMTemplate = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10607885) {
                        this.destClient = (GenericEntity)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 6091126) {
                        this.numTestFailoverMachines = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6364686) {
                        // The list object is stored by reference. setFieldValue does not copy or
                        // check its items.
                        this.agents = (System.Collections.Generic.List<IDAEntity>)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3368167) {
                        // snapEngineId needs a boxed ulong here, matching the ULong type that
                        // getFieldDef reports for id 3368167.
                        this.snapEngineId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 10837117) {
                        this.replicationTarget = (VMAllocationPolicyEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 7636057) {
                        this.supportedOperation = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 14314727) {
                        this.VMReplInfoProperties = (System.Collections.Generic.List<VSAReplicationPropertiesInfo>)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) {
                        this.scheduleName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11374218) {
                        this.destVendor = (VSVendor)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (GenericEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 5445859) {
                        this.backupSize = (long)fieldValue;
                        break;
                    }
                    // Unknown ids fall through every case without an exception. No field or flag
                    // changes, so callers get no signal that the id was not recognised.
                    break;
            }
        }

        /// <summary>
        /// This method returns a new empty item for the two list fields, so a reader can build list
        /// entries one at a time. For example, 6364686 % 10 = 6 yields an IDAEntity and 14314727 %
        /// 10 = 7 yields a VSAReplicationPropertiesInfo. Other ids that fall in those buckets break
        /// to the final null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 6364686) {
                        return new IDAEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 14314727) {
                        return new VSAReplicationPropertiesInfo();
                    }
                    break;
                // Buckets other than 6 and 7 return null at once, the same result the fall-through
                // after the switch gives.
                default: return null;
            }
            return null;
        }

        /// <summary>
        /// This maps a property name to its id with an exact, case-sensitive match on the C#
        /// property names. It covers the same 28 names that getAllFields lists. Any other string,
        /// including null, returns 0, and getFieldValue, setFieldValue and getFieldDef all treat 0
        /// as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scheduleName" : return 4349378;
                case "lastSyncTime" : return 12393662;
                case "retainIntegritySnapshot" : return 2848172;
                case "backupSet" : return 13164352;
                case "failoverStatus" : return 5182340;
                case "operatingSystem" : return 14515920;
                case "replicationId" : return 13192711;
                case "isVM" : return 3241313;
                case "isVMTemplate" : return 15709435;
                case "snapEngineId" : return 3368167;
                case "vendor" : return 2008392;
                case "isWarmSyncPair" : return 13877252;
                case "replicationTarget" : return 10837117;
                case "client" : return 1242059;
                case "app" : return 96801;
                case "lastbackuptime" : return 452261;
                case "copyPrecedence" : return 12336991;
                case "destVendor" : return 11374218;
                case "numTestFailoverMachines" : return 6091126;
                case "destinationClient" : return 1204601;
                case "destClient" : return 10607885;
                case "supportedOperation" : return 7636057;
                case "appSize" : return 11326914;
                case "agents" : return 6364686;
                case "backupSize" : return 5445859;
                case "guestSize" : return 972281;
                case "VMReplInfoProperties" : return 14314727;
                case "syncStatus" : return 5453421;
            }
            return 0;
        }

        /// <summary>
        /// This builds a new Fdef for a known id from the field name, its PrimitiveType, the id and
        /// two flags. The fourth argument is true only for agents and VMReplInfoProperties, the two
        /// List fields. The fifth is true only for vendor and destVendor, the two VSVendor fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5182340) {
                        return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.Int, 5182340, false, false);
                    }
                    if (fieldId == 14515920) {
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13192711) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int, 13192711, false, false);
                    }
                    if (fieldId == 96801) {
                        return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.Message, 96801, false, false);
                    }
                    if (fieldId == 452261) {
                        // CVDate values are described as PrimitiveType.Message, as are the
                        // entity-typed fields, not as a date or string type.
                        return new XmlManagedMsg.Fdef("lastbackuptime", XmlManagedMsg.PrimitiveType.Message, 452261, false, false);
                    }
                    if (fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false);
                    }
                    if (fieldId == 1204601) {
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Message, 1204601, false, false);
                    }
                    if (fieldId == 972281) {
                        return new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.Long, 972281, false, false);
                    }
                    if (fieldId == 5453421) {
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.Int, 5453421, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Message, 12393662, false, false);
                    }
                    if (fieldId == 2848172) {
                        return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172, false, false);
                    }
                    if (fieldId == 13164352) {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Message, 13164352, false, false);
                    }
                    if (fieldId == 2008392) {
                        // Of the enum-typed fields, vendor is in case 2 (2008392 % 10 = 2) and
                        // destVendor in case 8. Both carry PrimitiveType.Enum with the last
                        // argument true.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true);
                    }
                    if (fieldId == 13877252) {
                        return new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.Bool, 13877252, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3241313) {
                        return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.Bool, 3241313, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11326914) {
                        return new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType.Long, 11326914, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15709435) {
                        return new XmlManagedMsg.Fdef("isVMTemplate", XmlManagedMsg.PrimitiveType.Bool, 15709435, false, false);
                    }
                    if (fieldId == 10607885) {
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Message, 10607885, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6091126) {
                        return new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.Int, 6091126, false, false);
                    }
                    if (fieldId == 6364686) {
                        // For agents the type is Message, because the items are IDAEntity objects.
                        // The fourth argument true sets it apart from the single-valued message
                        // fields.
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, 6364686, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3368167) {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.ULong, 3368167, false, false);
                    }
                    if (fieldId == 10837117) {
                        return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.Message, 10837117, false, false);
                    }
                    if (fieldId == 7636057) {
                        return new XmlManagedMsg.Fdef("supportedOperation", XmlManagedMsg.PrimitiveType.Int, 7636057, false, false);
                    }
                    if (fieldId == 14314727) {
                        return new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.Message, 14314727, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) {
                        return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.String, 4349378, false, false);
                    }
                    if (fieldId == 11374218) {
                        return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.Enum, 11374218, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                    }
                    if (fieldId == 5445859) {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false);
                    }
                    break;
            }
            // Unknown ids return null, so callers must check before using the Fdef.
            return null;
        }

        /// <summary>
        /// A new list is returned on each call, so callers may modify it freely. The order is the
        /// simple-typed fields first, then the single message fields, then the two lists. This is
        /// neither declaration order nor id order. Each entry repeats the literal arguments used in
        /// getFieldDef, so a change to a name, type or id has to be made in both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.String, 4349378, false, false));
            list.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.Bool, 2848172, false, false));
            list.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.Int, 5182340, false, false));
            list.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false));
            list.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int, 13192711, false, false));
            list.Add(new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.Bool, 3241313, false, false));
            list.Add(new XmlManagedMsg.Fdef("isVMTemplate", XmlManagedMsg.PrimitiveType.Bool, 15709435, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.ULong, 3368167, false, false));
            list.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392, false, true));
            list.Add(new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.Bool, 13877252, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false));
            list.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.Enum, 11374218, false, true));
            list.Add(new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.Int, 6091126, false, false));
            list.Add(new XmlManagedMsg.Fdef("supportedOperation", XmlManagedMsg.PrimitiveType.Int, 7636057, false, false));
            list.Add(new XmlManagedMsg.Fdef("appSize", XmlManagedMsg.PrimitiveType.Long, 11326914, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false));
            list.Add(new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.Long, 972281, false, false));
            list.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.Int, 5453421, false, false));
            // From here on every entry has PrimitiveType.Message, starting with the two CVDate
            // values and the nested entities.
            list.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Message, 12393662, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Message, 13164352, false, false));
            list.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.Message, 10837117, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            list.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.Message, 96801, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastbackuptime", XmlManagedMsg.PrimitiveType.Message, 452261, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Message, 1204601, false, false));
            list.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Message, 10607885, false, false));
            // The two list fields come last, and they are the only entries with the fourth
            // argument set to true.
            list.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, 6364686, true, false));
            list.Add(new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.Message, 14314727, true, false));
            return list;
        }

        /// <summary>
        /// This returns a new attribute object for a known id and attribute kind. Attribute-mapped
        /// properties answer XmlAttributeAttribute, element-mapped ones answer an Unqualified
        /// XmlElementAttribute, and the two lists also answer ListAttribute. Every known field
        /// answers IMWSDataMember, not the DataMemberAttribute placed on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5182340) {
                        switch(attributeName) {
                            // For example, failoverStatus (case 0) yields an
                            // XmlAttributeAttribute. A request for XmlElementAttribute on the same
                            // id reaches the return null below.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A kind this field does not carry, such as ListAttribute on a scalar,
                        // returns null rather than falling through to other ids.
                        return null;
                    }
                    if (fieldId == 14515920) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13192711) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 96801) {
                        switch(attributeName) {
                            // The element attribute is rebuilt with Form Unqualified, matching the
                            // XmlElementAttribute on the app property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 452261) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12336991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1204601) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 972281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5453421) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2848172) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13164352) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2008392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13877252) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3241313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11326914) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15709435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10607885) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6091126) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6364686) {
                        switch(attributeName) {
                            // The element name "agents" is set explicitly, as on the property. The
                            // ListAttribute type string returned here is a literal in this method,
                            // separate from the one written on the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3368167) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10837117) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7636057) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14314727) {
                        switch(attributeName) {
                            // This mirrors agents for VMReplInfoProperties: an explicit element
                            // name, an Unqualified form, and a ListAttribute whose type string is
                            // written literally here.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.VSAReplicationPropertiesInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4349378) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11374218) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5445859) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including 0 from an unrecognised name, end here with null.
            return null;
        }

        /// <summary>
        /// This returns a new class-level attribute for three kinds: IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute. Any other AttributeEnum value returns null.
        /// IMWSDataContract is what is returned in place of the DataContractAttribute on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot settings
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ClientForVApp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion Base class methods
    }
}
