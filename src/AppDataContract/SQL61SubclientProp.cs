/*
 * Holds a set of SQL subclient properties as a message object that XmlSerializer and DataContract
 * serializers can write, and that can also be read and written one field at a time through the
 * CSMessageBase overrides. Each value lives in a private backing field paired with a public
 * Specified flag. The property setter stores the value and raises the flag, and nothing in this
 * class sets it back to false, though callers can because the flags are public. The generic
 * accessors identify a field by an integer id: they branch first on id % 10 and then compare the
 * exact id. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields must therefore agree on one id per field.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The XmlRoot element name and settings here must match what getClassAttribute rebuilds: the
	/// same root name, an empty namespace and IsNullable false.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName = "App_SQL61SubclientProp")]
	[DataContract()]
	public class  SQL61SubclientProp: CSMessageBase {

		/// <summary>
		/// Each xxxFieldSpecified flag starts false and becomes true the first time the matching
		/// property setter runs, even when the value assigned is null, zero or false. Because the
		/// flags are public fields, outside code can set or clear them without touching the value.
		/// </summary>
		public bool sqlDBNameFieldSpecified = false;

		private string sqlDBNameField;

		public bool fourWayEncryptionFlagFieldSpecified = false;

		private ulong fourWayEncryptionFlagField;

		public bool sqlSubclientTypeFieldSpecified = false;

		private ulong sqlSubclientTypeField;

		public bool backupConversionValueFieldSpecified = false;

		private ulong backupConversionValueField;

		public bool maxNumberOfStreamsForLogBackupFieldSpecified = false;

		private ulong maxNumberOfStreamsForLogBackupField;

		public bool isDefualtSubclientFieldSpecified = false;

		private bool isDefualtSubclientField;

		public bool blockSizeFieldSpecified = false;

		private ulong blockSizeField;

		public bool billableDepartmentFieldSpecified = false;

		/// <summary>
		/// The object-valued backing fields stay null until assigned. getFieldValue treats a null
		/// here as unset no matter what the flag says.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity billableDepartmentField;

		public bool sqlFFGDbNameFieldSpecified = false;

		private string sqlFFGDbNameField;

		public bool bufferCountFieldSpecified = false;

		private ulong bufferCountField;

		public bool backupsetModifiedTimeFieldSpecified = false;

		private ulong backupsetModifiedTimeField;

		public bool DataArchiveGroupFieldSpecified = false;

		/// <summary>
		/// DataArchiveGroupField and IndexArchiveGroupField share the StoragePolicyEntity type, so
		/// only the field id and name tell them apart in the generic accessors.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroupField;

		public bool IndexArchiveGroupFieldSpecified = false;

		private CvEntitiesDataContract.StoragePolicyEntity IndexArchiveGroupField;

		public bool maxTransferSizeFieldSpecified = false;

		private ulong maxTransferSizeField;

		public bool maxNumberOfStreamsForSnapBackupFieldSpecified = false;

		private ulong maxNumberOfStreamsForSnapBackupField;

		public bool isAutoDiscoveredFieldSpecified = false;

		private bool isAutoDiscoveredField;

		public bool sqlFileGroupInfoFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned. The getter hands out this same List reference, so items added
		/// through it show up here without raising sqlFileGroupInfoFieldSpecified.
		/// </summary>
		private List<SQLFileGroupInfo> sqlFileGroupInfoField;

		public bool backupStagingDirectoryFieldSpecified = false;

		private string backupStagingDirectoryField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sqlDBName {
			get {
				return this.sqlDBNameField;
			}
			// Assigning any value, null included, marks the field as specified. No path through
			// the property returns it to unset.
			set {
				this.sqlDBNameField = value;
				this.sqlDBNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether sqlDBName has been assigned. The empty setter discards writes, so this
		/// and every other is...Set property is read-only in effect even though it exposes a
		/// setter.
		/// </summary>
		public bool issqlDBNameSet {
			get {
				return this.sqlDBNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute, like the other ulong, bool and string members. A default 0
		/// looks the same as an assigned 0 except through isfourWayEncryptionFlagSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong fourWayEncryptionFlag {
			get {
				return this.fourWayEncryptionFlagField;
			}
			set {
				this.fourWayEncryptionFlagField = value;
				this.fourWayEncryptionFlagFieldSpecified = true;
			}
		}

		public bool isfourWayEncryptionFlagSet {
			get {
				return this.fourWayEncryptionFlagFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong sqlSubclientType {
			get {
				return this.sqlSubclientTypeField;
			}
			set {
				this.sqlSubclientTypeField = value;
				this.sqlSubclientTypeFieldSpecified = true;
			}
		}

		public bool issqlSubclientTypeSet {
			get {
				return this.sqlSubclientTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong backupConversionValue {
			get {
				return this.backupConversionValueField;
			}
			set {
				this.backupConversionValueField = value;
				this.backupConversionValueFieldSpecified = true;
			}
		}

		public bool isbackupConversionValueSet {
			get {
				return this.backupConversionValueFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong maxNumberOfStreamsForLogBackup {
			get {
				return this.maxNumberOfStreamsForLogBackupField;
			}
			set {
				this.maxNumberOfStreamsForLogBackupField = value;
				this.maxNumberOfStreamsForLogBackupFieldSpecified = true;
			}
		}

		public bool ismaxNumberOfStreamsForLogBackupSet {
			get {
				return this.maxNumberOfStreamsForLogBackupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The member name is spelled the same way in getNameToFieldId, getFieldDef and
		/// getAllFields, so renaming only the property would leave name-based lookups on the old
		/// spelling.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isDefualtSubclient {
			get {
				return this.isDefualtSubclientField;
			}
			set {
				this.isDefualtSubclientField = value;
				this.isDefualtSubclientFieldSpecified = true;
			}
		}

		public bool isisDefualtSubclientSet {
			get {
				return this.isDefualtSubclientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong blockSize {
			get {
				return this.blockSizeField;
			}
			set {
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}

		public bool isblockSizeSet {
			get {
				return this.blockSizeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an unqualified child element rather than an attribute because it holds an
		/// object. getFieldAttribute reports the same XmlElement form for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.SubClientEntity billableDepartment {
			get {
				return this.billableDepartmentField;
			}
			set {
				this.billableDepartmentField = value;
				this.billableDepartmentFieldSpecified = true;
			}
		}

		public bool isbillableDepartmentSet {
			get {
				return this.billableDepartmentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string sqlFFGDbName {
			get {
				return this.sqlFFGDbNameField;
			}
			set {
				this.sqlFFGDbNameField = value;
				this.sqlFFGDbNameFieldSpecified = true;
			}
		}

		public bool issqlFFGDbNameSet {
			get {
				return this.sqlFFGDbNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong bufferCount {
			get {
				return this.bufferCountField;
			}
			set {
				this.bufferCountField = value;
				this.bufferCountFieldSpecified = true;
			}
		}

		public bool isbufferCountSet {
			get {
				return this.bufferCountFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong backupsetModifiedTime {
			get {
				return this.backupsetModifiedTimeField;
			}
			set {
				this.backupsetModifiedTimeField = value;
				this.backupsetModifiedTimeFieldSpecified = true;
			}
		}

		public bool isbackupsetModifiedTimeSet {
			get {
				return this.backupsetModifiedTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.StoragePolicyEntity DataArchiveGroup {
			get {
				return this.DataArchiveGroupField;
			}
			set {
				this.DataArchiveGroupField = value;
				this.DataArchiveGroupFieldSpecified = true;
			}
		}

		public bool isDataArchiveGroupSet {
			get {
				return this.DataArchiveGroupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.StoragePolicyEntity IndexArchiveGroup {
			get {
				return this.IndexArchiveGroupField;
			}
			set {
				this.IndexArchiveGroupField = value;
				this.IndexArchiveGroupFieldSpecified = true;
			}
		}

		public bool isIndexArchiveGroupSet {
			get {
				return this.IndexArchiveGroupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong maxTransferSize {
			get {
				return this.maxTransferSizeField;
			}
			set {
				this.maxTransferSizeField = value;
				this.maxTransferSizeFieldSpecified = true;
			}
		}

		public bool ismaxTransferSizeSet {
			get {
				return this.maxTransferSizeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong maxNumberOfStreamsForSnapBackup {
			get {
				return this.maxNumberOfStreamsForSnapBackupField;
			}
			set {
				this.maxNumberOfStreamsForSnapBackupField = value;
				this.maxNumberOfStreamsForSnapBackupFieldSpecified = true;
			}
		}

		public bool ismaxNumberOfStreamsForSnapBackupSet {
			get {
				return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isAutoDiscovered {
			get {
				return this.isAutoDiscoveredField;
			}
			set {
				this.isAutoDiscoveredField = value;
				this.isAutoDiscoveredFieldSpecified = true;
			}
		}

		public bool isisAutoDiscoveredSet {
			get {
				return this.isAutoDiscoveredFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each list item is written as a repeated sqlFileGroupInfo element. The ListAttribute
		/// names the item type, and getElementInstance returns a new SQLFileGroupInfo for this
		/// field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SQLFileGroupInfo")]
		[DataMember()]
		public List<SQLFileGroupInfo> sqlFileGroupInfo {
			get {
				return this.sqlFileGroupInfoField;
			}
			// Replacing the list marks it specified whether the new list is null, empty or
			// populated.
			set {
				this.sqlFileGroupInfoField = value;
				this.sqlFileGroupInfoFieldSpecified = true;
			}
		}

		public bool issqlFileGroupInfoSet {
			get {
				return this.sqlFileGroupInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string backupStagingDirectory {
			get {
				return this.backupStagingDirectoryField;
			}
			set {
				this.backupStagingDirectoryField = value;
				this.backupStagingDirectoryFieldSpecified = true;
			}
		}

		public bool isbackupStagingDirectorySet {
			get {
				return this.backupStagingDirectoryFieldSpecified;
			}
			set {
			}
		}

		#region implemented abstract members of CSMessageBase

		/// <summary>
		/// Creates a new Cdef on each call with the class name, its namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("SQL61SubclientProp", "AppDataContract",0x1E01B9A5);
		}

		/// <summary>
		/// Looks up a field by id, returns its current value through fieldValue, and returns
		/// whether the field counts as set. For example, 0x00000A2E is 2606, and 2606 % 10 is 6, so
		/// it lands in case 6 and matches blockSize. An id that matches nothing leaves fieldValue
		/// untouched and returns false. That includes 0, and any negative id, whose C# remainder is
		/// negative and fits no case.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Every id handled here also appears in setFieldValue, getFieldDef and
			// getFieldAttribute under the same case. A new field must be added to all of them, in
			// the case equal to its id % 10, and also to getNameToFieldId and getAllFields.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 0x00FDB5D8) {
					// Value-type fields are boxed into fieldValue even when unset, so an unset
					// ulong comes back as 0 with a false result. Callers must check the return
					// value, not the value.
					fieldValue = this.fourWayEncryptionFlag;
					return this.fourWayEncryptionFlagFieldSpecified;
				}
				break;

			case 1:
				if (fieldId == 0x00D760AF) {
					// A null object field yields a fresh empty StoragePolicyEntity and false, so
					// callers never receive null here. This overrides the flag, which is true if
					// null was assigned through the setter.
					if (this.IndexArchiveGroup == null) {
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.IndexArchiveGroup;
					return this.IndexArchiveGroupFieldSpecified;
				}
				break;

			case 2:
				// Case 2 holds three ids, 0x00E6BCCC, 0x00E82210 and 0x00BFEC46, all with
				// remainder 2. Their order of checks does not matter because the ids are distinct.
				if (fieldId == 0x00E6BCCC) {
					fieldValue = this.maxNumberOfStreamsForLogBackup;
					return this.maxNumberOfStreamsForLogBackupFieldSpecified;
				}
				if (fieldId == 0x00E82210) {
					fieldValue = this.maxTransferSize;
					return this.maxTransferSizeFieldSpecified;
				}
				if (fieldId == 0x00BFEC46) {
					fieldValue = this.maxNumberOfStreamsForSnapBackup;
					return this.maxNumberOfStreamsForSnapBackupFieldSpecified;
				}
				break;

			case 3:
				if (fieldId == 0x0071DFD9) {
					fieldValue = this.backupConversionValue;
					return this.backupConversionValueFieldSpecified;
				}
				break;

			case 4:
				if (fieldId == 0x001618BC) {
					fieldValue = this.isDefualtSubclient;
					return this.isDefualtSubclientFieldSpecified;
				}
				break;

			case 5:
				if (fieldId == 0x00143377) {
					// Unlike the object fields, a string is returned as stored. A null assigned
					// through the setter comes back as null with a true result.
					fieldValue = this.sqlDBName;
					return this.sqlDBNameFieldSpecified;
				} 
				if (fieldId == 0x005D5813) {
					if (this.billableDepartment == null) {
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = this.billableDepartment;
					return this.billableDepartmentFieldSpecified;
				}
				break;

			case 6:
				if (fieldId == 0x00000A2E) {
					fieldValue = this.blockSize;
					return this.blockSizeFieldSpecified;
				} 
				if  (fieldId == 0x00727082) {
					fieldValue = this.sqlFFGDbName;
					return this.sqlFFGDbNameFieldSpecified;
				} 
				if (fieldId == 0x00292E54) {
					fieldValue = this.backupStagingDirectory;
					return this.backupStagingDirectoryFieldSpecified;
				}
				break;

			case 7:
				if (fieldId == 0x00DFD8B7) {
					fieldValue = this.sqlSubclientType;
					return this.sqlSubclientTypeFieldSpecified;
				} 
				if (fieldId == 0x005B74AF) {
					fieldValue = this.bufferCount;
					return this.bufferCountFieldSpecified;
				} 
				// Same null handling as IndexArchiveGroup: a fresh empty entity and false.
				if (fieldId == 0x001FA7C7) {
					if (this.DataArchiveGroup == null) {
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.DataArchiveGroup;
					return this.DataArchiveGroupFieldSpecified;
				} 
				if  (fieldId == 0x001B6121) {
					fieldValue = this.isAutoDiscovered;
					return this.isAutoDiscoveredFieldSpecified;
				}
				break;

			case 8:
				if (fieldId == 0x0023D8B6) {
					fieldValue = this.backupsetModifiedTime;
					return this.backupsetModifiedTimeFieldSpecified;
				}
				break;

			case 9:
				if (fieldId == 0x001FDE83) {
					// A null list yields a new empty list and false. A non-null but empty list is
					// returned as is, together with its flag.
					if (this.sqlFileGroupInfo == null) {
						fieldValue = new List<SQLFileGroupInfo>();
						return false;
					}
					fieldValue = this.sqlFileGroupInfo;
					return this.sqlFileGroupInfoFieldSpecified;
				}
				break;
			}
				// Reached when the remainder bucket has no matching id, or when the remainder is
				// outside 0 to 9.
				return false;
		}

		/// <summary>
		/// Writes through the public properties, so each successful write also raises the field's
		/// Specified flag. Value-type casts are unboxing conversions that require the exact boxed
		/// type. A boxed int or long passed for a ulong field throws InvalidCastException, and null
		/// passed for a ulong or bool field throws NullReferenceException. Ids that match nothing
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Uses the same buckets as getFieldValue. Within a bucket the else-if chain stops at
			// the first matching id, and since the ids are distinct, at most one property is
			// written.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 0x00FDB5D8) {
					// System.UInt64 and ulong name the same type, so this cast behaves like the
					// (ulong) casts in the other cases.
					this.fourWayEncryptionFlag = (System.UInt64) fieldValue;
				}
				break;
			case 1:
				if (fieldId == 0x00D760AF) {
					// Reference casts accept null, which stores null and still marks the field
					// specified. An object of another type throws InvalidCastException.
					this.IndexArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 0x00E6BCCC) {
					this.maxNumberOfStreamsForLogBackup = (ulong) fieldValue;
				} else if (fieldId == 0x00E82210) {
					this.maxTransferSize = (ulong) fieldValue;
				} else if (fieldId == 0x00BFEC46) {
					this.maxNumberOfStreamsForSnapBackup = (System.UInt64) fieldValue;
				}
				break;
			case 3:
				if (fieldId == 0x0071DFD9) {
					this.backupConversionValue = (ulong) fieldValue;
				}
				break;
			case 4:
				if (fieldId == 0x001618BC) {
					this.isDefualtSubclient = (bool) fieldValue;  
				}	
				break;
			case 5:
				if (fieldId == 0x00143377) {
					this.sqlDBName = (string) fieldValue;
				} else if (fieldId == 0x005D5813) {
					this.billableDepartment = (CvEntitiesDataContract.SubClientEntity) fieldValue;
				}
				break;
			case 6:
				if (fieldId == 0x00000A2E) {
					this.blockSize = (ulong) fieldValue;
				} else if (fieldId == 0x00727082) {
					this.sqlFFGDbName =(string) fieldValue;
				} else if (fieldId == 0x00292E54) {
					this.backupStagingDirectory =(string) fieldValue;
				}
				break;
			case 7:
				if (fieldId == 0x00DFD8B7) {
					this.sqlSubclientType =(ulong) fieldValue;
				} else if (fieldId == 0x005B74AF) {
					this.bufferCount =(ulong) fieldValue;
				} else if (fieldId == 0x001FA7C7) {
					this.DataArchiveGroup =(CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
				} else if (fieldId == 0x001B6121) {
					this.isAutoDiscovered =(bool) fieldValue;
				}
				break;
			case 8:
				if (fieldId == 0x0023D8B6) {
					this.backupsetModifiedTime =(ulong) fieldValue;
				}
				break;
			case 9:
				if (fieldId == 0x001FDE83) {
					// The value must be a List<SQLFileGroupInfo> or null. Any other collection,
					// such as an array of SQLFileGroupInfo, throws InvalidCastException.
					this.sqlFileGroupInfo =(List<SQLFileGroupInfo>) fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new empty item only for the sqlFileGroupInfo id, the one list member. Every
		/// other id yields null, including the object members billableDepartment, DataArchiveGroup
		/// and IndexArchiveGroup.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			// Only bucket 9 is examined, because the list field's id 0x001FDE83 is 2088579, whose
			// remainder is 9.
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 0x001FDE83) {
					return new SQLFileGroupInfo();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive match, so the name must be
		/// spelled as the property is: "isDefualtSubclient" matches and "dataArchiveGroup" does
		/// not. An unknown or null name returns 0. No field uses 0, so passing that result to
		/// getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "sqlDBName":
					return 0x00143377;
				case "fourWayEncryptionFlag":
					return 0x00FDB5D8;
				case "sqlSubclientType":
					return 0x00DFD8B7;
				case "backupConversionValue":
					return 0x0071DFD9;
				case "maxNumberOfStreamsForLogBackup":
					return 0x00E6BCCC;
				case "isDefualtSubclient":
					return 0x001618BC;
				case "blockSize":
					return 0x00000A2E;
				case "billableDepartment":
					return 0x005D5813;
				case "sqlFFGDbName":
					return 0x00727082;
				case "bufferCount":
					return 0x005B74AF;
				case "backupsetModifiedTime":
					return 0x0023D8B6;
				case "DataArchiveGroup":
					return 0x001FA7C7;
				case "IndexArchiveGroup":
					return 0x00D760AF;
				case "maxTransferSize":
					return 0x00E82210;
				case "maxNumberOfStreamsForSnapBackup":
					return 0x00BFEC46;
				case "isAutoDiscovered":
					return 0x001B6121;
				case "sqlFileGroupInfo":
					return 0x001FDE83;
				case "backupStagingDirectory":
					return 0x00292E54;
			}
			return 0;
		}

		/// <summary>
		/// Returns a fresh Fdef for a known id, or null otherwise, using the same id % 10 buckets
		/// as getFieldValue. The PrimitiveType follows the property's C# type: ulongEnum for ulong,
		/// boolEnum for bool, stringEnum for string, and CdefEnum for the object members and the
		/// list. The fourth argument is true only for sqlFileGroupInfo, the one List member. The
		/// fifth is false for every field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 0x00FDB5D8) {
					return new XmlManagedMsg.Fdef ("fourWayEncryptionFlag",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00FDB5D8, false, false);
				}
				break;
			case 1:
				if (fieldId == 0x00D760AF) {
					return new XmlManagedMsg.Fdef ("IndexArchiveGroup",XmlManagedMsg.PrimitiveType.CdefEnum, 0x00D760AF, false, false);
				}
				break;
			case 2:
				if (fieldId == 0x00E6BCCC) {
					return new XmlManagedMsg.Fdef ("maxNumberOfStreamsForLogBackup",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00E6BCCC, false, false);
				} else if (fieldId == 0x00E82210) {
					return new XmlManagedMsg.Fdef ("maxTransferSize",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00E82210, false, false);
				} else if (fieldId == 0x00BFEC46) {
					return new XmlManagedMsg.Fdef ("maxNumberOfStreamsForSnapBackup",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00BFEC46, false, false);
				}
				break;
			case 3:
				if (fieldId == 0x0071DFD9) {
					return new XmlManagedMsg.Fdef ("backupConversionValue",XmlManagedMsg.PrimitiveType.ulongEnum, 0x0071DFD9, false, false);
				}
				break;
			case 4:
				if (fieldId == 0x001618BC) {
					return new XmlManagedMsg.Fdef ("isDefualtSubclient",XmlManagedMsg.PrimitiveType.boolEnum, 0x001618BC, false, false);  
				}	
				break;
			case 5:
				if (fieldId == 0x00143377) {
					return new XmlManagedMsg.Fdef ("sqlDBName",XmlManagedMsg.PrimitiveType.stringEnum, 0x00143377, false, false);
				} else if (fieldId == 0x005D5813) {
					return new XmlManagedMsg.Fdef ("billableDepartment",XmlManagedMsg.PrimitiveType.CdefEnum, 0x005D5813, false, false);
				}
				break;
			case 6:
				if (fieldId == 0x00000A2E) {
					return new XmlManagedMsg.Fdef ("blockSize",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00000A2E, false, false);
				} else if (fieldId == 0x00727082) {
					return new XmlManagedMsg.Fdef ("sqlFFGDbName",XmlManagedMsg.PrimitiveType.stringEnum, 0x00727082, false, false);
				} else if (fieldId == 0x00292E54) {
					return new XmlManagedMsg.Fdef ("backupStagingDirectory",XmlManagedMsg.PrimitiveType.stringEnum, 0x00292E54, false, false);
				}
				break;
			case 7:
				if (fieldId == 0x00DFD8B7) {
					return new XmlManagedMsg.Fdef ("sqlSubclientType",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00DFD8B7, false, false);
				} else if (fieldId == 0x005B74AF) {
					return new XmlManagedMsg.Fdef ("bufferCount",XmlManagedMsg.PrimitiveType.ulongEnum, 0x005B74AF, false, false);
				} else if (fieldId == 0x001FA7C7) {
					return new XmlManagedMsg.Fdef ("DataArchiveGroup",XmlManagedMsg.PrimitiveType.CdefEnum, 0x001FA7C7, false, false);
				} else if (fieldId == 0x001B6121) {
					return new XmlManagedMsg.Fdef ("isAutoDiscovered",XmlManagedMsg.PrimitiveType.boolEnum, 0x001B6121, false, false);
				}
				break;
			case 8:
				if (fieldId == 0x0023D8B6) {
					return new XmlManagedMsg.Fdef ("backupsetModifiedTime",XmlManagedMsg.PrimitiveType.ulongEnum, 0x0023D8B6, false, false);
				}
				break;
			case 9:
				if (fieldId == 0x001FDE83) {
					return new XmlManagedMsg.Fdef ("sqlFileGroupInfo",XmlManagedMsg.PrimitiveType.CdefEnum, 0x001FDE83, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of 18 descriptors on each call, one per serialized member, each with
		/// the same arguments getFieldDef returns for that id. The order is not declaration order:
		/// the string, ulong and bool members come first, then the three object members, then the
		/// list. Code that walks this list in order meets the nested values last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			var strList = new List<XmlManagedMsg.Fdef>();
			strList.Add (new XmlManagedMsg.Fdef ("sqlDBName",XmlManagedMsg.PrimitiveType.stringEnum, 0x00143377, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("fourWayEncryptionFlag",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00FDB5D8, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("sqlSubclientType",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00DFD8B7, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("backupConversionValue",XmlManagedMsg.PrimitiveType.ulongEnum, 0x0071DFD9, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("maxNumberOfStreamsForLogBackup",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00E6BCCC, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("isDefualtSubclient",XmlManagedMsg.PrimitiveType.boolEnum, 0x001618BC, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("blockSize",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00000A2E, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("sqlFFGDbName",XmlManagedMsg.PrimitiveType.stringEnum, 0x00727082, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("bufferCount",XmlManagedMsg.PrimitiveType.ulongEnum, 0x005B74AF, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("backupsetModifiedTime",XmlManagedMsg.PrimitiveType.ulongEnum, 0x0023D8B6, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("maxTransferSize",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00E82210, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("maxNumberOfStreamsForSnapBackup",XmlManagedMsg.PrimitiveType.ulongEnum, 0x00BFEC46, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("isAutoDiscovered",XmlManagedMsg.PrimitiveType.boolEnum, 0x001B6121, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("backupStagingDirectory",XmlManagedMsg.PrimitiveType.stringEnum, 0x00292E54, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("billableDepartment",XmlManagedMsg.PrimitiveType.CdefEnum, 0x005D5813, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("DataArchiveGroup",XmlManagedMsg.PrimitiveType.CdefEnum, 0x001FA7C7, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("IndexArchiveGroup",XmlManagedMsg.PrimitiveType.CdefEnum, 0x00D760AF, false, false));
			strList.Add (new XmlManagedMsg.Fdef ("sqlFileGroupInfo",XmlManagedMsg.PrimitiveType.CdefEnum, 0x001FDE83, true, false));
			return strList;
		}

		/// <summary>
		/// Rebuilds the attribute a given member carries for a requested attribute kind. It returns
		/// null when the id is unknown or the member has no attribute of that kind. Scalar members
		/// answer XmlAttributeAttribute, object members answer XmlElementAttribute with Unqualified
		/// form, and every known member answers IMWSDataMember. Asking a scalar for
		/// XmlElementAttribute falls out of the inner switch, reaches break, and returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 0x00FDB5D8) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 0x00D760AF) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 0x00E6BCCC) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x00E82210) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x00BFEC46) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 0x0071DFD9) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 0x001618BC) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}	
				break;
			case 5:
				if (fieldId == 0x00143377) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x005D5813) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 0x00000A2E) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x00727082) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x00292E54) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 0x00DFD8B7) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x005B74AF) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x001FA7C7) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 0x001B6121) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 0x0023D8B6) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 0x001FDE83) {
					switch (attributeName) {
					// Only the list member answers the ListAttribute kind. Its XmlElementAttribute
					// carries the explicit element name sqlFileGroupInfo, matching the property
					// declaration.
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("sqlFileGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagerMsgBase_ListAttribute: return new XmlManagedMsg.ListAttribute ("AppMsg.SQLFileGroupInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes on request: IMWSDataContract for the data-contract
		/// kind, SerializableAttribute, and XmlRoot with element name App_SQL61SubclientProp, an
		/// empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SQL61SubclientProp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
	}
}
