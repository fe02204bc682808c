/*
 * Holds the settings of one replication or restore message as seventeen optional values, each
 * paired with a public flag that records whether the value was ever assigned. The typed property
 * setters write the value and raise its flag, and the matching is...Set properties report that
 * flag read-only. Generic message code can also reach every value by a numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the same properties, and
 * getFieldAttribute and getClassAttribute rebuild the attributes carried by the declarations. The
 * id-based methods branch on the id's last decimal digit first and then compare the full id.
 */
namespace VirtualServerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class serializes under the root element "VirtualServer_VMReplicationInfo" with an empty
    /// namespace and cannot be written as a nil root. The overrides below implement the
    /// CSMessageBase introspection members, and getClassAttribute returns fresh copies of these
    /// same class-level attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMReplicationInfo : CSMessageBase {
        /// <summary>
        /// Each backing field starts at its type default (0, false or null) and keeps whatever was
        /// last assigned. A property read on a value that was never assigned returns that default,
        /// so only the matching ...FieldSpecified flag tells a stored zero or false apart from an
        /// unset value.
        /// </summary>
        private uint totalRestoredItemsField;
        
        /// <summary>
        /// Starts as null, so a caller that reads backupJobIDs before any assignment gets null
        /// rather than an empty list. getFieldValue is the one path here that substitutes an empty
        /// list for null.
        /// </summary>
        private System.Collections.Generic.List<long> backupJobIDsField;
        
        private bool failbackField;
        
        private bool isFirstTimeReplicationField;
        
        /// <summary>
        /// Signed 64-bit value, described to the message layer as PrimitiveType.LONG in getFieldDef
        /// and getAllFields.
        /// </summary>
        private long lastSyncedBackupJobIDField;
        
        /// <summary>
        /// Starts as null. When the message layer needs a new element for this list,
        /// getElementInstance supplies a fresh SnapDiskInfoMap.
        /// </summary>
        private System.Collections.Generic.List<SnapDiskInfoMap> snapDiskInfoMapField;
        
        /// <summary>
        /// A string that starts as null; getFieldValue returns it as stored, null included,
        /// together with its flag.
        /// </summary>
        private string replicationDBInfoField;
        
        private string pointInTimeSnapshotMorefField;
        
        /// <summary>
        /// Unsigned 64-bit value, described as PrimitiveType.ULong; setFieldValue accepts it only
        /// as a boxed ulong.
        /// </summary>
        private ulong browseToTimeField;
        
        /// <summary>
        /// Unsigned 32-bit value, described as PrimitiveType.UInt. setFieldValue needs exactly a
        /// boxed uint here, so a boxed int of the same number does not unbox.
        /// </summary>
        private uint replicationIDField;
        
        private uint bytesToRestoreField;
        
        private bool isRevertReplicationField;
        
        /// <summary>
        /// The one enum-typed value in the class. It is also the only field whose Fdef has its
        /// fifth constructor argument set to true.
        /// </summary>
        private VMReplicationMode vmReplicationModeField;
        
        /// <summary>
        /// Unsigned 32-bit value that is read and written only as a uint.
        /// </summary>
        private uint seekRecordsField;
        
        private bool replicatedVMExistsField;
        
        /// <summary>
        /// Unsigned 64-bit value paired with browseToTime in type and handling; both use the ULong
        /// primitive type.
        /// </summary>
        private ulong browseFromTimeField;
        
        /// <summary>
        /// Unsigned 32-bit value, described as PrimitiveType.UInt in both getFieldDef and
        /// getAllFields.
        /// </summary>
        private uint newRestoreTimeField;

        /// <summary>
        /// Every flag starts false and is set true by its property setter. Nothing in this class
        /// ever sets a flag back to false. The flags are public fields, so a caller can also write
        /// one directly. That changes what the is...Set property and getFieldValue report without
        /// touching the stored value.
        /// </summary>
        public bool totalRestoredItemsFieldSpecified = false;
        public bool backupJobIDsFieldSpecified = false;
        public bool failbackFieldSpecified = false;
        public bool isFirstTimeReplicationFieldSpecified = false;
        public bool lastSyncedBackupJobIDFieldSpecified = false;
        public bool snapDiskInfoMapFieldSpecified = false;
        public bool replicationDBInfoFieldSpecified = false;
        public bool pointInTimeSnapshotMorefFieldSpecified = false;
        public bool browseToTimeFieldSpecified = false;
        public bool replicationIDFieldSpecified = false;
        public bool bytesToRestoreFieldSpecified = false;
        public bool isRevertReplicationFieldSpecified = false;
        public bool vmReplicationModeFieldSpecified = false;
        public bool seekRecordsFieldSpecified = false;
        public bool replicatedVMExistsFieldSpecified = false;
        public bool browseFromTimeFieldSpecified = false;
        public bool newRestoreTimeFieldSpecified = false;

        //
        // Accessors for totalRestoredItems
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint totalRestoredItems {
            // Returns the stored value even when it was never assigned. A result of 0 can
            // therefore mean either an explicit zero or an unset field, and
            // istotalRestoredItemsSet tells the two apart.
            get {
                return this.totalRestoredItemsField;
            }
            // Any assignment counts as setting the field, including the default. For example,
            // assigning 0 leaves the value unchanged at 0 but flips the flag from false to true.
            set {
                this.totalRestoredItemsField = value;
                this.totalRestoredItemsFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool istotalRestoredItemsSet {
            get {
                return this.totalRestoredItemsFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is silently discarded. The
            // flag changes only through the totalRestoredItems setter or by writing the public
            // flag field.
            set {

            }
        }

        //
        // Accessors for backupJobIDs
        //

        [System.Xml.Serialization.XmlElementAttribute("backupJobIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> backupJobIDs {
            // Returns the stored list reference, which is null until something is assigned.
            get {
                return this.backupJobIDsField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up here too.
            set {
                // Assigning null still reaches the next line and marks the field as set.
                // getFieldValue checks for null first and then reports false with an empty list,
                // so isbackupJobIDsSet and getFieldValue can disagree.
                this.backupJobIDsField = value;
                this.backupJobIDsFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isbackupJobIDsSet {
            get {
                return this.backupJobIDsFieldSpecified;
            }
            // Empty on purpose in effect: the assigned value is ignored and the flag stays as it
            // was.
            set {

            }
        }

        //
        // Accessors for failback
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failback {
            get {
                return this.failbackField;
            }
            set {
                // A false assignment still marks the field as set, so isfailbackSet becomes true
                // even though the value does not change.
                this.failbackField = value;
                this.failbackFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isfailbackSet {
            get {
                return this.failbackFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for isFirstTimeReplication
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirstTimeReplication {
            get {
                return this.isFirstTimeReplicationField;
            }
            set {
                // Like every setter here, the value is written before the flag. Both writes are
                // plain field stores, with no validation in between.
                this.isFirstTimeReplicationField = value;
                this.isFirstTimeReplicationFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isisFirstTimeReplicationSet {
            get {
                return this.isFirstTimeReplicationFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for lastSyncedBackupJobID
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSyncedBackupJobID {
            get {
                return this.lastSyncedBackupJobIDField;
            }
            set {
                // Negative values are stored as given; there is no range check on this long.
                this.lastSyncedBackupJobIDField = value;
                this.lastSyncedBackupJobIDFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool islastSyncedBackupJobIDSet {
            get {
                return this.lastSyncedBackupJobIDFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for snapDiskInfoMap
        //

        [System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.SnapDiskInfoMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapDiskInfoMap> snapDiskInfoMap {
            get {
                return this.snapDiskInfoMapField;
            }
            // As with backupJobIDs, assigning null marks the field set, while getFieldValue then
            // reports it unset and hands back an empty list.
            set {
                this.snapDiskInfoMapField = value;
                this.snapDiskInfoMapFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool issnapDiskInfoMapSet {
            get {
                return this.snapDiskInfoMapFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for replicationDBInfo
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationDBInfo {
            get {
                return this.replicationDBInfoField;
            }
            // Null and empty strings are both accepted, and either one marks the field as set.
            set {
                this.replicationDBInfoField = value;
                this.replicationDBInfoFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isreplicationDBInfoSet {
            get {
                return this.replicationDBInfoFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for pointInTimeSnapshotMoref
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pointInTimeSnapshotMoref {
            get {
                return this.pointInTimeSnapshotMorefField;
            }
            // Stored without any format check; the string is kept exactly as assigned.
            set {
                this.pointInTimeSnapshotMorefField = value;
                this.pointInTimeSnapshotMorefFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool ispointInTimeSnapshotMorefSet {
            get {
                return this.pointInTimeSnapshotMorefFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for browseToTime
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseToTime {
            get {
                return this.browseToTimeField;
            }
            set {
                // The ulong range is kept in full here.
                this.browseToTimeField = value;
                // Setting the flag here is what lets getFieldValue report browseToTime as present.
                this.browseToTimeFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isbrowseToTimeSet {
            get {
                return this.browseToTimeFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for replicationID
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint replicationID {
            get {
                return this.replicationIDField;
            }
            set {
                // Zero is a valid assignment and marks the field set, so a zero replicationID
                // cannot be read as "missing" from the value alone.
                this.replicationIDField = value;
                this.replicationIDFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isreplicationIDSet {
            get {
                return this.replicationIDFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for bytesToRestore
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bytesToRestore {
            get {
                return this.bytesToRestoreField;
            }
            set {
                // The full uint range is stored, so the largest value is 4294967295.
                this.bytesToRestoreField = value;
                this.bytesToRestoreFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isbytesToRestoreSet {
            get {
                return this.bytesToRestoreFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for isRevertReplication
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRevertReplication {
            get {
                return this.isRevertReplicationField;
            }
            set {
                // Stores the value and then raises isRevertReplicationFieldSpecified, so
                // isisRevertReplicationSet reports true from here on.
                this.isRevertReplicationField = value;
                this.isRevertReplicationFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isisRevertReplicationSet {
            get {
                return this.isRevertReplicationFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for vmReplicationMode
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMReplicationMode vmReplicationMode {
            get {
                return this.vmReplicationModeField;
            }
            set {
                // Any value of the enum type is accepted, including one with no named member,
                // because an enum assignment does not check range.
                this.vmReplicationModeField = value;
                this.vmReplicationModeFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isvmReplicationModeSet {
            get {
                return this.vmReplicationModeFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for seekRecords
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint seekRecords {
            get {
                return this.seekRecordsField;
            }
            set {
                // Stored without bounds checking, like the other uint fields.
                this.seekRecordsField = value;
                this.seekRecordsFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isseekRecordsSet {
            get {
                return this.seekRecordsFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for replicatedVMExists
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool replicatedVMExists {
            get {
                return this.replicatedVMExistsField;
            }
            set {
                // Marks the field set whether the value is true or false.
                this.replicatedVMExistsField = value;
                this.replicatedVMExistsFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isreplicatedVMExistsSet {
            get {
                return this.replicatedVMExistsFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for browseFromTime
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong browseFromTime {
            get {
                return this.browseFromTimeField;
            }
            set {
                // No ordering is enforced against browseToTime; each time value is set on its own.
                this.browseFromTimeField = value;
                this.browseFromTimeFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isbrowseFromTimeSet {
            get {
                return this.browseFromTimeFieldSpecified;
            }
            set {

            }
        }

        //
        // Accessors for newRestoreTime
        //

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint newRestoreTime {
            get {
                return this.newRestoreTimeField;
            }
            set {
                // Stores the value and raises the flag; the flag is what getFieldValue returns for
                // this field.
                this.newRestoreTimeField = value;
                this.newRestoreTimeFieldSpecified = true;
            }
        }
        // <summary>
        // Returns true only if this fields value has been set and false otherwise.
        // </summary>
        public bool isnewRestoreTimeSet {
            get {
                return this.newRestoreTimeFieldSpecified;
            }
            set {

            }
        }

        #region Rpc functions
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id. The id is passed as written and is not derived from the other arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("VMReplicationInfo", "VirtualServerDataContract", 439427811);
            return classDef;
        }
        #endregion

        #region Introspection functions
        /// <summary>
        /// Boxes the current value of the field named by fieldId into fieldValue and returns that
        /// field's set flag. It reads through the public properties, so a never-set field still
        /// yields its default value. For an id that matches no field it returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch, and the full id then picks the field. For
            // example, 10683430 % 10 = 0 leads to case 0, where it matches lastSyncedBackupJobID.
            // A negative id gives a negative remainder in C#, so it falls to default and returns
            // false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10683430) {
                        fieldValue = this.lastSyncedBackupJobID;
                        return this.lastSyncedBackupJobIDFieldSpecified;
                    } else if (fieldId == 4641640) {
                        fieldValue = this.bytesToRestore;
                        return this.bytesToRestoreFieldSpecified;
                    } else if (fieldId == 9646250) {
                        fieldValue = this.seekRecords;
                        return this.seekRecordsFieldSpecified;
                    }
                    // Reached when the last digit matches but no full id does. For example, 20 %
                    // 10 = 0 enters case 0, misses all three ids, and ends in the final return
                    // false.
                    break;
                case 1:
                    if (fieldId == 14553661) {
                        // For a null list, an empty list is returned and the method reports false
                        // even when the set flag is true. The empty list is new and is not stored
                        // back into the field.
                        if (this.backupJobIDs == null) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        } else fieldValue = this.backupJobIDs;
                        // For a non-null list, the live reference is returned, so a caller that
                        // changes it changes this object's list.
                        return this.backupJobIDsFieldSpecified;
                    } else if (fieldId == 14901291) {
                        fieldValue = this.pointInTimeSnapshotMoref;
                        return this.pointInTimeSnapshotMorefFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4688102) {
                        fieldValue = this.totalRestoredItems;
                        return this.totalRestoredItemsFieldSpecified;
                    } else if (fieldId == 1581842) {
                        fieldValue = this.browseToTime;
                        return this.browseToTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16564793) {
                        fieldValue = this.isFirstTimeReplication;
                        return this.isFirstTimeReplicationFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15817534) {
                        fieldValue = this.isRevertReplication;
                        return this.isRevertReplicationFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10902715) {
                        fieldValue = this.newRestoreTime;
                        return this.newRestoreTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9466136) {
                        fieldValue = this.replicationDBInfo;
                        return this.replicationDBInfoFieldSpecified;
                    } else if (fieldId == 11170776) {
                        fieldValue = this.vmReplicationMode;
                        return this.vmReplicationModeFieldSpecified;
                    } else if (fieldId == 1429326) {
                        fieldValue = this.replicatedVMExists;
                        return this.replicatedVMExistsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2271047) {
                        // Same null rule as backupJobIDs: a null list yields a new empty list and
                        // false.
                        if (this.snapDiskInfoMap == null) {
                            fieldValue = new System.Collections.Generic.List<SnapDiskInfoMap>();
                            return false;
                        } else fieldValue = this.snapDiskInfoMap;
                        return this.snapDiskInfoMapFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4267269) {
                        fieldValue = this.failback;
                        return this.failbackFieldSpecified;
                    } else if (fieldId == 13192679) {
                        fieldValue = this.replicationID;
                        return this.replicationIDFieldSpecified;
                    } else if (fieldId == 4053569) {
                        fieldValue = this.browseFromTime;
                        return this.browseFromTimeFieldSpecified;
                    }
                    break;
                // No field id here ends in 8, so a last digit of 8 lands here along with negative
                // remainders.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes the field named by fieldId through its property setter, which also raises its set
        /// flag. An id that matches no field is ignored with no error and no change.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same last-digit-then-full-id dispatch as getFieldValue, so an id must be
            // matched in both methods to round-trip.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10683430) {
                        // The cast unboxes, which needs the exact boxed type. A boxed int passed
                        // for this long field throws InvalidCastException, and a null fieldValue
                        // throws NullReferenceException.
                        this.lastSyncedBackupJobID = (long) fieldValue;
                        break;
                    } else if (fieldId == 4641640) {
                        this.bytesToRestore = (uint) fieldValue;
                        break;
                    } else if (fieldId == 9646250) {
                        this.seekRecords = (uint) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 14553661) {
                        // A null fieldValue casts to a null list without error, and the setter
                        // still marks the field as set.
                        this.backupJobIDs = (System.Collections.Generic.List<long>) fieldValue;
                        break;
                    } else if (fieldId == 14901291) {
                        // Null is accepted for string fields and marks them set; any other
                        // non-string object throws InvalidCastException.
                        this.pointInTimeSnapshotMoref = (string) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 4688102) {
                        this.totalRestoredItems = (uint) fieldValue;
                        break;
                    } else if (fieldId == 1581842) {
                        // The value must be a boxed ulong; a boxed long, even a positive one, does
                        // not unbox to ulong.
                        this.browseToTime = (ulong) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16564793) {
                        this.isFirstTimeReplication = (bool) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15817534) {
                        this.isRevertReplication = (bool) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10902715) {
                        this.newRestoreTime = (uint) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9466136) {
                        this.replicationDBInfo = (string) fieldValue;
                        break;
                    } else if (fieldId == 11170776) {
                        // The enum value is unboxed here, and then the property setter raises
                        // vmReplicationModeFieldSpecified.
                        this.vmReplicationMode = (VMReplicationMode) fieldValue;
                        break;
                    } else if (fieldId == 1429326) {
                        this.replicatedVMExists = (bool) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2271047) {
                        this.snapDiskInfoMap = (System.Collections.Generic.List<SnapDiskInfoMap>) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4267269) {
                        this.failback = (bool) fieldValue;
                        break;
                    } else if (fieldId == 13192679) {
                        this.replicationID = (uint) fieldValue;
                        break;
                    } else if (fieldId == 4053569) {
                        this.browseFromTime = (ulong) fieldValue;
                        break;
                    }
                    // After every case the switch simply exits; nothing in the method reports
                    // whether any field was written.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element object for list fields whose elements are objects. Only
        /// snapDiskInfoMap qualifies. backupJobIDs holds long values, so its id 14553661 (last
        /// digit 1) falls to default and gets null, as does every other id.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 2271047) {
                        return new SnapDiskInfoMap();
                    }
                    break;
                default:
                    // Every last digit other than 7 returns null here, and so does an id ending in
                    // 7 other than 2271047, through the final return.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by an exact, case-sensitive string match;
        /// "BackupJobIDs", for example, does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRestoredItems":
                    return 4688102;
                case "backupJobIDs":
                    return 14553661;
                case "failback":
                    return 4267269;
                case "isFirstTimeReplication":
                    return 16564793;
                case "lastSyncedBackupJobID":
                    return 10683430;
                case "snapDiskInfoMap":
                    return 2271047;
                case "replicationDBInfo":
                    return 9466136;
                case "pointInTimeSnapshotMoref":
                    return 14901291;
                case "browseToTime":
                    return 1581842;
                case "replicationID":
                    return 13192679;
                case "bytesToRestore":
                    return 4641640;
                case "isRevertReplication":
                    return 15817534;
                case "vmReplicationMode":
                    return 11170776;
                case "seekRecords":
                    return 9646250;
                case "replicatedVMExists":
                    return 1429326;
                case "browseFromTime":
                    return 4053569;
                case "newRestoreTime":
                    return 10902715;
                default:
                    // Unknown names get 0. Passing 0 on to the id-based methods goes to case 0 (0
                    // % 10 = 0), matches no id there, and yields false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the given id, carrying the name, primitive type and id. The two
        /// trailing flags match the entries getAllFields builds, so the two methods describe each
        /// field the same way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Dispatches like getFieldValue; an id with no match returns null, either through
            // default or through the final return.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10683430) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "lastSyncedBackupJobID", XmlManagedMsg.PrimitiveType.LONG, 10683430, false, false);
                        return fieldDef;
                    } else if (fieldId == 4641640) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "bytesToRestore", XmlManagedMsg.PrimitiveType.UInt, 4641640, false, false);
                        return fieldDef;
                    } else if (fieldId == 9646250) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "seekRecords", XmlManagedMsg.PrimitiveType.UInt, 9646250, false, false);
                        return fieldDef;
                    }
                    break;
                case 1:
                    if (fieldId == 14553661) {
                        // The fourth Fdef argument is true only for the two List fields
                        // (backupJobIDs here and snapDiskInfoMap), and backupJobIDs keeps LONG as
                        // its element type.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "backupJobIDs", XmlManagedMsg.PrimitiveType.LONG, 14553661, true, false);
                        return fieldDef;
                    } else if (fieldId == 14901291) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "pointInTimeSnapshotMoref", XmlManagedMsg.PrimitiveType.STRING, 14901291, false, false);
                        return fieldDef;
                    }
                    break;
                case 2:
                    if (fieldId == 4688102) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "totalRestoredItems", XmlManagedMsg.PrimitiveType.UInt, 4688102, false, false);
                        return fieldDef;
                    } else if (fieldId == 1581842) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "browseToTime", XmlManagedMsg.PrimitiveType.ULong, 1581842, false, false);
                        return fieldDef;
                    }
                    break;
                case 3:
                    if (fieldId == 16564793) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "isFirstTimeReplication", XmlManagedMsg.PrimitiveType.BOOL, 16564793, false, false);
                        return fieldDef;
                    }
                    break;
                case 4:
                    if (fieldId == 15817534) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "isRevertReplication", XmlManagedMsg.PrimitiveType.BOOL, 15817534, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 10902715) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "newRestoreTime", XmlManagedMsg.PrimitiveType.UInt, 10902715, false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if (fieldId == 9466136) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "replicationDBInfo", XmlManagedMsg.PrimitiveType.STRING, 9466136, false, false);
                        return fieldDef;
                    } else if (fieldId == 11170776) {
                        // The fifth argument is true only for this ENUM field and false for all
                        // others.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "vmReplicationMode", XmlManagedMsg.PrimitiveType.ENUM, 11170776, false, true);
                        return fieldDef;
                    } else if (fieldId == 1429326) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "replicatedVMExists", XmlManagedMsg.PrimitiveType.BOOL, 1429326, false, false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if (fieldId == 2271047) {
                        // Described as OBJECT with the fourth argument true, which sets it apart
                        // from the scalar fields and from the long list.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "snapDiskInfoMap", XmlManagedMsg.PrimitiveType.OBJECT, 2271047, true, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 4267269) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "failback", XmlManagedMsg.PrimitiveType.BOOL, 4267269, false, false);
                        return fieldDef;
                    } else if (fieldId == 13192679) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "replicationID", XmlManagedMsg.PrimitiveType.UInt, 13192679, false, false);
                        return fieldDef;
                    } else if (fieldId == 4053569) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef(
                              "browseFromTime", XmlManagedMsg.PrimitiveType.ULong, 4053569, false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    // Last digits 8, negative remainders and unknown ids all come back as null, so
                    // callers must check for null before using the definition.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// It holds the seventeen scalar and list fields, the same ones getNameToFieldId knows.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order: the fifteen scalar fields in declaration order, then the two list fields
            // last. Adding a field means updating this list, getNameToFieldId, getFieldDef,
            // getFieldValue, setFieldValue and getFieldAttribute together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("totalRestoredItems", XmlManagedMsg.PrimitiveType.UInt, 4688102, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("failback", XmlManagedMsg.PrimitiveType.BOOL, 4267269, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isFirstTimeReplication", XmlManagedMsg.PrimitiveType.BOOL, 16564793, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastSyncedBackupJobID", XmlManagedMsg.PrimitiveType.LONG, 10683430, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationDBInfo", XmlManagedMsg.PrimitiveType.STRING, 9466136, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pointInTimeSnapshotMoref", XmlManagedMsg.PrimitiveType.STRING, 14901291, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseToTime", XmlManagedMsg.PrimitiveType.ULong, 1581842, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationID", XmlManagedMsg.PrimitiveType.UInt, 13192679, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bytesToRestore", XmlManagedMsg.PrimitiveType.UInt, 4641640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRevertReplication", XmlManagedMsg.PrimitiveType.BOOL, 15817534, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmReplicationMode", XmlManagedMsg.PrimitiveType.ENUM, 11170776, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("seekRecords", XmlManagedMsg.PrimitiveType.UInt, 9646250, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicatedVMExists", XmlManagedMsg.PrimitiveType.BOOL, 1429326, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseFromTime", XmlManagedMsg.PrimitiveType.ULong, 4053569, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newRestoreTime", XmlManagedMsg.PrimitiveType.UInt, 10902715, false, false));
            // Arguments match what getFieldDef returns for id 14553661, including the true fourth
            // flag for a list.
            allFields.Add(new XmlManagedMsg.Fdef("backupJobIDs", XmlManagedMsg.PrimitiveType.LONG, 14553661, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapDiskInfoMap", XmlManagedMsg.PrimitiveType.OBJECT, 2271047, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the property for the
        /// given id. Scalar fields answer attributeXmlAttribute and DataMemberAttribute. The two
        /// list fields answer attributeXmlElement, ListAttribute and DataMemberAttribute. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10683430) {
                        // A recognized id with an attribute kind it lacks, such as asking a scalar
                        // for ListAttribute, returns null from the line after this inner switch.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        // Reached when the id matched but the requested attribute kind is not one
                        // this field carries.
                        return null;
                    } else if (fieldId == 4641640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 9646250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 14553661) {
                        switch (attributeName) {
                            // List fields are written as repeated elements, not XML attributes, so
                            // asking this id for attributeXmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.attributeXmlElement:
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("backupJobIDs");
                                // Unqualified form matches the property's own XmlElementAttribute,
                                // so the rebuilt attribute describes the same XML shape.
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type string matches the one on the backupJobIDs
                                // property declaration.
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 14901291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4688102) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 1581842) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16564793) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15817534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10902715) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9466136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 11170776) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 1429326) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2271047) {
                        switch (attributeName) {
                            // Like backupJobIDs, this list answers as an element rather than an
                            // XML attribute, with unqualified form.
                            case XmlManagedMsg.AttributeEnum.attributeXmlElement:
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("snapDiskInfoMap");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapDiskInfoMap");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4267269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 13192679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    } else if (fieldId == 4053569) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
                                XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember dataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return dataMemberAttribute;
                        }
                        return null;
                    }
                    break;
                // Last digits 8, negative remainders and unknown ids return null, as in the other
                // id-based methods.
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes by kind: the data contract marker,
        /// Serializable, or the XML root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttribute;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.attributeXmlRoot:
                    // The root name, empty namespace and IsNullable false copy the
                    // XmlRootAttribute on the class declaration.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMReplicationInfo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            // Reached for every attribute kind not handled above, such as the field-level kinds.
            return null;
        }
        #endregion
    }
}
