/*
 * Holds one record of store, silo, copy, client, cell and size values and lets it travel three
 * ways: as XML through the XmlSerializer attributes, as a data contract through the DataContract
 * and DataMember attributes, and by integer field id through the XmlManagedMsg methods the class
 * overrides from CSMessageBase. Each of the 46 values lives in a private field beside a public
 * bool that its property setter turns true, so an assigned zero or null can be told apart from one
 * never written. getNameToFieldId maps a member name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch first on the id's last decimal digit and then on
 * the exact id, so every id must sit in the same branch in all four. getAllFields, getClassDef and
 * getClassAttribute describe the shape only and never read instance state.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root element name App_IdxSIDBStore in the empty namespace. getClassAttribute builds its own
    /// new copies of the root and Serializable attributes on request, so the root name, namespace
    /// and IsNullable value there have to be edited together with this declaration or the two
    /// descriptions drift apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBStore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxSIDBStore : CSMessageBase {
        
        /// <summary>
        /// Private storage for the value properties. The shown code writes these only through the
        /// property setters, apart from the initializer on the enable-silos enum field, which is
        /// why each stored value and its ...Specified flag stay in step.
        /// </summary>
        private string SIDBStoreNameField;
        
        /// <summary>
        /// Sizes and totals named with Bytes are stored as long. setFieldValue unboxes to the exact
        /// declared type, so the boxed type a caller passes must follow the field's C# type, not
        /// the unit suffix in its name.
        /// </summary>
        private long totalBytesOnDiskField;
        
        /// <summary>
        /// Stored as ulong and described to XmlManagedMsg as UINT64, unlike createdTime, which is a
        /// uint described as UInt; the two time-named members therefore need different boxed types
        /// in setFieldValue.
        /// </summary>
        private ulong oldestEligibleObjArchiveTimeField;
        
        private string clientNameField;
        
        /// <summary>
        /// Reference-typed and null until assigned. When it is null, getFieldValue hands out a
        /// fresh empty MediaAgentEntity instead of this field, and the field itself stays null
        /// after such a read.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity destinationClientForSiloRestoresField;
        
        private long totalBytesInSiloField;
        
        private string commCellNameField;
        
        /// <summary>
        /// Unsigned id fields default to 0 with their flag false, so a 0 read through getFieldValue
        /// is only meaningful when the returned bool is true.
        /// </summary>
        private uint siloRestoreClientIdField;
        
        private uint SIDBStoreIdField;
        
        private uint idxCacheIdField;
        
        private long baseLineSizeBytesField;
        
        private long instancedDataSizeBytesField;
        
        /// <summary>
        /// Stored as long even though the other MB-named members, minimumFreeSpaceMB and
        /// freeSpaceWarningMB, are uint; each needs its own boxed type in setFieldValue.
        /// </summary>
        private long diskFreeSpaceMBField;
        
        private uint commCellIdField;
        
        private uint createdTimeField;
        
        private long allStoreTotalDataSizeBytesField;
        
        private long allStoreTotalBytesOnDiskField;
        
        private string siloRestoreMANameField;
        
        private string siloRestoreClientNameField;
        
        private uint idxAccessPathIdField;
        
        private uint siloRestoreMAIdField;
        
        private uint clientIdField;
        
        private long totalDataSizeBytesField;
        
        private uint nSiloStreamsField;
        
        private long allStoreInstancedDataSizeBytesField;
        
        private uint minimumFreeSpaceMBField;
        
        private uint nDataInstanceField;
        
        private uint SIDBSnapIntervalHoursField;
        
        private string siloCopyNameField;
        
        private uint signatureTypeField;
        
        private uint numSIDBStoreInCacheField;
        
        /// <summary>
        /// Nested object serialized as a child element rather than an attribute and described as
        /// CSMSG; like the two MediaAgentEntity fields it is null until assigned.
        /// </summary>
        private SIDBStoreFlags sidbStoreFlagsField;
        
        private uint siloCopyIdField;
        
        private ulong firstBackupTimeField;
        
        private uint copyIdField;
        
        private uint blockCacheValidDaysField;
        
        private uint numSIDBStoreField;
        
        /// <summary>
        /// One of only two signed int members, with operation. getFieldDef describes both as INT
        /// and setFieldValue needs a boxed int for them, so a boxed uint taken from one of the
        /// neighbouring counters fails to unbox here.
        /// </summary>
        private int numberOfSilosToBeKeptInCacheField;
        
        private string copyNameField;
        
        private long minObjSizeKBField;
        
        private uint freeSpaceWarningMBField;
        
        private string SIDBStoreAliasNameField;
        
        /// <summary>
        /// The only field with an initializer: it starts at FlagEnum.DO_NOT_CHANGE rather than the
        /// default the other fields get. Because the initializer bypasses the property, its flag
        /// stays false, so getFieldValue yields DO_NOT_CHANGE together with false until the
        /// property is assigned.
        /// </summary>
        private FlagEnum enableNumberOfSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Second MediaAgentEntity reference, handled exactly like
        /// destinationClientForSiloRestoresField but registered under its own id 16746694 in bucket
        /// 4, where it is the last id tested.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentForSiloRestoresField;

        private int operationField;
        
        private long totalBytesToBeInSiloField;
		
		/// <summary>
		/// Each ...FieldSpecified flag starts false and is set true by its property setter on any
		/// assignment, including null, zero or the value already held. No shown code sets one back
		/// to false, so clearing a flag means writing the public field directly. getFieldValue
		/// returns these flags as its bool result.
		/// </summary>
		public bool SIDBStoreNameFieldSpecified = false;
	
		public bool totalBytesOnDiskFieldSpecified = false;
	
		public bool oldestEligibleObjArchiveTimeFieldSpecified = false;
	
		public bool clientNameFieldSpecified = false;
	
		/// <summary>
		/// Even when this flag is true, getFieldValue reports false while the object is null, so
		/// for the three object-typed members the returned bool depends on both this flag and a
		/// non-null value.
		/// </summary>
		public bool destinationClientForSiloRestoresFieldSpecified = false;
	
		public bool totalBytesInSiloFieldSpecified = false;
	
		public bool commCellNameFieldSpecified = false;
	
		public bool siloRestoreClientIdFieldSpecified = false;
	
		public bool SIDBStoreIdFieldSpecified = false;
	
		public bool idxCacheIdFieldSpecified = false;
	
		public bool baseLineSizeBytesFieldSpecified = false;
	
		public bool instancedDataSizeBytesFieldSpecified = false;
	
		public bool diskFreeSpaceMBFieldSpecified = false;
	
		public bool commCellIdFieldSpecified = false;
	
		public bool createdTimeFieldSpecified = false;
	
		public bool allStoreTotalDataSizeBytesFieldSpecified = false;
	
		public bool allStoreTotalBytesOnDiskFieldSpecified = false;
	
		public bool siloRestoreMANameFieldSpecified = false;
	
		public bool siloRestoreClientNameFieldSpecified = false;
	
		public bool idxAccessPathIdFieldSpecified = false;
	
		public bool siloRestoreMAIdFieldSpecified = false;
	
		public bool clientIdFieldSpecified = false;
	
		public bool totalDataSizeBytesFieldSpecified = false;
	
		public bool nSiloStreamsFieldSpecified = false;
	
		public bool allStoreInstancedDataSizeBytesFieldSpecified = false;
	
		public bool minimumFreeSpaceMBFieldSpecified = false;
	
		public bool nDataInstanceFieldSpecified = false;
	
		public bool SIDBSnapIntervalHoursFieldSpecified = false;
	
		public bool siloCopyNameFieldSpecified = false;
	
		public bool signatureTypeFieldSpecified = false;
	
		public bool numSIDBStoreInCacheFieldSpecified = false;
	
		public bool sidbStoreFlagsFieldSpecified = false;
	
		public bool siloCopyIdFieldSpecified = false;
	
		public bool firstBackupTimeFieldSpecified = false;
	
		public bool copyIdFieldSpecified = false;
	
		public bool blockCacheValidDaysFieldSpecified = false;
	
		public bool numSIDBStoreFieldSpecified = false;
	
		public bool numberOfSilosToBeKeptInCacheFieldSpecified = false;
	
		public bool copyNameFieldSpecified = false;
	
		public bool minObjSizeKBFieldSpecified = false;
	
		public bool freeSpaceWarningMBFieldSpecified = false;
	
		public bool SIDBStoreAliasNameFieldSpecified = false;
	
		/// <summary>
		/// Stays false after construction even though the enum field already holds DO_NOT_CHANGE,
		/// so isenableNumberOfSilosToBeKeptInCacheSet reports false until the property is assigned.
		/// </summary>
		public bool enableNumberOfSilosToBeKeptInCacheFieldSpecified = false;
	
		public bool mediaAgentForSiloRestoresFieldSpecified = false;
	
		public bool operationFieldSpecified = false;
	
		public bool totalBytesToBeInSiloFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute and a data member; id 1742872, which lands in bucket 2
		/// because 1742872 % 10 = 2, described as STR. Assigning null still marks it specified, and
		/// getFieldValue then returns null with true, unlike the object-typed members, which report
		/// false for null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SIDBStoreName {
            get {
                return this.SIDBStoreNameField;
            }
            // Stores the value first, then raises the flag. Every setter in the class follows this
            // two-step order, and nothing else in the shown code raises a flag, so a value written
            // around the property would never be reported as set.
            set {
                this.SIDBStoreNameField = value;
                this.SIDBStoreNameFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Exposes the flag as a read/write property, but the empty setter discards what is
		/// assigned, so isSIDBStoreNameSet = false leaves the flag true. Only assigning
		/// SIDBStoreName or writing SIDBStoreNameFieldSpecified changes what this returns.
		/// </summary>
		public bool isSIDBStoreNameSet {
			get {
				return SIDBStoreNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id 4313731 falls in bucket 1 and is described as INT64. Trace: setFieldValue(4313731,
		/// (object)5L) enters case 1, matches the first test, stores 5 and raises the flag;
		/// getFieldValue(4313731, ref v) then sets v to a boxed 5L and returns true. A boxed int 5
		/// instead throws InvalidCastException at the unboxing cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalBytesOnDisk {
            get {
                return this.totalBytesOnDiskField;
            }
            set {
                this.totalBytesOnDiskField = value;
                this.totalBytesOnDiskFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// A stored total of 0 with this false means never assigned, while 0 with this true means
		/// an explicit zero; the value alone cannot tell them apart.
		/// </summary>
		public bool istotalBytesOnDiskSet {
			get {
				return totalBytesOnDiskFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// ulong member, id 13462478 in bucket 8, described as UINT64. setFieldValue requires a
		/// boxed ulong, so a boxed long of the same numeric value will not unbox.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong oldestEligibleObjArchiveTime {
            get {
                return this.oldestEligibleObjArchiveTimeField;
            }
            set {
                this.oldestEligibleObjArchiveTimeField = value;
                this.oldestEligibleObjArchiveTimeFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// True after any assignment, including 0; the unsigned type rules out negative values
		/// rather than any check in this class.
		/// </summary>
		public bool isoldestEligibleObjArchiveTimeSet {
			get {
				return oldestEligibleObjArchiveTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String attribute, id 11732214 in bucket 4, described as STR. clientId is a separate uint
		/// member with its own flag; setting one never sets or checks the other, so they can be
		/// specified independently or disagree.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Reports only whether clientName was assigned; an assigned empty string and an assigned
		/// null both make this true.
		/// </summary>
		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute because it holds an
		/// object; id 747982 in bucket 2, type CSMSG. getFieldValue treats null specially: it
		/// returns a fresh empty MediaAgentEntity and false even when this property was explicitly
		/// set to null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MediaAgentEntity destinationClientForSiloRestores {
            get {
                return this.destinationClientForSiloRestoresField;
            }
            set {
                this.destinationClientForSiloRestoresField = value;
                this.destinationClientForSiloRestoresFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// True after any assignment, including null, while getFieldValue also needs a non-null
		/// reference to return true, so the two answers can differ for this member.
		/// </summary>
		public bool isdestinationClientForSiloRestoresSet {
			get {
				return destinationClientForSiloRestoresFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long attribute, id 757637 in bucket 7, INT64. It is stored independently of
		/// totalBytesToBeInSilo and totalDataSizeBytes; the class computes no relation between
		/// these totals, so any expected ordering among them has to be kept by whoever fills them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalBytesInSilo {
            get {
                return this.totalBytesInSiloField;
            }
            set {
                this.totalBytesInSiloField = value;
                this.totalBytesInSiloFieldSpecified = true;
            }
		}
		
		public bool istotalBytesInSiloSet {
			get {
				return totalBytesInSiloFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String attribute, id 7028281 in bucket 1 (7028281 % 10 = 1), STR. It pairs by name with
		/// the uint commCellId in bucket 7, but the two are set and flagged separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
		}
		
		public bool iscommCellNameSet {
			get {
				return commCellNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint attribute, id 4799323 in bucket 3, UInt. Its siblings siloRestoreClientName,
		/// siloRestoreMAId and siloRestoreMAName are independent members in buckets 1, 0 and 8;
		/// nothing here keeps an id consistent with its name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint siloRestoreClientId {
            get {
                return this.siloRestoreClientIdField;
            }
            set {
                this.siloRestoreClientIdField = value;
                this.siloRestoreClientIdFieldSpecified = true;
            }
		}
		
		public bool issiloRestoreClientIdSet {
			get {
				return siloRestoreClientIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint attribute, id 3877352 in bucket 2, UInt. The default 0 cannot be told from an
		/// explicit 0 except through the flag or isSIDBStoreIdSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
		}
		
		public bool isSIDBStoreIdSet {
			get {
				return SIDBStoreIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 13845184 in bucket 4, UInt. setFieldValue unboxes with (uint), so a boxed int 7
		/// throws even though 7 fits; the caller must box a uint, for example (object)7u.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
		}
		
		public bool isidxCacheIdSet {
			get {
				return idxCacheIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 14053381 in bucket 1, INT64. Negative values are stored as given, since nothing
		/// checks the sign.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long baseLineSizeBytes {
            get {
                return this.baseLineSizeBytesField;
            }
            set {
                this.baseLineSizeBytesField = value;
                this.baseLineSizeBytesFieldSpecified = true;
            }
		}
		
		public bool isbaseLineSizeBytesSet {
			get {
				return baseLineSizeBytesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 6641201 in bucket 1, INT64. The allStore... totals are separate fields, so no
		/// aggregate is ever summed here from per-store values such as this one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long instancedDataSizeBytes {
            get {
                return this.instancedDataSizeBytesField;
            }
            set {
                this.instancedDataSizeBytesField = value;
                this.instancedDataSizeBytesFieldSpecified = true;
            }
		}
		
		public bool isinstancedDataSizeBytesSet {
			get {
				return instancedDataSizeBytesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long attribute, id 2516786 in bucket 6, INT64. Comparing it against the uint thresholds
		/// minimumFreeSpaceMB or freeSpaceWarningMB requires widening them, which the class never
		/// does itself.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long diskFreeSpaceMB {
            get {
                return this.diskFreeSpaceMBField;
            }
            set {
                this.diskFreeSpaceMBField = value;
                this.diskFreeSpaceMBFieldSpecified = true;
            }
		}
		
		public bool isdiskFreeSpaceMBSet {
			get {
				return diskFreeSpaceMBFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 1107017 in bucket 7, UInt. It shares bucket 7 with five other ids, so
		/// getFieldValue tests up to six ids there, this one second.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
		}
		
		public bool iscommCellIdSet {
			get {
				return commCellIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 13406677 in bucket 7, UInt. Unlike the two ulong time members it holds 32 bits,
		/// so setFieldValue needs a boxed uint and rejects a boxed ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
		}
		
		public bool iscreatedTimeSet {
			get {
				return createdTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 488284 in bucket 4 (488284 % 10 = 4), INT64; the third of six ids tested in
		/// that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long allStoreTotalDataSizeBytes {
            get {
                return this.allStoreTotalDataSizeBytesField;
            }
            set {
                this.allStoreTotalDataSizeBytesField = value;
                this.allStoreTotalDataSizeBytesFieldSpecified = true;
            }
		}
		
		public bool isallStoreTotalDataSizeBytesSet {
			get {
				return allStoreTotalDataSizeBytesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 12386915 in bucket 5, INT64. Like every member it is flagged on assignment, so
		/// setting it to 0 still makes getFieldValue return true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long allStoreTotalBytesOnDisk {
            get {
                return this.allStoreTotalBytesOnDiskField;
            }
            set {
                this.allStoreTotalBytesOnDiskField = value;
                this.allStoreTotalBytesOnDiskFieldSpecified = true;
            }
		}
		
		public bool isallStoreTotalBytesOnDiskSet {
			get {
				return allStoreTotalBytesOnDiskFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String, id 13985908 in bucket 8, STR; independent of the uint siloRestoreMAId, which
		/// sits in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string siloRestoreMAName {
            get {
                return this.siloRestoreMANameField;
            }
            set {
                this.siloRestoreMANameField = value;
                this.siloRestoreMANameFieldSpecified = true;
            }
		}
		
		public bool issiloRestoreMANameSet {
			get {
				return siloRestoreMANameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String, id 15341771 in bucket 1, STR; a null assigned here is stored and flagged, and
		/// getFieldValue returns that null with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string siloRestoreClientName {
            get {
                return this.siloRestoreClientNameField;
            }
            set {
                this.siloRestoreClientNameField = value;
                this.siloRestoreClientNameFieldSpecified = true;
            }
		}
		
		public bool issiloRestoreClientNameSet {
			get {
				return siloRestoreClientNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 10728961 in bucket 1, UInt; the last of the six ids tested in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
		}
		
		public bool isidxAccessPathIdSet {
			get {
				return idxAccessPathIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 15098180, one of the only two ids ending in 0 and therefore found in case 0 of
		/// every switch; described as UInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint siloRestoreMAId {
            get {
                return this.siloRestoreMAIdField;
            }
            set {
                this.siloRestoreMAIdField = value;
                this.siloRestoreMAIdFieldSpecified = true;
            }
		}
		
		public bool issiloRestoreMAIdSet {
			get {
				return siloRestoreMAIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 2438726 in bucket 6, UInt; set independently of clientName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
		}
		
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 10009468 in bucket 8, INT64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalDataSizeBytes {
            get {
                return this.totalDataSizeBytesField;
            }
            set {
                this.totalDataSizeBytesField = value;
                this.totalDataSizeBytesFieldSpecified = true;
            }
		}
		
		public bool istotalDataSizeBytesSet {
			get {
				return totalDataSizeBytesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 2681612 in bucket 2, UInt. The name starts with a lowercase n and
		/// getNameToFieldId matches it exactly, so NSiloStreams would return 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint nSiloStreams {
            get {
                return this.nSiloStreamsField;
            }
            set {
                this.nSiloStreamsField = value;
                this.nSiloStreamsFieldSpecified = true;
            }
		}
		
		public bool isnSiloStreamsSet {
			get {
				return nSiloStreamsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 16064017 in bucket 7, INT64; set independently of the per-store
		/// instancedDataSizeBytes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long allStoreInstancedDataSizeBytes {
            get {
                return this.allStoreInstancedDataSizeBytesField;
            }
            set {
                this.allStoreInstancedDataSizeBytesField = value;
                this.allStoreInstancedDataSizeBytesFieldSpecified = true;
            }
		}
		
		public bool isallStoreInstancedDataSizeBytesSet {
			get {
				return allStoreInstancedDataSizeBytesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 13018145 in bucket 5, UInt; no relation to diskFreeSpaceMB or
		/// freeSpaceWarningMB is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint minimumFreeSpaceMB {
            get {
                return this.minimumFreeSpaceMBField;
            }
            set {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified = true;
            }
		}
		
		public bool isminimumFreeSpaceMBSet {
			get {
				return minimumFreeSpaceMBFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 4898285 in bucket 5, UInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint nDataInstance {
            get {
                return this.nDataInstanceField;
            }
            set {
                this.nDataInstanceField = value;
                this.nDataInstanceFieldSpecified = true;
            }
		}
		
		public bool isnDataInstanceSet {
			get {
				return nDataInstanceFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 13310636 in bucket 6, UInt; zero is accepted like any other value and is
		/// flagged once assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint SIDBSnapIntervalHours {
            get {
                return this.SIDBSnapIntervalHoursField;
            }
            set {
                this.SIDBSnapIntervalHoursField = value;
                this.SIDBSnapIntervalHoursFieldSpecified = true;
            }
		}
		
		public bool isSIDBSnapIntervalHoursSet {
			get {
				return SIDBSnapIntervalHoursFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String, id 15840537 in bucket 7, STR; independent of siloCopyId and of copyName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string siloCopyName {
            get {
                return this.siloCopyNameField;
            }
            set {
                this.siloCopyNameField = value;
                this.siloCopyNameFieldSpecified = true;
            }
		}
		
		public bool issiloCopyNameSet {
			get {
				return siloCopyNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 12222482 in bucket 2, UInt. The class holds it as a raw number and maps it to
		/// no named values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint signatureType {
            get {
                return this.signatureTypeField;
            }
            set {
                this.signatureTypeField = value;
                this.signatureTypeFieldSpecified = true;
            }
		}
		
		public bool issignatureTypeSet {
			get {
				return signatureTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 6216758 in bucket 8, UInt; stored without comparison to numSIDBStore.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint numSIDBStoreInCache {
            get {
                return this.numSIDBStoreInCacheField;
            }
            set {
                this.numSIDBStoreInCacheField = value;
                this.numSIDBStoreInCacheFieldSpecified = true;
            }
		}
		
		public bool isnumSIDBStoreInCacheSet {
			get {
				return numSIDBStoreInCacheFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Nested object serialized as an unqualified child element; id 11635354 in bucket 4,
		/// CSMSG. getFieldValue replaces a null with a new SIDBStoreFlags and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIDBStoreFlags sidbStoreFlags {
            get {
                return this.sidbStoreFlagsField;
            }
            set {
                this.sidbStoreFlagsField = value;
                this.sidbStoreFlagsFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// A true here does not guarantee getFieldValue returns true, because a null sidbStoreFlags
		/// is still reported as unset there.
		/// </summary>
		public bool issidbStoreFlagsSet {
			get {
				return sidbStoreFlagsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 8885033 in bucket 3, UInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
		}
		
		public bool issiloCopyIdSet {
			get {
				return siloCopyIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// ulong, id 5283455 in bucket 5, UINT64; setFieldValue needs a boxed ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
		}
		
		public bool isfirstBackupTimeSet {
			get {
				return firstBackupTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 4239216 in bucket 6, UInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
		}
		
		public bool iscopyIdSet {
			get {
				return copyIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 1011454 in bucket 4, UInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
		}
		
		public bool isblockCacheValidDaysSet {
			get {
				return blockCacheValidDaysFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 1397543 in bucket 3, UInt.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint numSIDBStore {
            get {
                return this.numSIDBStoreField;
            }
            set {
                this.numSIDBStoreField = value;
                this.numSIDBStoreFieldSpecified = true;
            }
		}
		
		public bool isnumSIDBStoreSet {
			get {
				return numSIDBStoreFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Signed int, id 1406503 in bucket 3, INT; negative values are stored unchecked. It is
		/// independent of enableNumberOfSilosToBeKeptInCache: setting the count does not change
		/// that enum, and the enum does not gate this value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfSilosToBeKeptInCache {
            get {
                return this.numberOfSilosToBeKeptInCacheField;
            }
            set {
                this.numberOfSilosToBeKeptInCacheField = value;
                this.numberOfSilosToBeKeptInCacheFieldSpecified = true;
            }
		}
		
		public bool isnumberOfSilosToBeKeptInCacheSet {
			get {
				return numberOfSilosToBeKeptInCacheFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String, id 13949856 in bucket 6, STR.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
		}
		
		public bool iscopyNameSet {
			get {
				return copyNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 4728509, the only id ending in 9, so case 9 of each switch tests just this
		/// member; INT64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long minObjSizeKB {
            get {
                return this.minObjSizeKBField;
            }
            set {
                this.minObjSizeKBField = value;
                this.minObjSizeKBFieldSpecified = true;
            }
		}
		
		public bool isminObjSizeKBSet {
			get {
				return minObjSizeKBFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// uint, id 10644823 in bucket 3, UInt; the last id tested in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint freeSpaceWarningMB {
            get {
                return this.freeSpaceWarningMBField;
            }
            set {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified = true;
            }
		}
		
		public bool isfreeSpaceWarningMBSet {
			get {
				return freeSpaceWarningMBFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// String, id 16330638 in bucket 8, STR; set independently of SIDBStoreName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SIDBStoreAliasName {
            get {
                return this.SIDBStoreAliasNameField;
            }
            set {
                this.SIDBStoreAliasNameField = value;
                this.SIDBStoreAliasNameFieldSpecified = true;
            }
		}
		
		public bool isSIDBStoreAliasNameSet {
			get {
				return SIDBStoreAliasNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Enum value written as an XML attribute; id 15867210 in bucket 0, described as ENUM, and
		/// the only member whose Fdef passes true as its last argument. Assigning it, even with
		/// DO_NOT_CHANGE, raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FlagEnum enableNumberOfSilosToBeKeptInCache {
            get {
                return this.enableNumberOfSilosToBeKeptInCacheField;
            }
            set {
                this.enableNumberOfSilosToBeKeptInCacheField = value;
                this.enableNumberOfSilosToBeKeptInCacheFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// False right after construction although the field already holds DO_NOT_CHANGE, because
		/// that value comes from the field initializer, not from this property's setter.
		/// </summary>
		public bool isenableNumberOfSilosToBeKeptInCacheSet {
			get {
				return enableNumberOfSilosToBeKeptInCacheFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Nested object serialized as an unqualified child element; id 16746694 in bucket 4,
		/// CSMSG, with the same null-substitution in getFieldValue as the other MediaAgentEntity
		/// member.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MediaAgentEntity mediaAgentForSiloRestores {
            get {
                return this.mediaAgentForSiloRestoresField;
            }
            set {
                this.mediaAgentForSiloRestoresField = value;
                this.mediaAgentForSiloRestoresFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// True after assigning null too, while getFieldValue still reports false for a null
		/// reference.
		/// </summary>
		public bool ismediaAgentForSiloRestoresSet {
			get {
				return mediaAgentForSiloRestoresFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Signed int, id 1758567 in bucket 7, INT; the last id tested in case 7. The class does
		/// not interpret the number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
		}
		
		public bool isoperationSet {
			get {
				return operationFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// long, id 4015555 in bucket 5, INT64; the last id tested in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalBytesToBeInSilo {
            get {
                return this.totalBytesToBeInSiloField;
            }
            set {
                this.totalBytesToBeInSiloField = value;
                this.totalBytesToBeInSiloFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Only the property setter raises this flag; the empty setter here ignores assignments.
		/// </summary>
		public bool istotalBytesToBeInSiloSet {
			get {
				return totalBytesToBeInSiloFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace and a fixed integer. The two
        /// strings repeat the class and namespace names as written here, so a rename leaves them
        /// stale unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxSIDBStore", "AppDataContract", 509635056);
        }

        /// <summary>
        /// Looks up one member by id, boxes its current value into fieldValue and returns that
        /// member's specified flag. Value members are boxed even when unset, so fieldValue can hold
        /// 0 with false. An unlisted id leaves fieldValue exactly as the caller passed it and
        /// returns false, which the bool alone cannot distinguish from a known but unset member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 first keeps each chain of exact comparisons to at most six
            // ids (cases 1, 4 and 7) instead of 46. In C# the remainder takes the dividend's sign,
            // so a negative id such as -3 gives -3, matches no case and falls to the final return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    
                    // 15098180 % 10 = 0, so this id is reached through case 0; the value is boxed
                    // as uint, and a caller unboxing fieldValue must use (uint).
                    if (fieldId == 15098180)
                    {
                        fieldValue = this.siloRestoreMAId;
                        return this.siloRestoreMAIdFieldSpecified;
                    }

        
                    
                    // Returns the enum boxed as FlagEnum; before any assignment this is
                    // DO_NOT_CHANGE with false.
                    if (fieldId == 15867210)
                    {
                        fieldValue = this.enableNumberOfSilosToBeKeptInCache;
                        return this.enableNumberOfSilosToBeKeptInCacheFieldSpecified;
                    }
                    // Each break leaves the switch for the shared return false, so an id with a
                    // matching last digit but no exact match is treated like any unknown id.
                    break;
                    
                case 1:
                    
                    // Six ids end in 1. Since ids are distinct, the order of these tests changes
                    // only how many comparisons run, not which member is returned.
                    if (fieldId == 4313731)
                    {
                        fieldValue = this.totalBytesOnDisk;
                        return this.totalBytesOnDiskFieldSpecified;
                    }

        
                    
                    if (fieldId == 7028281)
                    {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }

        
                    
                    if (fieldId == 14053381)
                    {
                        fieldValue = this.baseLineSizeBytes;
                        return this.baseLineSizeBytesFieldSpecified;
                    }

        
                    
                    if (fieldId == 6641201)
                    {
                        fieldValue = this.instancedDataSizeBytes;
                        return this.instancedDataSizeBytesFieldSpecified;
                    }

        
                    
                    if (fieldId == 15341771)
                    {
                        fieldValue = this.siloRestoreClientName;
                        return this.siloRestoreClientNameFieldSpecified;
                    }

        
                    
                    if (fieldId == 10728961)
                    {
                        fieldValue = this.idxAccessPathId;
                        return this.idxAccessPathIdFieldSpecified;
                    }
                    break;
                    
                // Five ids end in 2, one of them the object-typed destinationClientForSiloRestores
                // with its null rule.
                case 2:
                    
                    if (fieldId == 1742872)
                    {
                        fieldValue = this.SIDBStoreName;
                        return this.SIDBStoreNameFieldSpecified;
                    }

        
                    
                    // For 747982 null is never handed out: the caller gets a new, empty
                    // MediaAgentEntity and false, so code that inspects fieldValue need not handle
                    // null.
                    if (fieldId == 747982)
                    {
                        if ((this.destinationClientForSiloRestores==null))
                        {
                            // The substitute is created on every call and not stored, so the field
                            // remains null and two reads return two distinct instances.
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.destinationClientForSiloRestores;
                            return this.destinationClientForSiloRestoresFieldSpecified;
                        }
                    }

        
                    
                    if (fieldId == 3877352)
                    {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 2681612)
                    {
                        fieldValue = this.nSiloStreams;
                        return this.nSiloStreamsFieldSpecified;
                    }

        
                    
                    if (fieldId == 12222482)
                    {
                        fieldValue = this.signatureType;
                        return this.signatureTypeFieldSpecified;
                    }
                    break;
                    
                // Five ids end in 3, including the signed numberOfSilosToBeKeptInCache, boxed as
                // int rather than uint.
                case 3:
                    
                    if (fieldId == 4799323)
                    {
                        fieldValue = this.siloRestoreClientId;
                        return this.siloRestoreClientIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 8885033)
                    {
                        fieldValue = this.siloCopyId;
                        return this.siloCopyIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 1397543)
                    {
                        fieldValue = this.numSIDBStore;
                        return this.numSIDBStoreFieldSpecified;
                    }

        
                    
                    if (fieldId == 1406503)
                    {
                        fieldValue = this.numberOfSilosToBeKeptInCache;
                        return this.numberOfSilosToBeKeptInCacheFieldSpecified;
                    }

        
                    
                    if (fieldId == 10644823)
                    {
                        fieldValue = this.freeSpaceWarningMB;
                        return this.freeSpaceWarningMBFieldSpecified;
                    }
                    break;
                    
                // Six ids end in 4, two of them object-typed (sidbStoreFlags and
                // mediaAgentForSiloRestores) with null substitution.
                case 4:
                    
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

        
                    
                    if (fieldId == 13845184)
                    {
                        fieldValue = this.idxCacheId;
                        return this.idxCacheIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 488284)
                    {
                        fieldValue = this.allStoreTotalDataSizeBytes;
                        return this.allStoreTotalDataSizeBytesFieldSpecified;
                    }

        
                    
                    if (fieldId == 11635354)
                    {
                        // A null sidbStoreFlags yields a new SIDBStoreFlags and false regardless
                        // of its flag, matching the MediaAgentEntity members.
                        if ((this.sidbStoreFlags==null))
                        {
                            fieldValue = new SIDBStoreFlags();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.sidbStoreFlags;
                            return this.sidbStoreFlagsFieldSpecified;
                        }
                    }

        
                    
                    if (fieldId == 1011454)
                    {
                        fieldValue = this.blockCacheValidDays;
                        return this.blockCacheValidDaysFieldSpecified;
                    }

        
                    
                    if (fieldId == 16746694)
                    {
                        // Last of the three null-substitution cases; after
                        // mediaAgentForSiloRestores = null the flag is true but this branch still
                        // returns false.
                        if ((this.mediaAgentForSiloRestores==null))
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.mediaAgentForSiloRestores;
                            return this.mediaAgentForSiloRestoresFieldSpecified;
                        }
                    }
                    break;
                    
                // Five ids end in 5; firstBackupTime among them is boxed as ulong, the others as
                // long or uint.
                case 5:
                    
                    if (fieldId == 12386915)
                    {
                        fieldValue = this.allStoreTotalBytesOnDisk;
                        return this.allStoreTotalBytesOnDiskFieldSpecified;
                    }

        
                    
                    if (fieldId == 13018145)
                    {
                        fieldValue = this.minimumFreeSpaceMB;
                        return this.minimumFreeSpaceMBFieldSpecified;
                    }

        
                    
                    if (fieldId == 4898285)
                    {
                        fieldValue = this.nDataInstance;
                        return this.nDataInstanceFieldSpecified;
                    }

        
                    
                    if (fieldId == 5283455)
                    {
                        fieldValue = this.firstBackupTime;
                        return this.firstBackupTimeFieldSpecified;
                    }

        
                    
                    if (fieldId == 4015555)
                    {
                        fieldValue = this.totalBytesToBeInSilo;
                        return this.totalBytesToBeInSiloFieldSpecified;
                    }
                    break;
                    
                // Five ids end in 6, mixing long, uint and string members.
                case 6:
                    
                    if (fieldId == 2516786)
                    {
                        fieldValue = this.diskFreeSpaceMB;
                        return this.diskFreeSpaceMBFieldSpecified;
                    }

        
                    
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 13310636)
                    {
                        fieldValue = this.SIDBSnapIntervalHours;
                        return this.SIDBSnapIntervalHoursFieldSpecified;
                    }

        
                    
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                    
                // Six ids end in 7, including the signed int operation.
                case 7:
                    
                    if (fieldId == 757637)
                    {
                        fieldValue = this.totalBytesInSilo;
                        return this.totalBytesInSiloFieldSpecified;
                    }

        
                    
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }

        
                    
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }

        
                    
                    if (fieldId == 16064017)
                    {
                        fieldValue = this.allStoreInstancedDataSizeBytes;
                        return this.allStoreInstancedDataSizeBytesFieldSpecified;
                    }

        
                    
                    if (fieldId == 15840537)
                    {
                        fieldValue = this.siloCopyName;
                        return this.siloCopyNameFieldSpecified;
                    }

        
                    
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                    
                // Five ids end in 8, including the ulong oldestEligibleObjArchiveTime.
                case 8:
                    
                    if (fieldId == 13462478)
                    {
                        fieldValue = this.oldestEligibleObjArchiveTime;
                        return this.oldestEligibleObjArchiveTimeFieldSpecified;
                    }

        
                    
                    if (fieldId == 13985908)
                    {
                        fieldValue = this.siloRestoreMAName;
                        return this.siloRestoreMANameFieldSpecified;
                    }

        
                    
                    if (fieldId == 10009468)
                    {
                        fieldValue = this.totalDataSizeBytes;
                        return this.totalDataSizeBytesFieldSpecified;
                    }

        
                    
                    if (fieldId == 6216758)
                    {
                        fieldValue = this.numSIDBStoreInCache;
                        return this.numSIDBStoreInCacheFieldSpecified;
                    }

        
                    
                    if (fieldId == 16330638)
                    {
                        fieldValue = this.SIDBStoreAliasName;
                        return this.SIDBStoreAliasNameFieldSpecified;
                    }
                    break;
                    
                case 9:
                    
                    // 4728509 is the only id ending in 9, so case 9 holds a single test.
                    if (fieldId == 4728509)
                    {
                        fieldValue = this.minObjSizeKB;
                        return this.minObjSizeKBFieldSpecified;
                    }
                    break;
                    
            }
            // Reached for unknown ids, negative ids and ids whose bucket has no exact match;
            // fieldValue is not written on this path.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property, so a successful call also raises that
        /// member's flag. Value members are unboxed and need exactly the declared type: a boxed int
        /// for a long member throws InvalidCastException, and null for a value member throws
        /// NullReferenceException. Reference members accept null and are flagged as specified. An
        /// unknown id returns with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same fieldId % 10 split as getFieldValue; an id placed in a case other than
            // its last digit could never be matched.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 15098180)
                    {
                        // Unboxes to uint: a boxed 42u works, whereas a boxed int 42 throws before
                        // the property runs, so neither value nor flag changes on that failure.
                        this.siloRestoreMAId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 15867210)
                    {
                        // The value must arrive boxed as FlagEnum. Afterwards the flag is true
                        // even if the value is DO_NOT_CHANGE, the same value the field already
                        // held.
                        this.enableNumberOfSilosToBeKeptInCache = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                    
                case 1:
                    
                    if (fieldId == 4313731)
                    {
                        // Needs a boxed long; (object)5L stores 5 and flags totalBytesOnDisk.
                        this.totalBytesOnDisk = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 7028281)
                    {
                        // The string cast accepts null or any string; a non-string object such as
                        // a boxed number throws InvalidCastException.
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 14053381)
                    {
                        this.baseLineSizeBytes = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 6641201)
                    {
                        this.instancedDataSizeBytes = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 15341771)
                    {
                        this.siloRestoreClientName = ((string)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 10728961)
                    {
                        this.idxAccessPathId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2:
                    
                    if (fieldId == 1742872)
                    {
                        this.SIDBStoreName = ((string)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 747982)
                    {
                        // A null here is stored and flagged, yet getFieldValue will still report
                        // this member as unset because of its null substitution.
                        this.destinationClientForSiloRestores = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 3877352)
                    {
                        this.SIDBStoreId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 2681612)
                    {
                        this.nSiloStreams = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 12222482)
                    {
                        this.signatureType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 3:
                    
                    if (fieldId == 4799323)
                    {
                        this.siloRestoreClientId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 8885033)
                    {
                        this.siloCopyId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 1397543)
                    {
                        this.numSIDBStore = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 1406503)
                    {
                        // Unboxes to int, matching the INT description; the uint counters beside
                        // it in case 3 need boxed uint, so one boxed value cannot be reused across
                        // them.
                        this.numberOfSilosToBeKeptInCache = ((int)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 10644823)
                    {
                        this.freeSpaceWarningMB = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4:
                    
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 13845184)
                    {
                        this.idxCacheId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 488284)
                    {
                        this.allStoreTotalDataSizeBytes = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 11635354)
                    {
                        // Reference cast: null is stored and flagged, while an object of another
                        // type throws InvalidCastException and leaves the field untouched.
                        this.sidbStoreFlags = ((SIDBStoreFlags)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 1011454)
                    {
                        this.blockCacheValidDays = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 16746694)
                    {
                        this.mediaAgentForSiloRestores = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5:
                    
                    if (fieldId == 12386915)
                    {
                        this.allStoreTotalBytesOnDisk = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 13018145)
                    {
                        this.minimumFreeSpaceMB = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 4898285)
                    {
                        this.nDataInstance = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 5283455)
                    {
                        // Unboxes to ulong, matching UINT64.
                        this.firstBackupTime = ((ulong)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 4015555)
                    {
                        this.totalBytesToBeInSilo = ((long)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6:
                    
                    if (fieldId == 2516786)
                    {
                        // diskFreeSpaceMB needs a boxed long, unlike the uint MB thresholds in
                        // cases 3 and 5.
                        this.diskFreeSpaceMB = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 13310636)
                    {
                        this.SIDBSnapIntervalHours = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 4239216)
                    {
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 13949856)
                    {
                        this.copyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    
                    if (fieldId == 757637)
                    {
                        this.totalBytesInSilo = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 1107017)
                    {
                        this.commCellId = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 13406677)
                    {
                        // createdTime unboxes to uint, not ulong, unlike the two other time-named
                        // members.
                        this.createdTime = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 16064017)
                    {
                        this.allStoreInstancedDataSizeBytes = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 15840537)
                    {
                        this.siloCopyName = ((string)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 1758567)
                    {
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 8:
                    
                    if (fieldId == 13462478)
                    {
                        this.oldestEligibleObjArchiveTime = ((ulong)(fieldValue));
                        // ulong unboxing again; a boxed long with the same value throws.
                        return;
                    }

        
                    
                    if (fieldId == 13985908)
                    {
                        this.siloRestoreMAName = ((string)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 10009468)
                    {
                        this.totalDataSizeBytes = ((long)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 6216758)
                    {
                        this.numSIDBStoreInCache = ((uint)(fieldValue));
                        return;
                    }

        
                    
                    if (fieldId == 16330638)
                    {
                        this.SIDBStoreAliasName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 9:
                    
                    if (fieldId == 4728509)
                    {
                        // Only match in case 9; minObjSizeKB needs a boxed long.
                        this.minObjSizeKB = ((long)(fieldValue));
                        return;
                    }
                    // After the switch nothing follows, so an unmatched id ends the method with
                    // every field and flag unchanged and no signal to the caller.
                    break;
                    
            }
        }

        /// <summary>
        /// Returns null for every id, including the three object-typed ids, so this class supplies
        /// no element instances through this call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member's exact name to the id the other lookups use. C# string switches compare
        /// ordinally, so the match is case-sensitive: clientname or a name with surrounding spaces
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBStoreName":
                    return 1742872;
                    
                case "totalBytesOnDisk":
                    return 4313731;
                    
                case "oldestEligibleObjArchiveTime":
                    return 13462478;
                    
                case "clientName":
                    return 11732214;
                    
                case "destinationClientForSiloRestores":
                    return 747982;
                    
                case "totalBytesInSilo":
                    return 757637;
                    
                case "commCellName":
                    return 7028281;
                    
                case "siloRestoreClientId":
                    return 4799323;
                    
                case "SIDBStoreId":
                    return 3877352;
                    
                case "idxCacheId":
                    return 13845184;
                    
                case "baseLineSizeBytes":
                    return 14053381;
                    
                case "instancedDataSizeBytes":
                    return 6641201;
                    
                case "diskFreeSpaceMB":
                    return 2516786;
                    
                case "commCellId":
                    return 1107017;
                    
                case "createdTime":
                    return 13406677;
                    
                case "allStoreTotalDataSizeBytes":
                    return 488284;
                    
                case "allStoreTotalBytesOnDisk":
                    return 12386915;
                    
                case "siloRestoreMAName":
                    return 13985908;
                    
                case "siloRestoreClientName":
                    return 15341771;
                    
                case "idxAccessPathId":
                    return 10728961;
                    
                case "siloRestoreMAId":
                    return 15098180;
                    
                case "clientId":
                    return 2438726;
                    
                case "totalDataSizeBytes":
                    return 10009468;
                    
                case "nSiloStreams":
                    return 2681612;
                    
                case "allStoreInstancedDataSizeBytes":
                    return 16064017;
                    
                case "minimumFreeSpaceMB":
                    return 13018145;
                    
                case "nDataInstance":
                    return 4898285;
                    
                case "SIDBSnapIntervalHours":
                    return 13310636;
                    
                case "siloCopyName":
                    return 15840537;
                    
                case "signatureType":
                    return 12222482;
                    
                case "numSIDBStoreInCache":
                    return 6216758;
                    
                case "sidbStoreFlags":
                    return 11635354;
                    
                case "siloCopyId":
                    return 8885033;
                    
                case "firstBackupTime":
                    return 5283455;
                    
                case "copyId":
                    return 4239216;
                    
                case "blockCacheValidDays":
                    return 1011454;
                    
                case "numSIDBStore":
                    return 1397543;
                    
                case "numberOfSilosToBeKeptInCache":
                    return 1406503;
                    
                case "copyName":
                    return 13949856;
                    
                case "minObjSizeKB":
                    return 4728509;
                    
                case "freeSpaceWarningMB":
                    return 10644823;
                    
                case "SIDBStoreAliasName":
                    return 16330638;
                    
                case "enableNumberOfSilosToBeKeptInCache":
                    return 15867210;
                    
                case "mediaAgentForSiloRestores":
                    return 16746694;
                    
                case "operation":
                    return 1758567;
                    
                case "totalBytesToBeInSilo":
                    return 4015555;
                    
            }
            // 0 marks an unknown name. Fed back in, 0 % 10 = 0 goes to case 0, where neither
            // 15098180 nor 15867210 matches, so getFieldValue returns false, setFieldValue does
            // nothing and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id: name, type tag, the id again and two bools. The tag
        /// follows the C# type: uint as UInt, int as INT, long as INT64, ulong as UINT64, string as
        /// STR, FlagEnum as ENUM and the nested objects as CSMSG. Unknown ids give null. Each entry
        /// matches the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 15098180)
                    {
                        return new XmlManagedMsg.Fdef("siloRestoreMAId", XmlManagedMsg.PrimitiveType.UInt, 15098180, false, false);
                    }

        
                    
                    if (fieldId == 15867210)
                    {
                        // The only entry whose last argument is true; every other Fdef here and in
                        // getAllFields passes false, false.
                        return new XmlManagedMsg.Fdef("enableNumberOfSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.ENUM, 15867210, false, true);
                    }
                    break;
                    
                case 1:
                    
                    if (fieldId == 4313731)
                    {
                        return new XmlManagedMsg.Fdef("totalBytesOnDisk", XmlManagedMsg.PrimitiveType.INT64, 4313731, false, false);
                    }

        
                    
                    if (fieldId == 7028281)
                    {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STR, 7028281, false, false);
                    }

        
                    
                    if (fieldId == 14053381)
                    {
                        return new XmlManagedMsg.Fdef("baseLineSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 14053381, false, false);
                    }

        
                    
                    if (fieldId == 6641201)
                    {
                        return new XmlManagedMsg.Fdef("instancedDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 6641201, false, false);
                    }

        
                    
                    if (fieldId == 15341771)
                    {
                        return new XmlManagedMsg.Fdef("siloRestoreClientName", XmlManagedMsg.PrimitiveType.STR, 15341771, false, false);
                    }

        
                    
                    if (fieldId == 10728961)
                    {
                        return new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.UInt, 10728961, false, false);
                    }
                    break;
                    
                case 2:
                    
                    if (fieldId == 1742872)
                    {
                        return new XmlManagedMsg.Fdef("SIDBStoreName", XmlManagedMsg.PrimitiveType.STR, 1742872, false, false);
                    }

        
                    
                    if (fieldId == 747982)
                    {
                        // CSMSG marks a nested object; the three such members are exactly the ones
                        // getFieldValue replaces with a fresh instance when null.
                        return new XmlManagedMsg.Fdef("destinationClientForSiloRestores", XmlManagedMsg.PrimitiveType.CSMSG, 747982, false, false);
                    }

        
                    
                    if (fieldId == 3877352)
                    {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.UInt, 3877352, false, false);
                    }

        
                    
                    if (fieldId == 2681612)
                    {
                        return new XmlManagedMsg.Fdef("nSiloStreams", XmlManagedMsg.PrimitiveType.UInt, 2681612, false, false);
                    }

        
                    
                    if (fieldId == 12222482)
                    {
                        return new XmlManagedMsg.Fdef("signatureType", XmlManagedMsg.PrimitiveType.UInt, 12222482, false, false);
                    }
                    break;
                    
                case 3:
                    
                    if (fieldId == 4799323)
                    {
                        return new XmlManagedMsg.Fdef("siloRestoreClientId", XmlManagedMsg.PrimitiveType.UInt, 4799323, false, false);
                    }

        
                    
                    if (fieldId == 8885033)
                    {
                        return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.UInt, 8885033, false, false);
                    }

        
                    
                    if (fieldId == 1397543)
                    {
                        return new XmlManagedMsg.Fdef("numSIDBStore", XmlManagedMsg.PrimitiveType.UInt, 1397543, false, false);
                    }

        
                    
                    if (fieldId == 1406503)
                    {
                        // numberOfSilosToBeKeptInCache is INT, the signed tag, while its bucket
                        // neighbours are UInt.
                        return new XmlManagedMsg.Fdef("numberOfSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.INT, 1406503, false, false);
                    }

        
                    
                    if (fieldId == 10644823)
                    {
                        return new XmlManagedMsg.Fdef("freeSpaceWarningMB", XmlManagedMsg.PrimitiveType.UInt, 10644823, false, false);
                    }
                    break;
                    
                case 4:
                    
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, false, false);
                    }

        
                    
                    if (fieldId == 13845184)
                    {
                        return new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.UInt, 13845184, false, false);
                    }

        
                    
                    if (fieldId == 488284)
                    {
                        return new XmlManagedMsg.Fdef("allStoreTotalDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 488284, false, false);
                    }

        
                    
                    if (fieldId == 11635354)
                    {
                        return new XmlManagedMsg.Fdef("sidbStoreFlags", XmlManagedMsg.PrimitiveType.CSMSG, 11635354, false, false);
                    }

        
                    
                    if (fieldId == 1011454)
                    {
                        return new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.UInt, 1011454, false, false);
                    }

        
                    
                    if (fieldId == 16746694)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentForSiloRestores", XmlManagedMsg.PrimitiveType.CSMSG, 16746694, false, false);
                    }
                    break;
                    
                case 5:
                    
                    if (fieldId == 12386915)
                    {
                        return new XmlManagedMsg.Fdef("allStoreTotalBytesOnDisk", XmlManagedMsg.PrimitiveType.INT64, 12386915, false, false);
                    }

        
                    
                    if (fieldId == 13018145)
                    {
                        return new XmlManagedMsg.Fdef("minimumFreeSpaceMB", XmlManagedMsg.PrimitiveType.UInt, 13018145, false, false);
                    }

        
                    
                    if (fieldId == 4898285)
                    {
                        return new XmlManagedMsg.Fdef("nDataInstance", XmlManagedMsg.PrimitiveType.UInt, 4898285, false, false);
                    }

        
                    
                    if (fieldId == 5283455)
                    {
                        // firstBackupTime is UINT64 to match its ulong field.
                        return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 5283455, false, false);
                    }

        
                    
                    if (fieldId == 4015555)
                    {
                        return new XmlManagedMsg.Fdef("totalBytesToBeInSilo", XmlManagedMsg.PrimitiveType.INT64, 4015555, false, false);
                    }
                    break;
                    
                case 6:
                    
                    if (fieldId == 2516786)
                    {
                        // diskFreeSpaceMB is INT64, following its long field rather than the uint
                        // MB thresholds.
                        return new XmlManagedMsg.Fdef("diskFreeSpaceMB", XmlManagedMsg.PrimitiveType.INT64, 2516786, false, false);
                    }

        
                    
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false);
                    }

        
                    
                    if (fieldId == 13310636)
                    {
                        return new XmlManagedMsg.Fdef("SIDBSnapIntervalHours", XmlManagedMsg.PrimitiveType.UInt, 13310636, false, false);
                    }

        
                    
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt, 4239216, false, false);
                    }

        
                    
                    if (fieldId == 13949856)
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STR, 13949856, false, false);
                    }
                    break;
                    
                case 7:
                    
                    if (fieldId == 757637)
                    {
                        return new XmlManagedMsg.Fdef("totalBytesInSilo", XmlManagedMsg.PrimitiveType.INT64, 757637, false, false);
                    }

        
                    
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
                    }

        
                    
                    if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt, 13406677, false, false);
                    }

        
                    
                    if (fieldId == 16064017)
                    {
                        return new XmlManagedMsg.Fdef("allStoreInstancedDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 16064017, false, false);
                    }

        
                    
                    if (fieldId == 15840537)
                    {
                        return new XmlManagedMsg.Fdef("siloCopyName", XmlManagedMsg.PrimitiveType.STR, 15840537, false, false);
                    }

        
                    
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false);
                    }
                    break;
                    
                case 8:
                    
                    if (fieldId == 13462478)
                    {
                        return new XmlManagedMsg.Fdef("oldestEligibleObjArchiveTime", XmlManagedMsg.PrimitiveType.UINT64, 13462478, false, false);
                    }

        
                    
                    if (fieldId == 13985908)
                    {
                        return new XmlManagedMsg.Fdef("siloRestoreMAName", XmlManagedMsg.PrimitiveType.STR, 13985908, false, false);
                    }

        
                    
                    if (fieldId == 10009468)
                    {
                        return new XmlManagedMsg.Fdef("totalDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 10009468, false, false);
                    }

        
                    
                    if (fieldId == 6216758)
                    {
                        return new XmlManagedMsg.Fdef("numSIDBStoreInCache", XmlManagedMsg.PrimitiveType.UInt, 6216758, false, false);
                    }

        
                    
                    if (fieldId == 16330638)
                    {
                        return new XmlManagedMsg.Fdef("SIDBStoreAliasName", XmlManagedMsg.PrimitiveType.STR, 16330638, false, false);
                    }
                    break;
                    
                case 9:
                    
                    if (fieldId == 4728509)
                    {
                        return new XmlManagedMsg.Fdef("minObjSizeKB", XmlManagedMsg.PrimitiveType.INT64, 4728509, false, false);
                    }
                    break;
                    
            }
            // null for any id without an exact match, so a caller that dereferences the result
            // unchecked throws NullReferenceException.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call with one Fdef for each of the 46 members, so a caller
        /// may change the list without affecting later calls. The entries equal what getFieldDef
        /// gives per id, in declaration order with the three CSMSG members moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnTypes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnTypes.Add(new XmlManagedMsg.Fdef("SIDBStoreName", XmlManagedMsg.PrimitiveType.STR, 1742872, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("totalBytesOnDisk", XmlManagedMsg.PrimitiveType.INT64, 4313731, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("oldestEligibleObjArchiveTime", XmlManagedMsg.PrimitiveType.UINT64, 13462478, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STR, 11732214, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("totalBytesInSilo", XmlManagedMsg.PrimitiveType.INT64, 757637, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STR, 7028281, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("siloRestoreClientId", XmlManagedMsg.PrimitiveType.UInt, 4799323, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.UInt, 3877352, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.UInt, 13845184, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("baseLineSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 14053381, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("instancedDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 6641201, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("diskFreeSpaceMB", XmlManagedMsg.PrimitiveType.INT64, 2516786, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UInt, 13406677, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("allStoreTotalDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 488284, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("allStoreTotalBytesOnDisk", XmlManagedMsg.PrimitiveType.INT64, 12386915, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("siloRestoreMAName", XmlManagedMsg.PrimitiveType.STR, 13985908, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("siloRestoreClientName", XmlManagedMsg.PrimitiveType.STR, 15341771, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.UInt, 10728961, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("siloRestoreMAId", XmlManagedMsg.PrimitiveType.UInt, 15098180, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("totalDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 10009468, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("nSiloStreams", XmlManagedMsg.PrimitiveType.UInt, 2681612, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("allStoreInstancedDataSizeBytes", XmlManagedMsg.PrimitiveType.INT64, 16064017, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("minimumFreeSpaceMB", XmlManagedMsg.PrimitiveType.UInt, 13018145, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("nDataInstance", XmlManagedMsg.PrimitiveType.UInt, 4898285, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("SIDBSnapIntervalHours", XmlManagedMsg.PrimitiveType.UInt, 13310636, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("siloCopyName", XmlManagedMsg.PrimitiveType.STR, 15840537, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("signatureType", XmlManagedMsg.PrimitiveType.UInt, 12222482, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("numSIDBStoreInCache", XmlManagedMsg.PrimitiveType.UInt, 6216758, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.UInt, 8885033, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 5283455, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt, 4239216, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.UInt, 1011454, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("numSIDBStore", XmlManagedMsg.PrimitiveType.UInt, 1397543, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("numberOfSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.INT, 1406503, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.STR, 13949856, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("minObjSizeKB", XmlManagedMsg.PrimitiveType.INT64, 4728509, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("freeSpaceWarningMB", XmlManagedMsg.PrimitiveType.UInt, 10644823, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("SIDBStoreAliasName", XmlManagedMsg.PrimitiveType.STR, 16330638, false, false));
            // Same arguments as getFieldDef for 15867210, including the trailing true.
            returnTypes.Add(new XmlManagedMsg.Fdef("enableNumberOfSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.ENUM, 15867210, false, true));
            returnTypes.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("totalBytesToBeInSilo", XmlManagedMsg.PrimitiveType.INT64, 4015555, false, false));
            // The three nested-object members come last, after all attribute-serialized members.
            returnTypes.Add(new XmlManagedMsg.Fdef("destinationClientForSiloRestores", XmlManagedMsg.PrimitiveType.CSMSG, 747982, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("sidbStoreFlags", XmlManagedMsg.PrimitiveType.CSMSG, 11635354, false, false));
            returnTypes.Add(new XmlManagedMsg.Fdef("mediaAgentForSiloRestores", XmlManagedMsg.PrimitiveType.CSMSG, 16746694, false, false));
            return returnTypes;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized:
        /// XmlAttributeAttribute for the scalar, string and enum members, an unqualified
        /// XmlElementAttribute for the three nested objects, and IMWSDataMember for every known
        /// member. Asking for a kind the member does not carry, or for an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 15098180)
                    {
                        // Only two kinds are answered per member; asking 15098180 for
                        // XmlElementAttribute falls to default and returns null, because
                        // siloRestoreMAId is an XML attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    // The enum member is an XML attribute too, so it answers
                    // XmlAttributeAttribute, not XmlElementAttribute.
                    if (fieldId == 15867210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 1:
                    
                    if (fieldId == 4313731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 14053381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 6641201)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 15341771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 10728961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 2:
                    
                    if (fieldId == 1742872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 747982)
                    {
                        switch (attributeName)
                        {
                            // For 747982 the XML kind is element, so here a request for
                            // XmlAttributeAttribute gets null; Form = Unqualified repeats the
                            // property's own declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 3877352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 2681612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 12222482)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 3:
                    
                    if (fieldId == 4799323)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 8885033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 1397543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 1406503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 10644823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 4:
                    
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 13845184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 488284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 11635354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // sidbStoreFlags is likewise an unqualified element and returns
                                // null for XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 1011454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 16746694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // mediaAgentForSiloRestores follows the same element rule as the
                                // other two object members.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 5:
                    
                    if (fieldId == 12386915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 13018145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 4898285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 5283455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 4015555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 6:
                    
                    if (fieldId == 2516786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 13310636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 7:
                    
                    if (fieldId == 757637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 16064017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 15840537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 8:
                    
                    if (fieldId == 13462478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 13985908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 10009468)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 6216758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }

        
                    
                    if (fieldId == 16330638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
                case 9:
                    
                    if (fieldId == 4728509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }
                    }
                    break;
                    
            }
            // Unknown ids and ids in a bucket without an exact match end here with null.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new instances and null for any other kind.
        /// XmlRootAttribute comes back with App_IdxSIDBStore, an empty namespace and IsNullable
        /// false, as on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBStore") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }

        /// <summary>
        /// Sets nothing beyond field initializers: every value sits at its type default, the enum
        /// at DO_NOT_CHANGE, the three object members are null and every ...Specified flag is
        /// false.
        /// </summary>
        public IdxSIDBStore() {
        }
    }
}
