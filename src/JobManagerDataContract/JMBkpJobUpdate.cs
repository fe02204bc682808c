/*
 * Holds one job-update message as fifty independently optional values and lets the XmlManagedMsg
 * layer read, write and describe them by numeric field ID through the CSMessageBase overrides.
 * Each value sits in a private field behind a property whose setter also raises a public presence
 * flag. So a value counts as present once assigned, even with its default, and stays absent
 * otherwise. getNameToFieldId turns a property name into its ID, getFieldValue and setFieldValue
 * move values by that ID, and getFieldDef, getAllFields and getFieldAttribute describe the field
 * behind it. Every ID-based method buckets the ID by its last decimal digit (fieldId % 10) and
 * then compares the full ID, so each ID must be identical everywhere and sit in the case equal to
 * its last digit.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    #region Classes

    #region Class JMBkpJobUpdate.
    /// <summary>
    /// The class-level attributes mark the type for runtime serialization and name its
    /// XmlSerializer root element JobManager_JMBkpJobUpdate, with an empty namespace and
    /// IsNullable=false. They also opt it into the data-contract model, where only members marked
    /// DataMember take part. That means the public presence flags and the is...Set properties are
    /// not part of a data contract. [Serializable] runtime serialization copies every instance
    /// field, so it carries the flags along with the values. getClassAttribute rebuilds the
    /// Serializable and XmlRoot parts of this list on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpJobUpdate : CSMessageBase {

        /// <summary>
        /// lib is the first of fifty members built on one pattern: a private backing field, this
        /// property, an is...Set property and a public ...FieldSpecified flag. Its ID is 107141,
        /// which the ID-based methods look up in case 1 because 107141 % 10 = 1. Its descriptor tag
        /// is TypeI32, and setFieldValue unboxes it with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lib
        {
            // Returns the stored int whether or not lib was ever assigned, so a fresh instance
            // yields 0. Only islibSet or libFieldSpecified tells an unset lib apart from a real 0.
            get
            {
                return this.libField;
            }
            set
            {
                this.libField = value;
                // The flag is raised on every write, with no comparison against the old value or
                // the default. That is what lets a sender transmit an explicit 0: after lib = 0,
                // islibSet is true and getFieldValue(107141, ref v) returns true.
                this.libFieldSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for lib. Within this class only the lib setter writes it, and
        /// setFieldValue reaches it through that setter, so the class's own code always updates
        /// value and flag together.
        /// </summary>
        private int libField;

        /// <summary>
        /// Reports libFieldSpecified. The setter body is empty, so an assignment such as islibSet =
        /// false compiles but leaves both the flag and the value as they were.
        /// </summary>
        public bool islibSet {
			get {
                return this.libFieldSpecified;
			}
            set {  
			}
		}

        /// <summary>
        /// Presence flag for lib, false until the first write. The class only ever sets it to true,
        /// so marking lib absent again means assigning false to this public field directly.
        /// getFieldValue returns this flag as its result for ID 107141.
        /// </summary>
        public bool libFieldSpecified = false; 

        /// <summary>
        /// String member with ID 1808798, looked up in case 8 (1808798 % 10 = 8) together with
        /// refTime; its descriptor tag is TypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phParams
        {
            get
            {
                return this.phParamsField;
            }
            set
            {
                this.phParamsField = value;
                // Presence is tracked apart from nullness. phParams = null still raises the flag,
                // and so does setFieldValue(1808798, null), because the (string) cast there
                // accepts null.
                this.phParamsFieldSpecified = true;
            }
        }

        private string phParamsField;

        public bool isphParamsSet {
			get {
                return this.phParamsFieldSpecified;
			}
            set {  
			}
		}

        /// <summary>
        /// Stays false on a fresh instance, so getFieldValue(1808798, ref v) then sets v to null
        /// and returns false.
        /// </summary>
        public bool phParamsFieldSpecified = false; 

        /// <summary>
        /// long member with ID 1716892, looked up in case 2 (1716892 % 10 = 2) among six IDs.
        /// getFieldDef and getAllFields tag it TypeU64, while the property itself is signed long
        /// and getFieldValue boxes it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compBytes
        {
            get
            {
                return this.compBytesField;
            }
            set
            {
                this.compBytesField = value;
                // A negative number is accepted and marks compBytes present; nothing in this class
                // checks the sign against the TypeU64 tag.
                this.compBytesFieldSpecified = true;
            }
        }

        private long compBytesField;

        public bool iscompBytesSet {
			get {
                return this.compBytesFieldSpecified;
			}
            set {  
			}
		}

        public bool compBytesFieldSpecified = false; 

        /// <summary>
        /// String member with ID 1993881, looked up in case 1 (1993881 % 10 = 1), a bucket it
        /// shares with lib, comp and five other IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string medAgent
        {
            get
            {
                return this.medAgentField;
            }
            set
            {
                this.medAgentField = value;
                // Assigning null counts as a write like any other. Only never assigning medAgent,
                // or clearing medAgentFieldSpecified by hand, leaves ismedAgentSet false.
                this.medAgentFieldSpecified = true;
            }
        }

        private string medAgentField;

        public bool ismedAgentSet {
			get {
                return this.medAgentFieldSpecified;
			}
            set {  
			}
		}

        public bool medAgentFieldSpecified = false; 

        /// <summary>
        /// long member with ID 3047459, looked up in case 9 (3047459 % 10 = 9) and tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uncompBytes
        {
            get
            {
                return this.uncompBytesField;
            }
            set
            {
                this.uncompBytesField = value;
                // setFieldValue(3047459, 100L) reaches this setter and raises the flag.
                // setFieldValue(3047459, 100) with a boxed int throws InvalidCastException before
                // the setter runs, so value and flag stay as they were.
                this.uncompBytesFieldSpecified = true;
            }
        }

        private long uncompBytesField;

        public bool isuncompBytesSet {
			get {
                return this.uncompBytesFieldSpecified;
			}
            set {  
			}
		}

        public bool uncompBytesFieldSpecified = false; 

        /// <summary>
        /// long member with ID 1713812, in case 2 (1713812 % 10 = 2) next to compBytes' 1716892;
        /// the two share a bucket and are told apart only by the full comparison. Tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long scanFolderFailures
        {
            get
            {
                return this.scanFolderFailuresField;
            }
            set
            {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }

        private long scanFolderFailuresField;

        public bool isscanFolderFailuresSet {
			get {
                return this.scanFolderFailuresFieldSpecified;
			}
            set {  
			}
		}

        /// <summary>
        /// Public and writable, so code outside the class can set it to true without assigning a
        /// value. getFieldValue then reports scanFolderFailures present with the default 0.
        /// </summary>
        public bool scanFolderFailuresFieldSpecified = false; 

        /// <summary>
        /// long member with ID 4304463, looked up in case 3 (4304463 % 10 = 3) and tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long xferredFolders
        {
            get
            {
                return this.xferredFoldersField;
            }
            set
            {
                this.xferredFoldersField = value;
                // Once raised, neither this setter nor setFieldValue lowers the flag again; a
                // later write only replaces the number.
                this.xferredFoldersFieldSpecified = true;
            }
        }

        private long xferredFoldersField;

        public bool isxferredFoldersSet {
			get {
                return this.xferredFoldersFieldSpecified;
			}
            set {  
			}
		}

        public bool xferredFoldersFieldSpecified = false; 

        /// <summary>
        /// long member with ID 633240, looked up in case 0 (633240 % 10 = 0), a bucket it shares
        /// only with shadowCopyId; tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Example: on a fresh instance, getFieldValue(633240, ref v) gives v = 0L and
                // returns false. After jobID = 42, the same call gives 42L and returns true.
                this.jobIDFieldSpecified = true;
            }
        }

        private long jobIDField;

        public bool isjobIDSet {
			get {
                return this.jobIDFieldSpecified;
			}
            set {  
			}
		}

        public bool jobIDFieldSpecified = false; 

        /// <summary>
        /// long member with ID 9335194, in case 4 (9335194 % 10 = 4) and tagged TypeU64, whereas
        /// the member named flags is tagged TypeI64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flagsEx
        {
            get
            {
                return this.flagsExField;
            }
            set
            {
                this.flagsExField = value;
                // The whole long is replaced on each write; no bits are merged with the previous
                // value.
                this.flagsExFieldSpecified = true;
            }
        }

        private long flagsExField;

        public bool isflagsExSet {
			get {
                return this.flagsExFieldSpecified;
			}
            set {  
			}
		}

        public bool flagsExFieldSpecified = false; 

        /// <summary>
        /// ulong member with ID 10829746, in case 6 (10829746 % 10 = 6). Its descriptor tag is
        /// TypeSysTime rather than a numeric tag, yet this class stores and boxes the value as a
        /// plain ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clEnd
        {
            get
            {
                return this.clEndField;
            }
            set
            {
                this.clEndField = value;
                // Unboxing needs the exact type, so setFieldValue(10829746, 5L) throws
                // InvalidCastException even though 5 fits in a ulong. Only a boxed ulong reaches
                // this setter through that path.
                this.clEndFieldSpecified = true;
            }
        }

        private ulong clEndField;

        public bool isclEndSet {
			get {
                return this.clEndFieldSpecified;
			}
            set {  
			}
		}

        public bool clEndFieldSpecified = false; 

        /// <summary>
        /// int member with ID 3493676, in case 6 (3493676 % 10 = 6), tagged TypeI32 and unboxed
        /// with (int) in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                // Through setFieldValue only a boxed int gets here: setFieldValue(3493676, 7)
                // works, while a boxed long or short 7 throws InvalidCastException.
                this.rcIdFieldSpecified = true;
            }
        }

        private int rcIdField;

        public bool isrcIdSet {
			get {
                return this.rcIdFieldSpecified;
			}
            set {  
			}
		}

        public bool rcIdFieldSpecified = false; 

        /// <summary>
        /// long member with ID 15902955, in case 5 (15902955 % 10 = 5), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedXferredFolders
        {
            get
            {
                return this.committedXferredFoldersField;
            }
            set
            {
                this.committedXferredFoldersField = value;
                this.committedXferredFoldersFieldSpecified = true;
            }
        }

        private long committedXferredFoldersField;

        public bool iscommittedXferredFoldersSet {
			get {
                return this.committedXferredFoldersFieldSpecified;
			}
            set {  
			}
		}

        public bool committedXferredFoldersFieldSpecified = false; 

        /// <summary>
        /// String member with ID 3059471, in case 1 (3059471 % 10 = 1), tagged TypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comp
        {
            get
            {
                return this.compField;
            }
            set
            {
                this.compField = value;
                this.compFieldSpecified = true;
            }
        }

        private string compField;

        public bool iscompSet {
			get {
                return this.compFieldSpecified;
			}
            set {  
			}
		}

        public bool compFieldSpecified = false; 

        /// <summary>
        /// long member with ID 10719617, in case 7 (10719617 % 10 = 7), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long xferredFiles
        {
            get
            {
                return this.xferredFilesField;
            }
            set
            {
                this.xferredFilesField = value;
                this.xferredFilesFieldSpecified = true;
            }
        }

        private long xferredFilesField;

        public bool isxferredFilesSet {
			get {
                return this.xferredFilesFieldSpecified;
			}
            set {  
			}
		}

        public bool xferredFilesFieldSpecified = false; 

        /// <summary>
        /// String member with ID 9616560, in case 0 (9616560 % 10 = 0), tested after jobID's
        /// comparison fails; tagged TypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowCopyId
        {
            get
            {
                return this.shadowCopyIdField;
            }
            set
            {
                this.shadowCopyIdField = value;
                this.shadowCopyIdFieldSpecified = true;
            }
        }

        private string shadowCopyIdField;

        public bool isshadowCopyIdSet {
			get {
                return this.shadowCopyIdFieldSpecified;
			}
            set {  
			}
		}

        public bool shadowCopyIdFieldSpecified = false; 

        /// <summary>
        /// long member with ID 8672423, in case 3 (8672423 % 10 = 3), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupFileFailures
        {
            get
            {
                return this.backupFileFailuresField;
            }
            set
            {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }

        private long backupFileFailuresField;

        public bool isbackupFileFailuresSet {
			get {
                return this.backupFileFailuresFieldSpecified;
			}
            set {  
			}
		}

        public bool backupFileFailuresFieldSpecified = false; 

        /// <summary>
        /// long member with ID 2446721, in case 1 (2446721 % 10 = 1), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesToXfer
        {
            get
            {
                return this.bytesToXferField;
            }
            set
            {
                this.bytesToXferField = value;
                this.bytesToXferFieldSpecified = true;
            }
        }

        private long bytesToXferField;

        public bool isbytesToXferSet {
			get {
                return this.bytesToXferFieldSpecified;
			}
            set {  
			}
		}

        public bool bytesToXferFieldSpecified = false; 

        /// <summary>
        /// long member with ID 10812928, in case 8 (10812928 % 10 = 8), tested after phParams.
        /// Tagged TypeI64, one of only three long members whose tag is signed, the others being
        /// subPhase and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        private long refTimeField;

        public bool isrefTimeSet {
			get {
                return this.refTimeFieldSpecified;
			}
            set {  
			}
		}

        public bool refTimeFieldSpecified = false; 

        /// <summary>
        /// long member with ID 3359515, in case 5 (3359515 % 10 = 5), tagged TypeI64 like refTime
        /// and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subPhase
        {
            get
            {
                return this.subPhaseField;
            }
            set
            {
                this.subPhaseField = value;
                this.subPhaseFieldSpecified = true;
            }
        }

        private long subPhaseField;

        public bool issubPhaseSet {
			get {
                return this.subPhaseFieldSpecified;
			}
            set {  
			}
		}

        public bool subPhaseFieldSpecified = false; 

        /// <summary>
        /// int member with ID 15084109, in case 9 (15084109 % 10 = 9), tagged TypeI32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int changeBkpLevel
        {
            get
            {
                return this.changeBkpLevelField;
            }
            set
            {
                this.changeBkpLevelField = value;
                this.changeBkpLevelFieldSpecified = true;
            }
        }

        private int changeBkpLevelField;

        public bool ischangeBkpLevelSet {
			get {
                return this.changeBkpLevelFieldSpecified;
			}
            set {  
			}
		}

        public bool changeBkpLevelFieldSpecified = false; 

        /// <summary>
        /// String member with ID 4894945, in case 5 (4894945 % 10 = 5), tagged TypeString. It is
        /// set independently of runOnProxy; nothing in this class ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }

        private string proxyHostNameField;

        public bool isproxyHostNameSet {
			get {
                return this.proxyHostNameFieldSpecified;
			}
            set {  
			}
		}

        public bool proxyHostNameFieldSpecified = false; 

        /// <summary>
        /// long member with ID 8794922, in case 2 (8794922 % 10 = 2), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long embeddedObjects
        {
            get
            {
                return this.embeddedObjectsField;
            }
            set
            {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }

        private long embeddedObjectsField;

        public bool isembeddedObjectsSet {
			get {
                return this.embeddedObjectsFieldSpecified;
			}
            set {  
			}
		}

        public bool embeddedObjectsFieldSpecified = false; 

        /// <summary>
        /// String member with ID 16457677, in case 7 (16457677 % 10 = 7). Unlike writeTime or
        /// refTime it is held and tagged as a string, and this class does no parsing or formatting
        /// of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oracleBackupTime
        {
            get
            {
                return this.oracleBackupTimeField;
            }
            set
            {
                this.oracleBackupTimeField = value;
                this.oracleBackupTimeFieldSpecified = true;
            }
        }

        private string oracleBackupTimeField;

        public bool isoracleBackupTimeSet {
			get {
                return this.oracleBackupTimeFieldSpecified;
			}
            set {  
			}
		}

        public bool oracleBackupTimeFieldSpecified = false; 

        /// <summary>
        /// bool member with ID 9736366, in case 6 (9736366 % 10 = 6), tagged TypeBool. false is
        /// both the default and a value a caller may assign, so only isisVSSBackupSet separates an
        /// explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVSSBackup
        {
            get
            {
                return this.isVSSBackupField;
            }
            set
            {
                this.isVSSBackupField = value;
                // Assigning false still raises the flag, so after isVSSBackup = false,
                // getFieldValue(9736366, ref v) returns true with v = false.
                this.isVSSBackupFieldSpecified = true;
            }
        }

        private bool isVSSBackupField;

        public bool isisVSSBackupSet {
			get {
                return this.isVSSBackupFieldSpecified;
			}
            set {  
			}
		}

        /// <summary>
        /// Setting this field back to false makes getFieldValue report isVSSBackup absent, while
        /// the stored bool keeps its last value.
        /// </summary>
        public bool isVSSBackupFieldSpecified = false; 

        /// <summary>
        /// int member with ID 3200011, in case 1 (3200011 % 10 = 1), tagged TypeI32; it is stored
        /// independently of phParams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phParamAction
        {
            get
            {
                return this.phParamActionField;
            }
            set
            {
                this.phParamActionField = value;
                this.phParamActionFieldSpecified = true;
            }
        }

        private int phParamActionField;

        public bool isphParamActionSet {
			get {
                return this.phParamActionFieldSpecified;
			}
            set {  
			}
		}

        public bool phParamActionFieldSpecified = false; 

        /// <summary>
        /// int member with ID 15483735, in case 5 (15483735 % 10 = 5), tagged TypeI32.
        /// scanTypeChangeReason is a separate string and is not touched when this changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        private int scanTypeField;

        public bool isscanTypeSet {
			get {
                return this.scanTypeFieldSpecified;
			}
            set {  
			}
		}

        public bool scanTypeFieldSpecified = false; 

        /// <summary>
        /// long member with ID 9324876, in case 6 (9324876 % 10 = 6), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nwTransBytes
        {
            get
            {
                return this.nwTransBytesField;
            }
            set
            {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        private long nwTransBytesField;

        public bool isnwTransBytesSet {
			get {
                return this.nwTransBytesFieldSpecified;
			}
            set {  
			}
		}

        public bool nwTransBytesFieldSpecified = false; 

        /// <summary>
        /// long member with ID 13627015, in case 5 (13627015 % 10 = 5). It is tagged TypeI64, while
        /// flagsEx and flagsEx2 are tagged TypeU64, though all three are long properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        private long flagsField;

        public bool isflagsSet {
			get {
                return this.flagsFieldSpecified;
			}
            set {  
			}
		}

        public bool flagsFieldSpecified = false; 

        /// <summary>
        /// String member with ID 3731573, in case 3 (3731573 % 10 = 3), tagged TypeString; it and
        /// refTime are separate members with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceTimeBlob
        {
            get
            {
                return this.referenceTimeBlobField;
            }
            set
            {
                this.referenceTimeBlobField = value;
                this.referenceTimeBlobFieldSpecified = true;
            }
        }

        private string referenceTimeBlobField;

        public bool isreferenceTimeBlobSet {
			get {
                return this.referenceTimeBlobFieldSpecified;
			}
            set {  
			}
		}

        public bool referenceTimeBlobFieldSpecified = false; 

        /// <summary>
        /// long member with ID 16016313, in case 3 (16016313 % 10 = 3), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long searchedItems
        {
            get
            {
                return this.searchedItemsField;
            }
            set
            {
                this.searchedItemsField = value;
                this.searchedItemsFieldSpecified = true;
            }
        }

        private long searchedItemsField;

        public bool issearchedItemsSet {
			get {
                return this.searchedItemsFieldSpecified;
			}
            set {  
			}
		}

        public bool searchedItemsFieldSpecified = false; 

        /// <summary>
        /// long member with ID 12757645, in case 5 (12757645 % 10 = 5), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        private long numStreamsField;

        public bool isnumStreamsSet {
			get {
                return this.numStreamsFieldSpecified;
			}
            set {  
			}
		}

        public bool numStreamsFieldSpecified = false; 

        /// <summary>
        /// long member with ID 5565191, in case 1 (5565191 % 10 = 1), tagged TypeU64. It is
        /// assigned independently of uncompBytes; the class keeps no relation between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedUncompBytes
        {
            get
            {
                return this.committedUncompBytesField;
            }
            set
            {
                this.committedUncompBytesField = value;
                this.committedUncompBytesFieldSpecified = true;
            }
        }

        private long committedUncompBytesField;

        public bool iscommittedUncompBytesSet {
			get {
                return this.committedUncompBytesFieldSpecified;
			}
            set {  
			}
		}

        public bool committedUncompBytesFieldSpecified = false; 

        /// <summary>
        /// long member with ID 3630306, in case 6 (3630306 % 10 = 6), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long scanFileFailures
        {
            get
            {
                return this.scanFileFailuresField;
            }
            set
            {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }

        private long scanFileFailuresField;

        public bool isscanFileFailuresSet {
			get {
                return this.scanFileFailuresFieldSpecified;
			}
            set {  
			}
		}

        public bool scanFileFailuresFieldSpecified = false; 

        /// <summary>
        /// long member with ID 4883229, in case 9 (4883229 % 10 = 9), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedXferredFiles
        {
            get
            {
                return this.committedXferredFilesField;
            }
            set
            {
                this.committedXferredFilesField = value;
                this.committedXferredFilesFieldSpecified = true;
            }
        }

        private long committedXferredFilesField;

        public bool iscommittedXferredFilesSet {
			get {
                return this.committedXferredFilesFieldSpecified;
			}
            set {  
			}
		}

        public bool committedXferredFilesFieldSpecified = false; 

        /// <summary>
        /// long member with ID 11308656, in case 6 (11308656 % 10 = 6), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedItems
        {
            get
            {
                return this.skippedItemsField;
            }
            set
            {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        private long skippedItemsField;

        public bool isskippedItemsSet {
			get {
                return this.skippedItemsFieldSpecified;
			}
            set {  
			}
		}

        public bool skippedItemsFieldSpecified = false; 

        /// <summary>
        /// bool member with ID 1743556, in case 6 (1743556 % 10 = 6), tagged TypeBool.
        /// setFieldValue unboxes it with (bool), so a null fieldValue throws NullReferenceException
        /// instead of clearing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runOnProxy
        {
            get
            {
                return this.runOnProxyField;
            }
            set
            {
                this.runOnProxyField = value;
                this.runOnProxyFieldSpecified = true;
            }
        }

        private bool runOnProxyField;

        public bool isrunOnProxySet {
			get {
                return this.runOnProxyFieldSpecified;
			}
            set {  
			}
		}

        public bool runOnProxyFieldSpecified = false; 

        /// <summary>
        /// long member with ID 2955084, in case 4 (2955084 % 10 = 4). clStart and clEnd are tagged
        /// TypeSysTime, but this one is tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long writeTime
        {
            get
            {
                return this.writeTimeField;
            }
            set
            {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }

        private long writeTimeField;

        public bool iswriteTimeSet {
			get {
                return this.writeTimeFieldSpecified;
			}
            set {  
			}
		}

        public bool writeTimeFieldSpecified = false; 

        /// <summary>
        /// long member with ID 11359695, in case 5 (11359695 % 10 = 5), the last ID tested in that
        /// bucket; tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long stubSize
        {
            get
            {
                return this.stubSizeField;
            }
            set
            {
                this.stubSizeField = value;
                this.stubSizeFieldSpecified = true;
            }
        }

        private long stubSizeField;

        public bool isstubSizeSet {
			get {
                return this.stubSizeFieldSpecified;
			}
            set {  
			}
		}

        public bool stubSizeFieldSpecified = false; 

        /// <summary>
        /// ulong member with ID 1843577, in case 7 (1843577 % 10 = 7), tagged TypeSysTime. It
        /// shares its C# type and tag with clEnd but is found in a different bucket (7 rather than
        /// 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clStart
        {
            get
            {
                return this.clStartField;
            }
            set
            {
                this.clStartField = value;
                this.clStartFieldSpecified = true;
            }
        }

        private ulong clStartField;

        public bool isclStartSet {
			get {
                return this.clStartFieldSpecified;
			}
            set {  
			}
		}

        public bool clStartFieldSpecified = false; 

        /// <summary>
        /// String member with ID 6987279, in case 9 (6987279 % 10 = 9), tagged TypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restart
        {
            get
            {
                return this.restartField;
            }
            set
            {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }

        private string restartField;

        public bool isrestartSet {
			get {
                return this.restartFieldSpecified;
			}
            set {  
			}
		}

        public bool restartFieldSpecified = false; 

        /// <summary>
        /// long member with ID 15074944, in case 4 (15074944 % 10 = 4), tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedCompBytes
        {
            get
            {
                return this.committedCompBytesField;
            }
            set
            {
                this.committedCompBytesField = value;
                this.committedCompBytesFieldSpecified = true;
            }
        }

        private long committedCompBytesField;

        public bool iscommittedCompBytesSet {
			get {
                return this.committedCompBytesFieldSpecified;
			}
            set {  
			}
		}

        public bool committedCompBytesFieldSpecified = false; 

        /// <summary>
        /// long member with ID 4178392, in case 2 (4178392 % 10 = 2), tagged TypeU64. It is stored
        /// independently of flagsEx and flags; no bits are combined across them here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flagsEx2
        {
            get
            {
                return this.flagsEx2Field;
            }
            set
            {
                this.flagsEx2Field = value;
                this.flagsEx2FieldSpecified = true;
            }
        }

        private long flagsEx2Field;

        public bool isflagsEx2Set {
			get {
                return this.flagsEx2FieldSpecified;
			}
            set {  
			}
		}

        public bool flagsEx2FieldSpecified = false; 

        /// <summary>
        /// String member with ID 14834443, in case 3 (14834443 % 10 = 3), the last ID tested in
        /// that bucket; tagged TypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scanTypeChangeReason
        {
            get
            {
                return this.scanTypeChangeReasonField;
            }
            set
            {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }

        private string scanTypeChangeReasonField;

        public bool isscanTypeChangeReasonSet {
			get {
                return this.scanTypeChangeReasonFieldSpecified;
			}
            set {  
			}
		}

        public bool scanTypeChangeReasonFieldSpecified = false; 

        /// <summary>
        /// int member with ID 2622791, in case 1 (2622791 % 10 = 1), tagged TypeI32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mType
        {
            get
            {
                return this.mTypeField;
            }
            set
            {
                this.mTypeField = value;
                this.mTypeFieldSpecified = true;
            }
        }

        private int mTypeField;

        public bool ismTypeSet {
			get {
                return this.mTypeFieldSpecified;
			}
            set {  
			}
		}

        public bool mTypeFieldSpecified = false; 

        /// <summary>
        /// String member with ID 13497762, in case 2 (13497762 % 10 = 2), tagged TypeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeFile
        {
            get
            {
                return this.activeFileField;
            }
            set
            {
                this.activeFileField = value;
                this.activeFileFieldSpecified = true;
            }
        }

        private string activeFileField;

        public bool isactiveFileSet {
			get {
                return this.activeFileFieldSpecified;
			}
            set {  
			}
		}

        public bool activeFileFieldSpecified = false; 

        /// <summary>
        /// String member with ID 9878009, in case 9 (9878009 % 10 = 9), tagged TypeString. It is
        /// stored and returned as given, with no check on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        private string tokenField;

        public bool istokenSet {
			get {
                return this.tokenFieldSpecified;
			}
            set {  
			}
		}

        public bool tokenFieldSpecified = false; 

        /// <summary>
        /// long member with ID 16619149, in case 9 (16619149 % 10 = 9), the last ID tested in that
        /// bucket; tagged TypeU64. Nothing here compares it with xferredFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filesToXfer
        {
            get
            {
                return this.filesToXferField;
            }
            set
            {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }

        private long filesToXferField;

        public bool isfilesToXferSet {
			get {
                return this.filesToXferFieldSpecified;
			}
            set {  
			}
		}

        public bool filesToXferFieldSpecified = false; 

        /// <summary>
        /// long member with ID 15350041, in case 1 (15350041 % 10 = 1), the eighth and last ID
        /// tested in that bucket; tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupFolderFailures
        {
            get
            {
                return this.backupFolderFailuresField;
            }
            set
            {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }

        private long backupFolderFailuresField;

        public bool isbackupFolderFailuresSet {
			get {
                return this.backupFolderFailuresFieldSpecified;
			}
            set {  
			}
		}

        public bool backupFolderFailuresFieldSpecified = false; 

        /// <summary>
        /// long member with ID 10779102, in case 2 (10779102 % 10 = 2), the sixth and last ID
        /// tested in that bucket; tagged TypeU64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpattributes
        {
            get
            {
                return this.bkpattributesField;
            }
            set
            {
                this.bkpattributesField = value;
                this.bkpattributesFieldSpecified = true;
            }
        }

        private long bkpattributesField;

        public bool isbkpattributesSet {
			get {
                return this.bkpattributesFieldSpecified;
			}
            set {  
			}
		}

        public bool bkpattributesFieldSpecified = false; 

        /// <summary>
        /// String member with ID 11210837, in case 7 (11210837 % 10 = 7), tagged TypeString. It is
        /// the last member declared and the last entry getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlIndexingInfo
        {
            get
            {
                return this.xmlIndexingInfoField;
            }
            set
            {
                this.xmlIndexingInfoField = value;
                this.xmlIndexingInfoFieldSpecified = true;
            }
        }

        private string xmlIndexingInfoField;

        public bool isxmlIndexingInfoSet {
			get {
                return this.xmlIndexingInfoFieldSpecified;
			}
            set {  
			}
		}

        /// <summary>
        /// Like every ...FieldSpecified flag, this is a public field without DataMember, so it sits
        /// outside the data contract declared on the class.
        /// </summary>
        public bool xmlIndexingInfoFieldSpecified = false; 

        /// <summary>
        /// Builds a new Cdef on each call, so two calls return distinct objects holding the same
        /// class name, namespace string and number.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The two strings repeat this type's name and its C# namespace as literals, so
            // renaming either in code leaves these values unchanged unless they are edited too.
            Cdef currentClassDef = new Cdef("JMBkpJobUpdate", "JobManagerDataContract", 368865858);
            return currentClassDef;
        }
        
        /// <summary>
        /// Reads one value by field ID. On a match, the current value is written to fieldValue,
        /// boxed for value types, and the field's presence flag is returned as the result. An ID
        /// that matches nothing leaves fieldValue untouched and returns false. A negative ID
        /// behaves the same, since C# % keeps the sign (-8 % 10 = -8) and no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full ID is then compared inside it.
            // Example: 3047459 % 10 = 9, so uncompBytes is found in case 9 on its first
            // comparison.
            switch(fieldId % 10)
            {
                case 8:
                    // Within a bucket the IDs are compared one after another; the bucket only
                    // narrows the candidates, so IDs that share a last digit still resolve to
                    // different fields.
                    if(fieldId == 1808798)
                    {
                        // fieldValue is assigned before the flag is tested, so even a false return
                        // overwrites the caller's variable. For a fresh instance, ID 1808798
                        // yields fieldValue = null and false.
                        fieldValue = phParams;
                        if(phParamsFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 10812928)
                    {
                        // refTime is boxed as long, so the caller unboxes with (long), matching
                        // its TypeI64 tag.
                        fieldValue = refTime;
                        if(refTimeFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 8 holds only phParams and refTime. Any other ID ending in 8, such as
                    // 18, lands here and returns false with fieldValue untouched.
                    return false;
                case 2:
                    if(fieldId == 1716892)
                    {
                        // compBytes is boxed as long, so unboxing the result needs (long); a
                        // (ulong) unbox, which the TypeU64 tag might prompt, throws
                        // InvalidCastException.
                        fieldValue = compBytes;
                        if(compBytesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 1713812)
                    {
                        fieldValue = scanFolderFailures;
                        if(scanFolderFailuresFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 8794922)
                    {
                        // Six IDs are tested in this bucket; the order of the else-if chain
                        // affects only how many comparisons a lookup makes, not which field
                        // matches.
                        fieldValue = embeddedObjects;
                        if(embeddedObjectsFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 4178392)
                    {
                        fieldValue = flagsEx2;
                        if(flagsEx2FieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 13497762)
                    {
                        fieldValue = activeFile;
                        if(activeFileFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 10779102)
                    {
                        fieldValue = bkpattributes;
                        if(bkpattributesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // An ID ending in 2 that is none of the six above falls through to here and
                    // returns false.
                    return false;
                case 1:
                    if(fieldId == 107141)
                    {
                        // lib is boxed as int; the boxed type follows each property's C# type, so
                        // int, long, ulong, bool and string all come out of this method.
                        fieldValue = lib;
                        if(libFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 1993881)
                    {
                        // medAgent's string reference is handed back as stored; a null string
                        // gives fieldValue = null whatever the flag says.
                        fieldValue = medAgent;
                        if(medAgentFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 3059471)
                    {
                        fieldValue = comp;
                        if(compFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 2446721)
                    {
                        fieldValue = bytesToXfer;
                        if(bytesToXferFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 3200011)
                    {
                        fieldValue = phParamAction;
                        if(phParamActionFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 5565191)
                    {
                        fieldValue = committedUncompBytes;
                        if(committedUncompBytesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 2622791)
                    {
                        fieldValue = mType;
                        if(mTypeFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 15350041)
                    {
                        fieldValue = backupFolderFailures;
                        if(backupFolderFailuresFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 1 holds eight IDs, the most of any bucket, so a miss here costs up to
                    // eight comparisons before this false.
                    return false;
                case 3:
                    if(fieldId == 4304463)
                    {
                        // Example: getFieldValue(4304463, ref v) goes to case 3 because 4304463 %
                        // 10 = 3, then matches xferredFolders on the first comparison.
                        fieldValue = xferredFolders;
                        if(xferredFoldersFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 8672423)
                    {
                        fieldValue = backupFileFailures;
                        if(backupFileFailuresFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 3731573)
                    {
                        fieldValue = referenceTimeBlob;
                        if(referenceTimeBlobFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 16016313)
                    {
                        fieldValue = searchedItems;
                        if(searchedItemsFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 14834443)
                    {
                        fieldValue = scanTypeChangeReason;
                        if(scanTypeChangeReasonFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 3 holds five IDs; an ID ending in 3 outside them ends here with
                    // false.
                    return false;
                case 4:
                    if(fieldId == 9335194)
                    {
                        // flagsEx is boxed as long with its bits as stored, including a set sign
                        // bit.
                        fieldValue = flagsEx;
                        if(flagsExFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 2955084)
                    {
                        fieldValue = writeTime;
                        if(writeTimeFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 15074944)
                    {
                        fieldValue = committedCompBytes;
                        if(committedCompBytesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 4 holds three IDs: flagsEx, writeTime and committedCompBytes.
                    return false;
                case 5:
                    if(fieldId == 15902955)
                    {
                        fieldValue = committedXferredFolders;
                        if(committedXferredFoldersFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 3359515)
                    {
                        // subPhase is boxed as long, matching its TypeI64 tag.
                        fieldValue = subPhase;
                        if(subPhaseFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 4894945)
                    {
                        fieldValue = proxyHostName;
                        if(proxyHostNameFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 15483735)
                    {
                        fieldValue = scanType;
                        if(scanTypeFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 13627015)
                    {
                        fieldValue = flags;
                        if(flagsFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 12757645)
                    {
                        fieldValue = numStreams;
                        if(numStreamsFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 11359695)
                    {
                        fieldValue = stubSize;
                        if(stubSizeFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 5 holds seven IDs, tied with bucket 6 for the second largest.
                    return false;
                case 6:
                    if(fieldId == 10829746)
                    {
                        // clEnd is boxed as ulong, so the caller must unbox with (ulong) even
                        // though its descriptor tag is TypeSysTime.
                        fieldValue = clEnd;
                        if(clEndFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 3493676)
                    {
                        fieldValue = rcId;
                        if(rcIdFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 9736366)
                    {
                        // With its flag down this returns false together with fieldValue = false;
                        // only the return value distinguishes that from an explicit false.
                        fieldValue = isVSSBackup;
                        if(isVSSBackupFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 9324876)
                    {
                        fieldValue = nwTransBytes;
                        if(nwTransBytesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 3630306)
                    {
                        fieldValue = scanFileFailures;
                        if(scanFileFailuresFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 11308656)
                    {
                        fieldValue = skippedItems;
                        if(skippedItemsFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 1743556)
                    {
                        fieldValue = runOnProxy;
                        if(runOnProxyFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 6 holds seven IDs, including both bool members, isVSSBackup and
                    // runOnProxy.
                    return false;
                case 7:
                    if(fieldId == 10719617)
                    {
                        // xferredFiles is boxed as long, the same as filesToXfer, which is found
                        // in bucket 9.
                        fieldValue = xferredFiles;
                        if(xferredFilesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 16457677)
                    {
                        fieldValue = oracleBackupTime;
                        if(oracleBackupTimeFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 1843577)
                    {
                        // clStart is boxed as ulong, like clEnd, although the two live in
                        // different buckets.
                        fieldValue = clStart;
                        if(clStartFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 11210837)
                    {
                        fieldValue = xmlIndexingInfo;
                        if(xmlIndexingInfoFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 7 holds four IDs; any other ID ending in 7 returns false here.
                    return false;
                case 0:
                    if(fieldId == 633240)
                    {
                        // The value of getNameToFieldId("jobID"), 633240, lands in this case
                        // because its last digit is 0.
                        fieldValue = jobID;
                        if(jobIDFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 9616560)
                    {
                        fieldValue = shadowCopyId;
                        if(shadowCopyIdFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // getNameToFieldId returns 0 for an unknown name; 0 % 10 = 0 lands in this
                    // bucket, matches neither ID and returns false.
                    return false;
                case 9:
                    if(fieldId == 3047459)
                    {
                        fieldValue = uncompBytes;
                        if(uncompBytesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 15084109)
                    {
                        // changeBkpLevel is boxed as int and needs (int) to unbox.
                        fieldValue = changeBkpLevel;
                        if(changeBkpLevelFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 4883229)
                    {
                        fieldValue = committedXferredFiles;
                        if(committedXferredFilesFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 6987279)
                    {
                        fieldValue = restart;
                        if(restartFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 9878009)
                    {
                        fieldValue = token;
                        if(tokenFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if(fieldId == 16619149)
                    {
                        fieldValue = filesToXfer;
                        if(filesToXferFieldSpecified == true)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Bucket 9 holds six IDs; a miss here returns false with fieldValue untouched.
                    return false;
            }
            // Every case above returns on its own, so only an ID whose remainder is outside 0..9,
            // which means a negative ID, reaches this line.
            return false;
        }

        /// <summary>
        /// Writes one value by field ID with the same bucket-then-match dispatch as getFieldValue.
        /// Each write goes through the property setter, so a successful write also raises that
        /// field's presence flag. fieldValue is unboxed or cast to the property's exact C# type: a
        /// boxed value of another numeric type throws InvalidCastException, and null throws
        /// NullReferenceException for value-type fields but is stored for strings. An unknown or
        /// negative ID is ignored, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: setFieldValue(15084109, 3) goes to case 9 because 15084109 % 10 = 9,
            // matches changeBkpLevel, unboxes 3 as int and sets ischangeBkpLevelSet to true.
            switch(fieldId % 10)
            {
                case 8:
                
                    // Branch conditions mirror getFieldValue's; an ID that reads back from
                    // getFieldValue is also written here.
                    if(fieldId == 1808798)
                    {
                        // The (string) cast accepts null, so setFieldValue(1808798, null) stores
                        // null and still marks phParams present.
                        this.phParams = (string)fieldValue;
                    }
                    else if(fieldId == 10812928)
                    {
                        // Only a boxed long passes: 5L works, while 5 boxed as int throws
                        // InvalidCastException and leaves refTime and its flag as they were.
                        this.refTime = (long)fieldValue;
                    }
                // An ID ending in 8 that matches neither branch reaches this break with nothing
                // written.
                break;
                case 2:
                
                    if(fieldId == 1716892)
                    {
                        // compBytes takes a boxed long even though its descriptor tag is TypeU64;
                        // a boxed ulong throws here.
                        this.compBytes = (long)fieldValue;
                    }
                    else if(fieldId == 1713812)
                    {
                        this.scanFolderFailures = (long)fieldValue;
                    }
                    else if(fieldId == 8794922)
                    {
                        this.embeddedObjects = (long)fieldValue;
                    }
                    else if(fieldId == 4178392)
                    {
                        this.flagsEx2 = (long)fieldValue;
                    }
                    else if(fieldId == 13497762)
                    {
                        this.activeFile = (string)fieldValue;
                    }
                    else if(fieldId == 10779102)
                    {
                        this.bkpattributes = (long)fieldValue;
                    }
                // An unmatched ID ending in 2 leaves every member and flag unchanged.
                break;
                case 1:
                
                    if(fieldId == 107141)
                    {
                        // lib takes a boxed int only; a boxed long 1L throws InvalidCastException
                        // even though the number fits.
                        this.lib = (int)fieldValue;
                    }
                    else if(fieldId == 1993881)
                    {
                        this.medAgent = (string)fieldValue;
                    }
                    else if(fieldId == 3059471)
                    {
                        this.comp = (string)fieldValue;
                    }
                    else if(fieldId == 2446721)
                    {
                        this.bytesToXfer = (long)fieldValue;
                    }
                    else if(fieldId == 3200011)
                    {
                        this.phParamAction = (int)fieldValue;
                    }
                    else if(fieldId == 5565191)
                    {
                        this.committedUncompBytes = (long)fieldValue;
                    }
                    else if(fieldId == 2622791)
                    {
                        this.mType = (int)fieldValue;
                    }
                    else if(fieldId == 15350041)
                    {
                        this.backupFolderFailures = (long)fieldValue;
                    }
                // Bucket 1 is left without a write when none of its eight IDs matches.
                break;
                case 3:
                
                    if(fieldId == 4304463)
                    {
                        this.xferredFolders = (long)fieldValue;
                    }
                    else if(fieldId == 8672423)
                    {
                        this.backupFileFailures = (long)fieldValue;
                    }
                    else if(fieldId == 3731573)
                    {
                        // A null string is stored and marks referenceTimeBlob present.
                        this.referenceTimeBlob = (string)fieldValue;
                    }
                    else if(fieldId == 16016313)
                    {
                        this.searchedItems = (long)fieldValue;
                    }
                    else if(fieldId == 14834443)
                    {
                        this.scanTypeChangeReason = (string)fieldValue;
                    }
                // No write and no flag change for an unmatched ID ending in 3.
                break;
                case 4:
                
                    if(fieldId == 9335194)
                    {
                        // The stored flagsEx is replaced outright by the unboxed long; no bits of
                        // the previous value survive.
                        this.flagsEx = (long)fieldValue;
                    }
                    else if(fieldId == 2955084)
                    {
                        this.writeTime = (long)fieldValue;
                    }
                    else if(fieldId == 15074944)
                    {
                        this.committedCompBytes = (long)fieldValue;
                    }
                // Bucket 4 ends here when none of its three IDs match.
                break;
                case 5:
                
                    if(fieldId == 15902955)
                    {
                        this.committedXferredFolders = (long)fieldValue;
                    }
                    else if(fieldId == 3359515)
                    {
                        this.subPhase = (long)fieldValue;
                    }
                    else if(fieldId == 4894945)
                    {
                        this.proxyHostName = (string)fieldValue;
                    }
                    else if(fieldId == 15483735)
                    {
                        // scanType is unboxed with (int); an enum value boxed as its enum type
                        // would not unbox to int here and throws.
                        this.scanType = (int)fieldValue;
                    }
                    else if(fieldId == 13627015)
                    {
                        this.flags = (long)fieldValue;
                    }
                    else if(fieldId == 12757645)
                    {
                        this.numStreams = (long)fieldValue;
                    }
                    else if(fieldId == 11359695)
                    {
                        this.stubSize = (long)fieldValue;
                    }
                // No write happens for an ID ending in 5 outside the seven listed.
                break;
                case 6:
                
                    if(fieldId == 10829746)
                    {
                        // clEnd needs a boxed ulong; a boxed long or a DateTime throws
                        // InvalidCastException.
                        this.clEnd = (ulong)fieldValue;
                    }
                    else if(fieldId == 3493676)
                    {
                        this.rcId = (int)fieldValue;
                    }
                    else if(fieldId == 9736366)
                    {
                        // A null fieldValue throws NullReferenceException on this unbox, so
                        // isVSSBackup cannot be cleared to absent through this method.
                        this.isVSSBackup = (bool)fieldValue;
                    }
                    else if(fieldId == 9324876)
                    {
                        this.nwTransBytes = (long)fieldValue;
                    }
                    else if(fieldId == 3630306)
                    {
                        this.scanFileFailures = (long)fieldValue;
                    }
                    else if(fieldId == 11308656)
                    {
                        this.skippedItems = (long)fieldValue;
                    }
                    else if(fieldId == 1743556)
                    {
                        this.runOnProxy = (bool)fieldValue;
                    }
                // An unmatched ID ending in 6 leaves everything as it was.
                break;
                case 7:
                
                    if(fieldId == 10719617)
                    {
                        this.xferredFiles = (long)fieldValue;
                    }
                    else if(fieldId == 16457677)
                    {
                        this.oracleBackupTime = (string)fieldValue;
                    }
                    else if(fieldId == 1843577)
                    {
                        // Same exact-ulong requirement as clEnd applies to clStart.
                        this.clStart = (ulong)fieldValue;
                    }
                    else if(fieldId == 11210837)
                    {
                        this.xmlIndexingInfo = (string)fieldValue;
                    }
                // Bucket 7 ends here when none of its four IDs matches.
                break;
                case 0:
                
                    if(fieldId == 633240)
                    {
                        // jobID takes a boxed long; after setFieldValue(633240, 42L),
                        // getFieldValue(633240, ref v) returns true with v = 42L.
                        this.jobID = (long)fieldValue;
                    }
                    else if(fieldId == 9616560)
                    {
                        this.shadowCopyId = (string)fieldValue;
                    }
                // 0, the value getNameToFieldId gives an unknown name, ends here without writing
                // anything.
                break;
                case 9:
                
                    if(fieldId == 3047459)
                    {
                        this.uncompBytes = (long)fieldValue;
                    }
                    else if(fieldId == 15084109)
                    {
                        // changeBkpLevel is unboxed with (int), matching its TypeI32 tag.
                        this.changeBkpLevel = (int)fieldValue;
                    }
                    else if(fieldId == 4883229)
                    {
                        this.committedXferredFiles = (long)fieldValue;
                    }
                    else if(fieldId == 6987279)
                    {
                        this.restart = (string)fieldValue;
                    }
                    else if(fieldId == 9878009)
                    {
                        this.token = (string)fieldValue;
                    }
                    else if(fieldId == 16619149)
                    {
                        this.filesToXfer = (long)fieldValue;
                    }
                // No default case exists, so a negative ID skips every branch and the method
                // returns with nothing written.
                break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId: the switch has only a default branch, and every member
        /// of this class is a primitive or a string, so no nested element object is created. The
        /// fieldId % 10 result is computed and then ignored.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchValue = fieldId % 10;
            switch(switchValue)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric ID with an exact, case-sensitive match, so "Lib" or
        /// "jobid" return 0 like any unknown name. Each ID returned here must equal the one used in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and its
        /// last digit must match the case it sits in there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label in a C# string switch, so it reaches the
            // return 0 below instead of throwing.
            switch(fieldName)
            {
                case "lib":
                    // 107141 % 10 = 1, which is why lib appears under case 1 in every ID-based
                    // method.
                    return 107141;
                case "phParams":
                    return 1808798;
                case "compBytes":
                    return 1716892;
                case "medAgent":
                    return 1993881;
                case "uncompBytes":
                    return 3047459;
                case "scanFolderFailures":
                    return 1713812;
                case "xferredFolders":
                    return 4304463;
                case "jobID":
                    // 633240 % 10 = 0 places jobID in bucket 0, alongside shadowCopyId's 9616560.
                    return 633240;
                case "flagsEx":
                    return 9335194;
                case "clEnd":
                    // 10829746 % 10 = 6 places clEnd in bucket 6, while its type partner clStart
                    // (1843577) lands in bucket 7.
                    return 10829746;
                case "rcId":
                    return 3493676;
                case "committedXferredFolders":
                    return 15902955;
                case "comp":
                    return 3059471;
                case "xferredFiles":
                    return 10719617;
                case "shadowCopyId":
                    return 9616560;
                case "backupFileFailures":
                    return 8672423;
                case "bytesToXfer":
                    return 2446721;
                case "refTime":
                    // 10812928 % 10 = 8, pairing refTime with phParams in bucket 8.
                    return 10812928;
                case "subPhase":
                    return 3359515;
                case "changeBkpLevel":
                    return 15084109;
                case "proxyHostName":
                    return 4894945;
                case "embeddedObjects":
                    return 8794922;
                case "oracleBackupTime":
                    return 16457677;
                case "isVSSBackup":
                    // 9736366 % 10 = 6, so isVSSBackup is looked up next to rcId and clEnd.
                    return 9736366;
                case "phParamAction":
                    return 3200011;
                case "scanType":
                    return 15483735;
                case "nwTransBytes":
                    return 9324876;
                case "flags":
                    return 13627015;
                case "referenceTimeBlob":
                    return 3731573;
                case "searchedItems":
                    return 16016313;
                case "numStreams":
                    return 12757645;
                case "committedUncompBytes":
                    return 5565191;
                case "scanFileFailures":
                    return 3630306;
                case "committedXferredFiles":
                    return 4883229;
                case "skippedItems":
                    return 11308656;
                case "runOnProxy":
                    return 1743556;
                case "writeTime":
                    return 2955084;
                case "stubSize":
                    return 11359695;
                case "clStart":
                    // 1843577 % 10 = 7 places clStart in bucket 7.
                    return 1843577;
                case "restart":
                    return 6987279;
                case "committedCompBytes":
                    return 15074944;
                case "flagsEx2":
                    return 4178392;
                case "scanTypeChangeReason":
                    return 14834443;
                case "mType":
                    return 2622791;
                case "activeFile":
                    return 13497762;
                case "token":
                    return 9878009;
                case "filesToXfer":
                    return 16619149;
                case "backupFolderFailures":
                    return 15350041;
                case "bkpattributes":
                    return 10779102;
                case "xmlIndexingInfo":
                    // xmlIndexingInfo is the fiftieth and last name; 11210837 % 10 = 7.
                    return 11210837;
            }
            // No field uses 0 as its ID. Passed on to getFieldValue it lands in bucket 0, matches
            // neither 633240 nor 9616560, and returns false.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field ID with the same bucket-then-match dispatch, or
        /// returns null for an unknown ID. Each descriptor carries the name, a PrimitiveType tag,
        /// the ID and two false arguments. The tag is chosen per field, not derived from the C#
        /// type: long compBytes is TypeU64, long refTime is TypeI64, and the ulong members clEnd
        /// and clStart are TypeSysTime.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Example: getFieldDef(2955084) goes to case 4 (2955084 % 10 = 4) and returns the
            // writeTime descriptor tagged TypeU64.
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 1808798)
                    {
						// Each call allocates a new descriptor, so two calls for the same ID never
						// return the same object; descriptors must be compared by content.
						Fdef currentFieldDef = new Fdef("phParams", PrimitiveType.TypeString, 1808798, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 10812928)
                    {
						// refTime is tagged TypeI64, one of three signed tags on long members.
						Fdef currentFieldDef = new Fdef("refTime", PrimitiveType.TypeI64, 10812928, false, false);
                        return currentFieldDef;
                    }
                    // Any other ID ending in 8 gets null.
                    return null;
                case 2:
                    if(fieldId == 1716892)
                    {
						// compBytes is tagged TypeU64 even though the property is long; the
						// descriptor tag and the C# type are set independently.
						Fdef currentFieldDef = new Fdef("compBytes", PrimitiveType.TypeU64, 1716892, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 1713812)
                    {
						Fdef currentFieldDef = new Fdef("scanFolderFailures", PrimitiveType.TypeU64, 1713812, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 8794922)
                    {
						Fdef currentFieldDef = new Fdef("embeddedObjects", PrimitiveType.TypeU64, 8794922, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 4178392)
                    {
						Fdef currentFieldDef = new Fdef("flagsEx2", PrimitiveType.TypeU64, 4178392, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 13497762)
                    {
						Fdef currentFieldDef = new Fdef("activeFile", PrimitiveType.TypeString, 13497762, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 10779102)
                    {
						Fdef currentFieldDef = new Fdef("bkpattributes", PrimitiveType.TypeU64, 10779102, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 1:
                    if(fieldId == 107141)
                    {
						// lib is tagged TypeI32, matching its int property, as are the other five
						// int members.
						Fdef currentFieldDef = new Fdef("lib", PrimitiveType.TypeI32, 107141, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 1993881)
                    {
						Fdef currentFieldDef = new Fdef("medAgent", PrimitiveType.TypeString, 1993881, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 3059471)
                    {
						Fdef currentFieldDef = new Fdef("comp", PrimitiveType.TypeString, 3059471, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 2446721)
                    {
						Fdef currentFieldDef = new Fdef("bytesToXfer", PrimitiveType.TypeU64, 2446721, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 3200011)
                    {
						Fdef currentFieldDef = new Fdef("phParamAction", PrimitiveType.TypeI32, 3200011, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 5565191)
                    {
						Fdef currentFieldDef = new Fdef("committedUncompBytes", PrimitiveType.TypeU64, 5565191, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 2622791)
                    {
						Fdef currentFieldDef = new Fdef("mType", PrimitiveType.TypeI32, 2622791, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 15350041)
                    {
						Fdef currentFieldDef = new Fdef("backupFolderFailures", PrimitiveType.TypeU64, 15350041, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 3:
                    if(fieldId == 4304463)
                    {
						Fdef currentFieldDef = new Fdef("xferredFolders", PrimitiveType.TypeU64, 4304463, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 8672423)
                    {
						Fdef currentFieldDef = new Fdef("backupFileFailures", PrimitiveType.TypeU64, 8672423, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 3731573)
                    {
						Fdef currentFieldDef = new Fdef("referenceTimeBlob", PrimitiveType.TypeString, 3731573, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 16016313)
                    {
						Fdef currentFieldDef = new Fdef("searchedItems", PrimitiveType.TypeU64, 16016313, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 14834443)
                    {
						Fdef currentFieldDef = new Fdef("scanTypeChangeReason", PrimitiveType.TypeString, 14834443, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 4:
                    if(fieldId == 9335194)
                    {
						Fdef currentFieldDef = new Fdef("flagsEx", PrimitiveType.TypeU64, 9335194, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 2955084)
                    {
						Fdef currentFieldDef = new Fdef("writeTime", PrimitiveType.TypeU64, 2955084, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 15074944)
                    {
						Fdef currentFieldDef = new Fdef("committedCompBytes", PrimitiveType.TypeU64, 15074944, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 5:
                    if(fieldId == 15902955)
                    {
						Fdef currentFieldDef = new Fdef("committedXferredFolders", PrimitiveType.TypeU64, 15902955, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 3359515)
                    {
						// subPhase is tagged TypeI64, matching its long property.
						Fdef currentFieldDef = new Fdef("subPhase", PrimitiveType.TypeI64, 3359515, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 4894945)
                    {
						Fdef currentFieldDef = new Fdef("proxyHostName", PrimitiveType.TypeString, 4894945, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 15483735)
                    {
						Fdef currentFieldDef = new Fdef("scanType", PrimitiveType.TypeI32, 15483735, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 13627015)
                    {
						// flags is tagged TypeI64, while flagsEx and flagsEx2 are TypeU64,
						// although all three are long properties.
						Fdef currentFieldDef = new Fdef("flags", PrimitiveType.TypeI64, 13627015, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 12757645)
                    {
						Fdef currentFieldDef = new Fdef("numStreams", PrimitiveType.TypeU64, 12757645, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 11359695)
                    {
						Fdef currentFieldDef = new Fdef("stubSize", PrimitiveType.TypeU64, 11359695, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 6:
                    if(fieldId == 10829746)
                    {
						// clEnd is tagged TypeSysTime although its property is ulong.
						Fdef currentFieldDef = new Fdef("clEnd", PrimitiveType.TypeSysTime, 10829746, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 3493676)
                    {
						Fdef currentFieldDef = new Fdef("rcId", PrimitiveType.TypeI32, 3493676, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 9736366)
                    {
						// isVSSBackup is tagged TypeBool, as is runOnProxy.
						Fdef currentFieldDef = new Fdef("isVSSBackup", PrimitiveType.TypeBool, 9736366, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 9324876)
                    {
						Fdef currentFieldDef = new Fdef("nwTransBytes", PrimitiveType.TypeU64, 9324876, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 3630306)
                    {
						Fdef currentFieldDef = new Fdef("scanFileFailures", PrimitiveType.TypeU64, 3630306, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 11308656)
                    {
						Fdef currentFieldDef = new Fdef("skippedItems", PrimitiveType.TypeU64, 11308656, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 1743556)
                    {
						Fdef currentFieldDef = new Fdef("runOnProxy", PrimitiveType.TypeBool, 1743556, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 7:
                    if(fieldId == 10719617)
                    {
						Fdef currentFieldDef = new Fdef("xferredFiles", PrimitiveType.TypeU64, 10719617, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 16457677)
                    {
						Fdef currentFieldDef = new Fdef("oracleBackupTime", PrimitiveType.TypeString, 16457677, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 1843577)
                    {
						// clStart carries the same TypeSysTime tag as clEnd.
						Fdef currentFieldDef = new Fdef("clStart", PrimitiveType.TypeSysTime, 1843577, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 11210837)
                    {
						Fdef currentFieldDef = new Fdef("xmlIndexingInfo", PrimitiveType.TypeString, 11210837, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 0:
                    if(fieldId == 633240)
                    {
						// jobID is tagged TypeU64 with its long property.
						Fdef currentFieldDef = new Fdef("jobID", PrimitiveType.TypeU64, 633240, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 9616560)
                    {
						Fdef currentFieldDef = new Fdef("shadowCopyId", PrimitiveType.TypeString, 9616560, false, false);
                        return currentFieldDef;
                    }
                    return null;
                case 9:
                    if(fieldId == 3047459)
                    {
						Fdef currentFieldDef = new Fdef("uncompBytes", PrimitiveType.TypeU64, 3047459, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 15084109)
                    {
						Fdef currentFieldDef = new Fdef("changeBkpLevel", PrimitiveType.TypeI32, 15084109, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 4883229)
                    {
						Fdef currentFieldDef = new Fdef("committedXferredFiles", PrimitiveType.TypeU64, 4883229, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 6987279)
                    {
						Fdef currentFieldDef = new Fdef("restart", PrimitiveType.TypeString, 6987279, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 9878009)
                    {
						Fdef currentFieldDef = new Fdef("token", PrimitiveType.TypeString, 9878009, false, false);
                        return currentFieldDef;
                    }
                    else if(fieldId == 16619149)
                    {
						Fdef currentFieldDef = new Fdef("filesToXfer", PrimitiveType.TypeU64, 16619149, false, false);
                        return currentFieldDef;
                    }
                    // An ID ending in 9 outside the six listed gets null.
                    return null;
            }
            // Reached only for negative IDs, since every case above returns on its own.
            return null;
        }

        /// <summary>
        /// Returns a new list of all fifty field descriptors, built with the same arguments
        /// getFieldDef uses. Because the list is created on each call, a caller may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list starts empty, and currentFieldDef is reassigned before every Add, so each
            // entry is a distinct Fdef object.
            List<Fdef>  fields = new List<Fdef>();
			// The entries follow the property declaration order, starting with lib, not the bucket
			// order the lookups use.
			Fdef currentFieldDef = new Fdef("lib", PrimitiveType.TypeI32, 107141, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("phParams", PrimitiveType.TypeString, 1808798, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("compBytes", PrimitiveType.TypeU64, 1716892, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("medAgent", PrimitiveType.TypeString, 1993881, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("uncompBytes", PrimitiveType.TypeU64, 3047459, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("scanFolderFailures", PrimitiveType.TypeU64, 1713812, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("xferredFolders", PrimitiveType.TypeU64, 4304463, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("jobID", PrimitiveType.TypeU64, 633240, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("flagsEx", PrimitiveType.TypeU64, 9335194, false, false);
            fields.Add(currentFieldDef);
			// clEnd enters the list with the TypeSysTime tag, matching what getFieldDef gives for
			// 10829746.
			currentFieldDef = new Fdef("clEnd", PrimitiveType.TypeSysTime, 10829746, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("rcId", PrimitiveType.TypeI32, 3493676, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("committedXferredFolders", PrimitiveType.TypeU64, 15902955, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("comp", PrimitiveType.TypeString, 3059471, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("xferredFiles", PrimitiveType.TypeU64, 10719617, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("shadowCopyId", PrimitiveType.TypeString, 9616560, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("backupFileFailures", PrimitiveType.TypeU64, 8672423, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("bytesToXfer", PrimitiveType.TypeU64, 2446721, false, false);
            fields.Add(currentFieldDef);
			// refTime enters with TypeI64, the same tag getFieldDef uses for it.
			currentFieldDef = new Fdef("refTime", PrimitiveType.TypeI64, 10812928, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("subPhase", PrimitiveType.TypeI64, 3359515, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("changeBkpLevel", PrimitiveType.TypeI32, 15084109, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("proxyHostName", PrimitiveType.TypeString, 4894945, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("embeddedObjects", PrimitiveType.TypeU64, 8794922, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("oracleBackupTime", PrimitiveType.TypeString, 16457677, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("isVSSBackup", PrimitiveType.TypeBool, 9736366, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("phParamAction", PrimitiveType.TypeI32, 3200011, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("scanType", PrimitiveType.TypeI32, 15483735, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("nwTransBytes", PrimitiveType.TypeU64, 9324876, false, false);
            fields.Add(currentFieldDef);
			// flags enters with TypeI64; its neighbours flagsEx and flagsEx2 enter with TypeU64.
			currentFieldDef = new Fdef("flags", PrimitiveType.TypeI64, 13627015, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("referenceTimeBlob", PrimitiveType.TypeString, 3731573, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("searchedItems", PrimitiveType.TypeU64, 16016313, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("numStreams", PrimitiveType.TypeU64, 12757645, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("committedUncompBytes", PrimitiveType.TypeU64, 5565191, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("scanFileFailures", PrimitiveType.TypeU64, 3630306, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("committedXferredFiles", PrimitiveType.TypeU64, 4883229, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("skippedItems", PrimitiveType.TypeU64, 11308656, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("runOnProxy", PrimitiveType.TypeBool, 1743556, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("writeTime", PrimitiveType.TypeU64, 2955084, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("stubSize", PrimitiveType.TypeU64, 11359695, false, false);
            fields.Add(currentFieldDef);
			// clStart enters with TypeSysTime, like clEnd.
			currentFieldDef = new Fdef("clStart", PrimitiveType.TypeSysTime, 1843577, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("restart", PrimitiveType.TypeString, 6987279, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("committedCompBytes", PrimitiveType.TypeU64, 15074944, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("flagsEx2", PrimitiveType.TypeU64, 4178392, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("scanTypeChangeReason", PrimitiveType.TypeString, 14834443, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("mType", PrimitiveType.TypeI32, 2622791, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("activeFile", PrimitiveType.TypeString, 13497762, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("token", PrimitiveType.TypeString, 9878009, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("filesToXfer", PrimitiveType.TypeU64, 16619149, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("backupFolderFailures", PrimitiveType.TypeU64, 15350041, false, false);
            fields.Add(currentFieldDef);
			currentFieldDef = new Fdef("bkpattributes", PrimitiveType.TypeU64, 10779102, false, false);
            fields.Add(currentFieldDef);
			// The fiftieth and last entry; the list holds exactly one descriptor per member.
			currentFieldDef = new Fdef("xmlIndexingInfo", PrimitiveType.TypeString, 11210837, false, false);
            fields.Add(currentFieldDef);
            // The caller receives the freshly built list, with no reference to it kept here.
            return fields;
        }

        /// <summary>
        /// Answers which attribute a field carries, by field ID and attribute kind. For every one
        /// of the fifty known IDs, AttributeEnum.xmlAttribute yields a new parameterless
        /// XmlAttributeAttribute, matching the [XmlAttribute] on each property, and
        /// AttributeEnum.iMWSDataMember yields a new IMWSDataMember. Any other kind, or an unknown
        /// or negative ID, leads to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same bucket-then-match dispatch on fieldId % 10 as the other ID-based methods.
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 1808798)
                    {
                        // The inner switch handles only two attribute kinds; the rest fall through
                        // to the break below.
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // A parameterless XmlAttributeAttribute leaves AttributeName
                                // unset, so XmlSerializer uses the member name, here phParams, as
                                // the XML attribute name.
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                // The data-member answer is a fresh IMWSDataMember constructed
                                // without arguments, the same for every field.
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        // Kinds other than the two handled, such as xmlRoot or serializable, reach
                        // this break, and the method ends with null.
                        break;
                    }
                    else if(fieldId == 10812928)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    // An ID ending in 8 that is neither phParams nor refTime also leaves the
                    // switch here and gets null.
                    break;
                case 2:
                    if(fieldId == 1716892)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 1713812)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 8794922)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 4178392)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 13497762)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 10779102)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    // Bucket 2's six IDs give identical answers; an unmatched ID ending in 2 gets
                    // null.
                    break;
                case 1:
                    if(fieldId == 107141)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 1993881)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 3059471)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 2446721)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 3200011)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 5565191)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 2622791)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 15350041)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    // Each of bucket 1's eight IDs gives the same two answers; nothing varies per
                    // field.
                    break;
                case 3:
                    if(fieldId == 4304463)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 8672423)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 3731573)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 16016313)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 14834443)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 9335194)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 2955084)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 15074944)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 15902955)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 3359515)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 4894945)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 15483735)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 12757645)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 11359695)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 10829746)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // clEnd gets the same XmlAttributeAttribute as every other member,
                                // although its descriptor tag is TypeSysTime.
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 3493676)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 9736366)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 9324876)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 3630306)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 11308656)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 1743556)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 10719617)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 16457677)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 1843577)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 11210837)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    break;
                case 0:
                    if(fieldId == 633240)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                // jobID's answer is the same as every other field's; only the ID
                                // comparison differs.
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 9616560)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 3047459)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 15084109)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 4883229)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 6987279)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 9878009)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    else if(fieldId == 16619149)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case AttributeEnum.iMWSDataMember:
                                IMWSDataMember attr1 = new IMWSDataMember();
                                return attr1;
                        }
                        break;
                    }
                    // Bucket 9's six IDs give the same answers; any other kind or ID leaves the
                    // switch here.
                    break;
            }
            // Reached for unknown IDs, negative IDs and unhandled attribute kinds alike.
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind: IMWSDataContract, SerializableAttribute, or
        /// an XmlRootAttribute rebuilt to match the [XmlRoot] on the class. Any other kind returns
        /// null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.iMWSDataContract:
                    // The data-contract answer is a fresh IMWSDataContract constructed without
                    // arguments.
                    IMWSDataContract attr = new IMWSDataContract();
                    return attr;
                case AttributeEnum.serializable:
                    // A new SerializableAttribute, corresponding to the [Serializable] on the
                    // class.
                    System.SerializableAttribute attr1 = new System.SerializableAttribute();
                    return attr1;
                case AttributeEnum.xmlRoot:
                    // The element name, empty namespace and IsNullable=false copy the class's
                    // [XmlRoot] values, so the two places must be edited together.
                    System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpJobUpdate");
                    attr2.Namespace="";
                    // Both properties are set before the return on this same line, because the
                    // constructor used takes only the element name.
                    attr2.IsNullable=false;return attr2;
            }
            // Kinds not listed, including xmlAttribute and iMWSDataMember, get null at class
            // level.
            return null;
        }
        
    }
    #endregion

    #endregion
}
