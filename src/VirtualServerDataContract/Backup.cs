/*
 * Holds a message of twenty values (seven unsigned integers, nine booleans, three strings and one
 * DatastoreList), each paired with a flag that records whether it was ever assigned. Assigning a
 * property stores the value and raises its flag, and the matching is…Set property reads that flag
 * back. The class also overrides the CSMessageBase accessors so generic code can reach every value
 * by a numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write through the same properties.
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes declared on the
 * members, so both must change whenever a member or its attributes change.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is named VirtualServer_Backup, not Backup, with an empty namespace.
    /// getClassAttribute returns an equivalent XmlRootAttribute, so any change to the name,
    /// namespace or IsNullable here has to be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class Backup : CSMessageBase {
        /// <summary>
        /// Written as an XML attribute. Because 0 is both the default and a valid value, only
        /// isbackupLevelSet tells an explicit 0 from a value never assigned. The generic accessors
        /// reach this value under id 11239138, which lands in bucket 8 because 11239138 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            // Every assignment marks the value present, including one that writes the default 0.
            // Nothing in the class clears the flag afterwards; only a direct write to
            // backupLevelFieldSpecified can reset it.
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupLevel has been assigned. The setter discards its value, so writing
        /// isbackupLevelSet = false leaves the flag unchanged; the same holds for every is…Set
        /// property below.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// False is both the default and a meaningful value, so isbMetadataCollectSet is what
        /// separates an explicit false from an absent one. Its id is 5440057, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bMetadataCollect {
            get {
                return this.bMetadataCollectField;
            }
            set {
                this.bMetadataCollectField = value;
                this.bMetadataCollectFieldSpecified = true;
            }
        }

        public bool isbMetadataCollectSet {
            get {
                return this.bMetadataCollectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 10235990. That id is in bucket 0 (10235990 % 10 = 0), which
        /// it shares with QuiesceFileSystem, bTruncateSql and bTruncateExch, so lookups compare up
        /// to four ids there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }

        public bool isbDiskFilteredSet {
            get {
                return this.bDiskFilteredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises the flag, so isversionSet can be true while version is null.
        /// Its id is 16063704, in bucket 4, shared with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The generic lookup matches the exact name QuiesceFileSystem, including the capital Q,
        /// and maps it to id 3034720 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool QuiesceFileSystem {
            get {
                return this.QuiesceFileSystemField;
            }
            set {
                this.QuiesceFileSystemField = value;
                this.QuiesceFileSystemFieldSpecified = true;
            }
        }

        public bool isQuiesceFileSystemSet {
            get {
                return this.QuiesceFileSystemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute reached generically under id 15281350. Since 15281350 % 10 = 0, it
        /// is the third test in bucket 0 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bTruncateSql {
            get {
                return this.bTruncateSqlField;
            }
            set {
                this.bTruncateSqlField = value;
                this.bTruncateSqlFieldSpecified = true;
            }
        }

        public bool isbTruncateSqlSet {
            get {
                return this.bTruncateSqlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other uint members, reading this before any assignment returns 0 with
        /// isbackupTypeSet false. Its id is 5490716; 5490716 % 10 = 6 places it first in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For example, a new instance reports jobId = 0 and isjobIdSet = false, and after jobId =
        /// 0 it reports 0 and true. Its id is 633272, first in bucket 2 since 633272 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute kept next to version, with its own independent flag. Setting one does
        /// not mark the other. Its id is 12280649, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fullVersion {
            get {
                return this.fullVersionField;
            }
            set {
                this.fullVersionField = value;
                this.fullVersionFieldSpecified = true;
            }
        }

        public bool isfullVersionSet {
            get {
                return this.fullVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 7070493. 7070493 % 10 = 3 puts it in bucket 3 together with
        /// bMergedXML and datastoreList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bCollectVssMetadata {
            get {
                return this.bCollectVssMetadataField;
            }
            set {
                this.bCollectVssMetadataField = value;
                this.bCollectVssMetadataFieldSpecified = true;
            }
        }

        public bool isbCollectVssMetadataSet {
            get {
                return this.bCollectVssMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 3549280, the last of the four bucket-0 ids, tested only
        /// after the other three have failed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bTruncateExch {
            get {
                return this.bTruncateExchField;
            }
            set {
                this.bTruncateExchField = value;
                this.bTruncateExchFieldSpecified = true;
            }
        }

        public bool isbTruncateExchSet {
            get {
                return this.bTruncateExchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes its argument as uint for this member, so a boxed int such as 2
        /// rather than 2u throws. Its id is 7673932, second in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint TransportMode {
            get {
                return this.TransportModeField;
            }
            set {
                this.TransportModeField = value;
                this.TransportModeFieldSpecified = true;
            }
        }

        public bool isTransportModeSet {
            get {
                return this.TransportModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Described as PTUInt32 by getFieldDef and getAllFields. Its id is 16693479; 16693479 % 10
        /// = 9 puts it in bucket 9, after fullVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint SnapEngineID {
            get {
                return this.SnapEngineIDField;
            }
            set {
                this.SnapEngineIDField = value;
                this.SnapEngineIDFieldSpecified = true;
            }
        }

        public bool isSnapEngineIDSet {
            get {
                return this.SnapEngineIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 9502473, tested in bucket 3 after bCollectVssMetadata and
        /// before datastoreList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bMergedXML {
            get {
                return this.bMergedXMLField;
            }
            set {
                this.bMergedXMLField = value;
                this.bMergedXMLFieldSpecified = true;
            }
        }

        public bool isbMergedXMLSet {
            get {
                return this.bMergedXMLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned count written as an attribute. An unassigned value and an assigned 0 both
        /// read 0, and only isvmCountSet differs. Its id is 257176, the smallest of the twenty, in
        /// bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }

        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 8419516, the last of the three bucket-6 tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bProxylessEnabled {
            get {
                return this.bProxylessEnabledField;
            }
            set {
                this.bProxylessEnabledField = value;
                this.bProxylessEnabledFieldSpecified = true;
            }
        }

        public bool isbProxylessEnabledSet {
            get {
                return this.bProxylessEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned attribute with id 2583098; 2583098 % 10 = 8 places it in bucket 8 after
        /// backupLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint MountMethod {
            get {
                return this.MountMethodField;
            }
            set {
                this.MountMethodField = value;
                this.MountMethodFieldSpecified = true;
            }
        }

        public bool isMountMethodSet {
            get {
                return this.MountMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member written as a child element rather than an attribute, with an unqualified
        /// name. Assigning null raises its flag, yet getFieldValue still reports it absent while it
        /// is null. Its id is 13161653, the last test in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DatastoreList datastoreList {
            get {
                return this.datastoreListField;
            }
            set {
                this.datastoreListField = value;
                this.datastoreListFieldSpecified = true;
            }
        }

        public bool isdatastoreListSet {
            get {
                return this.datastoreListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. As with version, assigning null marks it set. Its id is 13488114,
        /// the second test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status {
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
            set {
            }
        }

        /// <summary>
        /// A boolean attribute with id 3304237, tested in bucket 7 after bMetadataCollect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool bVMCentricBackup {
            get {
                return this.bVMCentricBackupField;
            }
            set {
                this.bVMCentricBackupField = value;
                this.bVMCentricBackupFieldSpecified = true;
            }
        }

        public bool isbVMCentricBackupSet {
            get {
                return this.bVMCentricBackupFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Each private field holds a value, and the public …FieldSpecified flag after it starts
       /// false and is raised by the matching property setter. The flags are public fields, so
       /// outside code can also clear or raise them without touching the value, and getFieldValue
       /// returns them as its result.
       /// </summary>
       private uint backupLevelField;

public bool backupLevelFieldSpecified = false;

       private bool bMetadataCollectField;

public bool bMetadataCollectFieldSpecified = false;

       private bool bDiskFilteredField;

public bool bDiskFilteredFieldSpecified = false;

       private string versionField;

public bool versionFieldSpecified = false;

       private bool QuiesceFileSystemField;

public bool QuiesceFileSystemFieldSpecified = false;

       private bool bTruncateSqlField;

public bool bTruncateSqlFieldSpecified = false;

       private uint backupTypeField;

public bool backupTypeFieldSpecified = false;

       private uint jobIdField;

public bool jobIdFieldSpecified = false;

       private string fullVersionField;

public bool fullVersionFieldSpecified = false;

       private bool bCollectVssMetadataField;

public bool bCollectVssMetadataFieldSpecified = false;

       private bool bTruncateExchField;

public bool bTruncateExchFieldSpecified = false;

       private uint TransportModeField;

public bool TransportModeFieldSpecified = false;

       private uint SnapEngineIDField;

public bool SnapEngineIDFieldSpecified = false;

       private bool bMergedXMLField;

public bool bMergedXMLFieldSpecified = false;

       private uint vmCountField;

public bool vmCountFieldSpecified = false;

       private bool bProxylessEnabledField;

public bool bProxylessEnabledFieldSpecified = false;

       private uint MountMethodField;

public bool MountMethodFieldSpecified = false;

       /// <summary>
       /// Null until a DatastoreList is assigned. getFieldValue substitutes a new empty instance
       /// for the caller while this is null.
       /// </summary>
       private DatastoreList datastoreListField;

public bool datastoreListFieldSpecified = false;

       private string statusField;

public bool statusFieldSpecified = false;

       private bool bVMCentricBackupField;

public bool bVMCentricBackupFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name Backup, its namespace and a fixed
        /// number. The name given here is the class name, not the XML root name
        /// VirtualServer_Backup.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Backup", "VirtualServerDataContract", 438657506);
        }

             /// <summary>
             /// Finds a field in two steps: fieldId % 10 picks a bucket, then exact comparisons
             /// inside it pick the field. On a match it writes the current value into fieldValue,
             /// boxed for uint and bool, and returns the presence flag, so the caller gets the
             /// value and whether it was assigned. For example, 633272 % 10 = 2 selects case 2, the
             /// first test matches, and jobId comes back with jobIdFieldSpecified. An id with no
             /// match, such as 633282 (also bucket 2), returns false and leaves fieldValue as
             /// passed.
             /// </summary>
             public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // No case exists for 1 or 5, so any id ending in either digit falls through to
                // false. A negative id yields a negative remainder in C#, for example -12 % 10 =
                // -2, which matches no case either.
                switch (fieldId % 10) {
                case 0:
                  if (fieldId == 10235990) {
         fieldValue = bDiskFiltered; return bDiskFilteredFieldSpecified; }
  if (fieldId == 3034720) {
         fieldValue = QuiesceFileSystem; return QuiesceFileSystemFieldSpecified; }
  if (fieldId == 15281350) {
         fieldValue = bTruncateSql; return bTruncateSqlFieldSpecified; }
  if (fieldId == 3549280) {
         fieldValue = bTruncateExch; return bTruncateExchFieldSpecified; }
                    break;
                case 2:
                  if (fieldId == 633272) {
         fieldValue = jobId; return jobIdFieldSpecified; }
  if (fieldId == 7673932) {
         fieldValue = TransportMode; return TransportModeFieldSpecified; }
                    break;
                case 3:
                  if (fieldId == 7070493) {
         fieldValue = bCollectVssMetadata; return bCollectVssMetadataFieldSpecified; }
  if (fieldId == 9502473) {
         fieldValue = bMergedXML; return bMergedXMLFieldSpecified; }
  if (fieldId == 13161653) {
        // A null datastoreList is reported absent even when its flag is true. The caller receives
        // a new empty DatastoreList instead of null, so fieldValue is never null after this
        // branch.
        if (this.datastoreList == null) { fieldValue = new DatastoreList(); return false;}
         fieldValue = datastoreList; return datastoreListFieldSpecified; }
                    break;
                case 4:
                  if (fieldId == 16063704) {
         fieldValue = version; return versionFieldSpecified; }
  if (fieldId == 13488114) {
         fieldValue = status; return statusFieldSpecified; }
                    break;
                case 6:
                  if (fieldId == 5490716) {
         fieldValue = backupType; return backupTypeFieldSpecified; }
  if (fieldId == 257176) {
         fieldValue = vmCount; return vmCountFieldSpecified; }
  if (fieldId == 8419516) {
         fieldValue = bProxylessEnabled; return bProxylessEnabledFieldSpecified; }
                    break;
                case 7:
                  if (fieldId == 5440057) {
         fieldValue = bMetadataCollect; return bMetadataCollectFieldSpecified; }
  if (fieldId == 3304237) {
         fieldValue = bVMCentricBackup; return bVMCentricBackupFieldSpecified; }
                    break;
                case 8:
                  if (fieldId == 11239138) {
         fieldValue = backupLevel; return backupLevelFieldSpecified; }
  if (fieldId == 2583098) {
         fieldValue = MountMethod; return MountMethodFieldSpecified; }
                    break;
                case 9:
                  if (fieldId == 12280649) {
         fieldValue = fullVersion; return fullVersionFieldSpecified; }
  if (fieldId == 16693479) {
         fieldValue = SnapEngineID; return SnapEngineIDFieldSpecified; }
                    break;
                }
                   // Reached when no bucket matched or no id within the bucket matched. fieldValue
                   // is not written on this path.
                   return false;
            }

                /// <summary>
                /// Uses the same bucket-then-id dispatch as getFieldValue but assigns through the
                /// properties, so each successful write also raises the field's flag. Values are
                /// cast or unboxed to the exact property type. A boxed int for a uint field throws
                /// InvalidCastException, and null for a bool or uint field throws
                /// NullReferenceException. Null for a string or DatastoreList field is stored and
                /// still marks the field set.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                // Within each bucket the tests are chained with else, so at most one property is
                // written per call. For example, 5490716 % 10 = 6 reaches case 6 and sets
                // backupType only.
                switch (fieldId % 10) {
                case 0:
                  if (fieldId == 10235990) {
         bDiskFiltered = (bool)fieldValue;
                    } else
                  if (fieldId == 3034720) {
         QuiesceFileSystem = (bool)fieldValue;
                    } else
                  if (fieldId == 15281350) {
         bTruncateSql = (bool)fieldValue;
                    } else
                  if (fieldId == 3549280) {
         bTruncateExch = (bool)fieldValue;
                    }
                    break;
                case 2:
                  if (fieldId == 633272) {
         jobId = (uint)fieldValue;
                    } else
                  if (fieldId == 7673932) {
         TransportMode = (uint)fieldValue;
                    }
                    break;
                case 3:
                  if (fieldId == 7070493) {
         bCollectVssMetadata = (bool)fieldValue;
                    } else
                  if (fieldId == 9502473) {
         bMergedXML = (bool)fieldValue;
                    } else
                  if (fieldId == 13161653) {
         // The cast accepts null or a DatastoreList. Any other type throws InvalidCastException
         // before the property is touched, so the flag stays as it was.
         datastoreList = (DatastoreList)fieldValue;
                    }
                    break;
                case 4:
                  if (fieldId == 16063704) {
         version = (string)fieldValue;
                    } else
                  if (fieldId == 13488114) {
         status = (string)fieldValue;
                    }
                    break;
                case 6:
                  if (fieldId == 5490716) {
         backupType = (uint)fieldValue;
                    } else
                  if (fieldId == 257176) {
         vmCount = (uint)fieldValue;
                    } else
                  if (fieldId == 8419516) {
         bProxylessEnabled = (bool)fieldValue;
                    }
                    break;
                case 7:
                  if (fieldId == 5440057) {
         bMetadataCollect = (bool)fieldValue;
                    } else
                  if (fieldId == 3304237) {
         bVMCentricBackup = (bool)fieldValue;
                    }
                    break;
                case 8:
                  if (fieldId == 11239138) {
         backupLevel = (uint)fieldValue;
                    } else
                  if (fieldId == 2583098) {
         MountMethod = (uint)fieldValue;
                    }
                    break;
                case 9:
                  if (fieldId == 12280649) {
         fullVersion = (string)fieldValue;
                    } else
                  if (fieldId == 16693479) {
         SnapEngineID = (uint)fieldValue;
                    }
                    break;
                }
                // Reached whether or not the id matched, and nothing is returned, so an unknown id
                // is ignored without any sign. Callers who need to know can ask getFieldDef first,
                // which returns null for such ids.
                return;
            }

            /// <summary>
            /// Returns null for every fieldId, datastoreList included, because the switch has only
            /// a default branch and nothing is built.
            /// </summary>
            public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldId)
             {
               default:
               break;
             }
             return null;
      }

            /// <summary>
            /// Maps a member name to its id with an exact, case-sensitive match, so "jobid", null
            /// or any unknown name yields 0. No field uses 0, and 0 % 10 = 0 leads the id-based
            /// methods into case 0 without a match: getFieldValue returns false, setFieldValue does
            /// nothing and getFieldDef returns null. Every id listed here must equal the one used
            /// in each switch below and in getAllFields.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "backupLevel": return 11239138;
        case "bMetadataCollect": return 5440057;
        case "bDiskFiltered": return 10235990;
        case "version": return 16063704;
        case "QuiesceFileSystem": return 3034720;
        case "bTruncateSql": return 15281350;
        case "backupType": return 5490716;
        case "jobId": return 633272;
        case "fullVersion": return 12280649;
        case "bCollectVssMetadata": return 7070493;
        case "bTruncateExch": return 3549280;
        case "TransportMode": return 7673932;
        case "SnapEngineID": return 16693479;
        case "bMergedXML": return 9502473;
        case "vmCount": return 257176;
        case "bProxylessEnabled": return 8419516;
        case "MountMethod": return 2583098;
        case "datastoreList": return 13161653;
        case "status": return 13488114;
        case "bVMCentricBackup": return 3304237;
                }
            return 0;
          }

            /// <summary>
            /// Returns a new Fdef holding the name, primitive type and id of a known field, or null
            /// otherwise, using the same bucket dispatch as getFieldValue. The type tags follow the
            /// property types: PTUInt32 for uint, PTbool for bool, PTString for string and PTObject
            /// for datastoreList. Both trailing arguments are false for every field in this class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 0:
                  if (fieldId == 10235990) {
                   return new Fdef("bDiskFiltered", PrimitiveType.PTbool, 10235990, false, false);
                  }
  if (fieldId == 3034720) {
                   return new Fdef("QuiesceFileSystem", PrimitiveType.PTbool, 3034720, false, false);
                  }
  if (fieldId == 15281350) {
                   return new Fdef("bTruncateSql", PrimitiveType.PTbool, 15281350, false, false);
                  }
  if (fieldId == 3549280) {
                   return new Fdef("bTruncateExch", PrimitiveType.PTbool, 3549280, false, false);
                  }
                    break;
                case 2:
                  if (fieldId == 633272) {
                   return new Fdef("jobId", PrimitiveType.PTUInt32, 633272, false, false);
                  }
  if (fieldId == 7673932) {
                   return new Fdef("TransportMode", PrimitiveType.PTUInt32, 7673932, false, false);
                  }
                    break;
                case 3:
                  if (fieldId == 7070493) {
                   return new Fdef("bCollectVssMetadata", PrimitiveType.PTbool, 7070493, false, false);
                  }
  if (fieldId == 9502473) {
                   return new Fdef("bMergedXML", PrimitiveType.PTbool, 9502473, false, false);
                  }
  // The only field tagged PTObject, matching the only property written as an XML element rather
  // than an attribute.
  if (fieldId == 13161653) {
                   return new Fdef("datastoreList", PrimitiveType.PTObject, 13161653, false, false);
                  }
                    break;
                case 4:
                  if (fieldId == 16063704) {
                   return new Fdef("version", PrimitiveType.PTString, 16063704, false, false);
                  }
  if (fieldId == 13488114) {
                   return new Fdef("status", PrimitiveType.PTString, 13488114, false, false);
                  }
                    break;
                case 6:
                  if (fieldId == 5490716) {
                   return new Fdef("backupType", PrimitiveType.PTUInt32, 5490716, false, false);
                  }
  if (fieldId == 257176) {
                   return new Fdef("vmCount", PrimitiveType.PTUInt32, 257176, false, false);
                  }
  if (fieldId == 8419516) {
                   return new Fdef("bProxylessEnabled", PrimitiveType.PTbool, 8419516, false, false);
                  }
                    break;
                case 7:
                  if (fieldId == 5440057) {
                   return new Fdef("bMetadataCollect", PrimitiveType.PTbool, 5440057, false, false);
                  }
  if (fieldId == 3304237) {
                   return new Fdef("bVMCentricBackup", PrimitiveType.PTbool, 3304237, false, false);
                  }
                    break;
                case 8:
                  if (fieldId == 11239138) {
                   return new Fdef("backupLevel", PrimitiveType.PTUInt32, 11239138, false, false);
                  }
  if (fieldId == 2583098) {
                   return new Fdef("MountMethod", PrimitiveType.PTUInt32, 2583098, false, false);
                  }
                    break;
                case 9:
                  if (fieldId == 12280649) {
                   return new Fdef("fullVersion", PrimitiveType.PTString, 12280649, false, false);
                  }
  if (fieldId == 16693479) {
                   return new Fdef("SnapEngineID", PrimitiveType.PTUInt32, 16693479, false, false);
                  }
                    break;
                }
                // Also the result for 0, which getNameToFieldId returns for an unknown name.
                return null;
                }

       /// <summary>
       /// Builds a fresh list on each call, so a caller may change it without affecting later
       /// calls. The twenty entries match getFieldDef one for one in name, type and id. Their order
       /// follows the property declarations, except that datastoreList, declared before status and
       /// bVMCentricBackup, comes last.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields() {
           var Fdefs = new System.Collections.Generic.List<Fdef>();
            Fdefs.Add(new Fdef("backupLevel", PrimitiveType.PTUInt32, 11239138, false, false));
            Fdefs.Add(new Fdef("bMetadataCollect", PrimitiveType.PTbool, 5440057, false, false));
            Fdefs.Add(new Fdef("bDiskFiltered", PrimitiveType.PTbool, 10235990, false, false));
            Fdefs.Add(new Fdef("version", PrimitiveType.PTString, 16063704, false, false));
            Fdefs.Add(new Fdef("QuiesceFileSystem", PrimitiveType.PTbool, 3034720, false, false));
            Fdefs.Add(new Fdef("bTruncateSql", PrimitiveType.PTbool, 15281350, false, false));
            Fdefs.Add(new Fdef("backupType", PrimitiveType.PTUInt32, 5490716, false, false));
            Fdefs.Add(new Fdef("jobId", PrimitiveType.PTUInt32, 633272, false, false));
            Fdefs.Add(new Fdef("fullVersion", PrimitiveType.PTString, 12280649, false, false));
            Fdefs.Add(new Fdef("bCollectVssMetadata", PrimitiveType.PTbool, 7070493, false, false));
            Fdefs.Add(new Fdef("bTruncateExch", PrimitiveType.PTbool, 3549280, false, false));
            Fdefs.Add(new Fdef("TransportMode", PrimitiveType.PTUInt32, 7673932, false, false));
            Fdefs.Add(new Fdef("SnapEngineID", PrimitiveType.PTUInt32, 16693479, false, false));
            Fdefs.Add(new Fdef("bMergedXML", PrimitiveType.PTbool, 9502473, false, false));
            Fdefs.Add(new Fdef("vmCount", PrimitiveType.PTUInt32, 257176, false, false));
            Fdefs.Add(new Fdef("bProxylessEnabled", PrimitiveType.PTbool, 8419516, false, false));
            Fdefs.Add(new Fdef("MountMethod", PrimitiveType.PTUInt32, 2583098, false, false));
            Fdefs.Add(new Fdef("status", PrimitiveType.PTString, 13488114, false, false));
            Fdefs.Add(new Fdef("bVMCentricBackup", PrimitiveType.PTbool, 3304237, false, false));
            // Placed after status and bVMCentricBackup even though its property is declared before
            // them, so the order of this list differs from the declaration order.
            Fdefs.Add(new Fdef("datastoreList", PrimitiveType.PTObject, 13161653, false, false));
            return Fdefs;
            }

                /// <summary>
                /// Rebuilds the attributes declared on each property. For a scalar field,
                /// axmlattribute yields a new XmlAttributeAttribute and axmldatamember a new
                /// IMWSDataMember, and any other kind yields null. Dispatch is the same
                /// bucket-then-id scheme with else between the tests of a bucket, and an unknown id
                /// returns null. A change to a property's attributes needs the matching branch here
                /// changed too.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                case 0:
                  if (fieldId == 10235990) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 3034720) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 15281350) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 3549280) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 2:
                  if (fieldId == 633272) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 7673932) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 3:
                  if (fieldId == 7070493) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 9502473) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 13161653) {
                   // datastoreList answers axmlelement with an unqualified XmlElementAttribute,
                   // like its property, and returns null for axmlattribute, since it is not
                   // written as an XML attribute.
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlelement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 4:
                  if (fieldId == 16063704) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 13488114) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 6:
                  if (fieldId == 5490716) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 257176) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 8419516) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 7:
                  if (fieldId == 5440057) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 3304237) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 8:
                  if (fieldId == 11239138) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 2583098) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                case 9:
                  if (fieldId == 12280649) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  } else
                  if (fieldId == 16693479) {
                   switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.axmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.axmldatamember: return new IMWSDataMember();
                   default: return null;
                  }
                  }
                    break;
                }
                // Reached for an id that matches nothing; each matched id returns from inside its
                // own inner switch.
                return null;
                }

                    /// <summary>
                    /// Mirrors the three class-level attributes. axmldatacontract gives a new
                    /// IMWSDataContract, axmlserializable a new SerializableAttribute, and axmlroot
                    /// an XmlRootAttribute named VirtualServer_Backup with an empty namespace and
                    /// IsNullable false. Each call returns new instances.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName) {
  case XmlManagedMsg.AttributeEnum.axmldatacontract: return new IMWSDataContract();
  case XmlManagedMsg.AttributeEnum.axmlserializable: return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.axmlroot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup") {Namespace="", IsNullable = false};
                   }
                // Any attribute kind other than those three yields null, matching the class, which
                // declares no further attributes.
                return null;
                   }
 
    }
}
