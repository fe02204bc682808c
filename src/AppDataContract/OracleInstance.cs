/*
 * Holds the settings of an OracleInstance message as a CSMessageBase subclass that XmlSerializer
 * writes under the root App_OracleInstance, with 37 fields that map either to XML attributes or to
 * unqualified child elements. Each field pairs a private backing field with a public flag, and the
 * property setter raises that flag, so the object records which values were assigned and which
 * still hold their defaults. The overrides after the properties expose the same fields to the
 * XmlManagedMsg layer by numeric id: names map to ids, and ids map to definitions, serialization
 * attributes, values and setters. Every id-keyed switch branches first on the id's last decimal
 * digit and then compares the full id. A field change therefore has to be repeated in the
 * property, in each of those switches and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// XmlSerializer writes the object as the App_OracleInstance element with an empty namespace.
	/// getClassAttribute rebuilds this root name, the namespace and the IsNullable=false setting
	/// whenever the XmlManagedMsg layer asks for them.
	/// </summary>
	[Serializable]
	[XmlRoot("App_OracleInstance", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class OracleInstance: CSMessageBase {
		/// <summary>
		/// Enum value behind encryptionFlag. Its id is 985487, and 985487 % 10 = 7, so every id
		/// switch looks for it under case 7. getFieldDef types it as PrimitiveType.Enum, and no
		/// other field gets that type.
		/// </summary>
		private ENCSubClientFlag encryptionFlagField;
		/// <summary>
		/// The property setter, isencryptionFlagSet and getFieldValue all read this assignment
		/// marker. It starts false and turns true on the first write through encryptionFlag, even
		/// when the value written equals the enum default. No member of this class sets it back to
		/// false.
		/// </summary>
		public bool encryptionFlagFieldSpecified = false;

		/// <summary>
		/// Written as an attribute of the root element. setFieldValue reaches this property through
		/// an unboxing cast, so passing null for id 985487 throws NullReferenceException, because
		/// an enum is a value type.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ENCSubClientFlag encryptionFlag {
			get {
				return this.encryptionFlagField;
			}
			// Every setter in the class stores the value first and then raises the flag. Any write
			// through the property, including one made by setFieldValue, therefore marks the field
			// as assigned.
			set {
				this.encryptionFlagField = value;
				this.encryptionFlagFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the flag. The setter ignores its value, so the flag changes only
		/// through encryptionFlag or through a direct write to the public field.
		/// </summary>
		public Boolean isencryptionFlagSet {
			get {
			    		return this.encryptionFlagFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// String attribute with id 2091545, found under case 5. getFieldValue returns it exactly
		/// as stored and creates no substitute. An unassigned DBID comes back as null with false,
		/// and a DBID assigned null comes back as null with true.
		/// </summary>
		private string DBIDField;
		public bool DBIDFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string DBID {
			get {
				return this.DBIDField;
			}
			set {
				this.DBIDField = value;
				this.DBIDFieldSpecified = true;
			}
		}
		public Boolean isDBIDSet {
			get {
			    		return this.DBIDFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// UserPassword child element with id 11497065, found under case 5. When this field is
		/// null, getFieldValue hands back a new empty UserPassword and returns false, whatever
		/// oracleUserFieldSpecified says. Assigning null therefore leaves isoracleUserSet true
		/// while the id lookup reports the field as unset.
		/// </summary>
		private CommonDataContract.UserPassword oracleUserField;
		public bool oracleUserFieldSpecified = false;

		/// <summary>
		/// With Form=Unqualified the child element is written without a namespace prefix.
		/// getFieldAttribute builds an XmlElementAttribute with the same form when asked about id
		/// 11497065.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CommonDataContract.UserPassword oracleUser {
			get {
				return this.oracleUserField;
			}
			set {
				this.oracleUserField = value;
				this.oracleUserFieldSpecified = true;
			}
		}
		public Boolean isoracleUserSet {
			get {
			    		return this.oracleUserFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 12577784, found under case 4. Because a bool starts as false,
		/// only the flag tells an explicit false from no value. getFieldValue yields false with
		/// false before any write, and false with true after useCatalogConnect = false.
		/// </summary>
		private bool useCatalogConnectField;
		public bool useCatalogConnectFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool useCatalogConnect {
			get {
				return this.useCatalogConnectField;
			}
			set {
				this.useCatalogConnectField = value;
				this.useCatalogConnectFieldSpecified = true;
			}
		}
		public Boolean isuseCatalogConnectSet {
			get {
			    		return this.useCatalogConnectFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Id 1271892 is the first one tested under case 2. The check property is named by
		/// prefixing "is" to the property name, which gives the doubled isisOnDemandSet.
		/// </summary>
		private bool isOnDemandField;
		public bool isOnDemandFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isOnDemand {
			get {
				return this.isOnDemandField;
			}
			set {
				this.isOnDemandField = value;
				this.isOnDemandFieldSpecified = true;
			}
		}
		public Boolean isisOnDemandSet {
			get {
			    		return this.isOnDemandFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// CredentialEntity element with id 8449480, the first id tested under case 0.
		/// getFieldValue returns this same object rather than a copy, so edits a caller makes to
		/// the returned entity show up here. The empty entity created for a null field is detached,
		/// and edits made to it are lost.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity dbConnectCredInfoField;
		public bool dbConnectCredInfoFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.CredentialEntity dbConnectCredInfo {
			get {
				return this.dbConnectCredInfoField;
			}
			set {
				this.dbConnectCredInfoField = value;
				this.dbConnectCredInfoFieldSpecified = true;
			}
		}
		public Boolean isdbConnectCredInfoSet {
			get {
			    		return this.dbConnectCredInfoFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// List of DataPathsForSubclient with id 4962624, found under case 4. Because XmlElement
		/// sits on a list member, XmlSerializer writes one cmdLinePaths element per item with no
		/// wrapping element. getElementInstance supplies a fresh DataPathsForSubclient for this id.
		/// </summary>
		private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;
		/// <summary>
		/// Rises only when a list is assigned through the property. Calling Add on the list that
		/// the getter returns leaves the flag unchanged, so a list filled in place before any
		/// assignment still reads as unset.
		/// </summary>
		public bool cmdLinePathsFieldSpecified = false;

		[XmlElement("cmdLinePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths {
			get {
				return this.cmdLinePathsField;
			}
			set {
				this.cmdLinePathsField = value;
				this.cmdLinePathsFieldSpecified = true;
			}
		}
		public Boolean iscmdLinePathsSet {
			get {
			    		return this.cmdLinePathsFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Id 12751053, and 12751053 % 10 = 3, so getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute all look for it under case 3. If it were listed under another case,
		/// every id lookup for it would fall through to that method's default result. Null handling
		/// matches dbConnectCredInfo.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity catalogConnectCredInfoField;
		public bool catalogConnectCredInfoFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.CredentialEntity catalogConnectCredInfo {
			get {
				return this.catalogConnectCredInfoField;
			}
			set {
				this.catalogConnectCredInfoField = value;
				this.catalogConnectCredInfoFieldSpecified = true;
			}
		}
		public Boolean iscatalogConnectCredInfoSet {
			get {
			    		return this.catalogConnectCredInfoFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// String attribute with id 11106173, found under case 3. setFieldValue converts with a
		/// (string) cast, so any non-string object throws InvalidCastException. Null is accepted
		/// and still raises oracleHomeFieldSpecified.
		/// </summary>
		private string oracleHomeField;
		public bool oracleHomeFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string oracleHome {
			get {
				return this.oracleHomeField;
			}
			set {
				this.oracleHomeField = value;
				this.oracleHomeFieldSpecified = true;
			}
		}
		public Boolean isoracleHomeSet {
			get {
			    		return this.oracleHomeFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// BackupConfigurationNodes element with id 7232442, found under case 2. When the field is
		/// null, getFieldValue returns a new BackupConfigurationNodes with false, so callers that
		/// read by id never receive null for this field.
		/// </summary>
		private BackupConfigurationNodes proxyClientsField;
		public bool proxyClientsFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public BackupConfigurationNodes proxyClients {
			get {
				return this.proxyClientsField;
			}
			set {
				this.proxyClientsField = value;
				this.proxyClientsFieldSpecified = true;
			}
		}
		public Boolean isproxyClientsSet {
			get {
			    		return this.proxyClientsFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Second list of DataPathsForSubclient, with id 9790592 under case 2. getElementInstance
		/// builds items for it just as it does for cmdLinePaths. getFieldAttribute returns an
		/// XmlElementAttribute named logDataPaths and a ListAttribute for it.
		/// </summary>
		private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;
		/// <summary>
		/// Like every list flag, it records assignment of the whole list, not whether the list
		/// holds items. Assigning an empty list marks the field as set.
		/// </summary>
		public bool logDataPathsFieldSpecified = false;

		[XmlElement("logDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<DataPathsForSubclient> logDataPaths {
			get {
				return this.logDataPathsField;
			}
			set {
				this.logDataPathsField = value;
				this.logDataPathsFieldSpecified = true;
			}
		}
		public Boolean islogDataPathsSet {
			get {
			    		return this.logDataPathsFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// MemberServers element. Id 9877388 is the only id ending in 8, so case 8 in each id
		/// switch holds just this field.
		/// </summary>
		private MemberServers proxiesField;
		public bool proxiesFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public MemberServers proxies {
			get {
				return this.proxiesField;
			}
			set {
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}
		public Boolean isproxiesSet {
			get {
			    		return this.proxiesFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 5028311, the first id tested under case 1. It reads false with
		/// a false flag until written.
		/// </summary>
		private bool isTDEEncryptedDBField;
		public bool isTDEEncryptedDBFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isTDEEncryptedDB {
			get {
				return this.isTDEEncryptedDBField;
			}
			set {
				this.isTDEEncryptedDBField = value;
				this.isTDEEncryptedDBFieldSpecified = true;
			}
		}
		public Boolean isisTDEEncryptedDBSet {
			get {
			    		return this.isTDEEncryptedDBFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Starts at 1 instead of the int default 0. An untouched instance therefore returns 1,
		/// both from ctrlFileAutoBackup and from getFieldValue for id 6659640. getFieldValue pairs
		/// that 1 with false, because the flag rises only on assignment.
		/// </summary>
		private int ctrlFileAutoBackupField = 1;

		public bool ctrlFileAutoBackupFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int ctrlFileAutoBackup {
			get {
				return this.ctrlFileAutoBackupField;
			}
			set {
				this.ctrlFileAutoBackupField = value;
				this.ctrlFileAutoBackupFieldSpecified = true;
			}
		}
		public Boolean isctrlFileAutoBackupSet {
			get {
			    		return this.ctrlFileAutoBackupFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Int attribute with no initializer, so it reads 0 until set; its id is 3293615, found
		/// under case 5. setFieldValue unboxes with (int), so a boxed long or short throws
		/// InvalidCastException even when the number would fit.
		/// </summary>
		private int numberOfArchiveLogBackupStreamsField;
		public bool numberOfArchiveLogBackupStreamsFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int numberOfArchiveLogBackupStreams {
			get {
				return this.numberOfArchiveLogBackupStreamsField;
			}
			set {
				this.numberOfArchiveLogBackupStreamsField = value;
				this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
			}
		}
		public Boolean isnumberOfArchiveLogBackupStreamsSet {
			get {
			    		return this.numberOfArchiveLogBackupStreamsFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 6398015, found under case 5. Like the other bools, it reaches
		/// setFieldValue only as a boxed bool, and null throws on unboxing.
		/// </summary>
		private bool overrideLocalSystemAccountField;
		public bool overrideLocalSystemAccountFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool overrideLocalSystemAccount {
			get {
				return this.overrideLocalSystemAccountField;
			}
			set {
				this.overrideLocalSystemAccountField = value;
				this.overrideLocalSystemAccountFieldSpecified = true;
			}
		}
		public Boolean isoverrideLocalSystemAccountSet {
			get {
			    		return this.overrideLocalSystemAccountFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// The explicit false equals the bool default, so this field behaves like the other bools:
		/// it reads false with a false flag until written. Its id is 15835503, found under case 3.
		/// </summary>
		private bool oracleWalletAuthenticationField = false;
		public bool oracleWalletAuthenticationFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool oracleWalletAuthentication {
			get {
				return this.oracleWalletAuthenticationField;
			}
			set {
				this.oracleWalletAuthenticationField = value;
				this.oracleWalletAuthenticationFieldSpecified = true;
			}
		}
		public Boolean isoracleWalletAuthenticationSet {
			get {
			    		return this.oracleWalletAuthenticationFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// StorageDevice element with id 11719635, found under case 5. When it is null,
		/// getFieldValue substitutes a new StorageDevice and returns false.
		/// </summary>
		private StorageDevice oracleStorageDeviceField;
		public bool oracleStorageDeviceFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public StorageDevice oracleStorageDevice {
			get {
				return this.oracleStorageDeviceField;
			}
			set {
				this.oracleStorageDeviceField = value;
				this.oracleStorageDeviceFieldSpecified = true;
			}
		}
		public Boolean isoracleStorageDeviceSet {
			get {
			    		return this.oracleStorageDeviceFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// One of three UserPassword elements, the others being oracleUser and catalogConnect. Each
		/// keeps its own value and flag, so setting one leaves the other two untouched. Its id is
		/// 2019132, found under case 2.
		/// </summary>
		private CommonDataContract.UserPassword sqlConnectField;
		public bool sqlConnectFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CommonDataContract.UserPassword sqlConnect {
			get {
				return this.sqlConnectField;
			}
			set {
				this.sqlConnectField = value;
				this.sqlConnectFieldSpecified = true;
			}
		}
		public Boolean issqlConnectSet {
			get {
			    		return this.sqlConnectFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Int attribute with id 15346377, found under case 7. The class applies no range check, so
		/// any int is stored and serialized as given.
		/// </summary>
		private int clientOSTypeField;
		public bool clientOSTypeFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int clientOSType {
			get {
				return this.clientOSTypeField;
			}
			set {
				this.clientOSTypeField = value;
				this.clientOSTypeFieldSpecified = true;
			}
		}
		public Boolean isclientOSTypeSet {
			get {
			    		return this.clientOSTypeFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// AmazonRDSOracleRMANConfig element with id 8389411, found under case 1. When the field is
		/// null, getFieldValue returns a new AmazonRDSOracleRMANConfig with false rather than null.
		/// </summary>
		private AmazonRDSOracleRMANConfig rdsConfigField;
		public bool rdsConfigFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public AmazonRDSOracleRMANConfig rdsConfig {
			get {
				return this.rdsConfigField;
			}
			set {
				this.rdsConfigField = value;
				this.rdsConfigFieldSpecified = true;
			}
		}
		public Boolean isrdsConfigSet {
			get {
			    		return this.rdsConfigFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 801765, found under case 5. It is one of the smaller ids, but
		/// dispatch depends only on the last digit, not on size.
		/// </summary>
		private bool overrideDataPathsForLogPolicyField;
		public bool overrideDataPathsForLogPolicyFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool overrideDataPathsForLogPolicy {
			get {
				return this.overrideDataPathsForLogPolicyField;
			}
			set {
				this.overrideDataPathsForLogPolicyField = value;
				this.overrideDataPathsForLogPolicyFieldSpecified = true;
			}
		}
		public Boolean isoverrideDataPathsForLogPolicySet {
			get {
			    		return this.overrideDataPathsForLogPolicyFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// List of strings with id 953572, found under case 2. getFieldDef types it as
		/// PrimitiveType.String with true in its fourth argument. getElementInstance returns null
		/// for it, because only the two DataPathsForSubclient lists get item instances there.
		/// </summary>
		private System.Collections.Generic.List<string> archiveLogDestField;
		public bool archiveLogDestFieldSpecified = false;

		[XmlElement("archiveLogDest", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<string> archiveLogDest {
			get {
				return this.archiveLogDestField;
			}
			set {
				this.archiveLogDestField = value;
				this.archiveLogDestFieldSpecified = true;
			}
		}
		public Boolean isarchiveLogDestSet {
			get {
			    		return this.archiveLogDestFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// UserPassword element with id 12522129, the first id tested under case 9. Null handling
		/// matches the other UserPassword fields: a new empty instance comes back with false.
		/// </summary>
		private CommonDataContract.UserPassword catalogConnectField;
		public bool catalogConnectFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CommonDataContract.UserPassword catalogConnect {
			get {
				return this.catalogConnectField;
			}
			set {
				this.catalogConnectField = value;
				this.catalogConnectFieldSpecified = true;
			}
		}
		public Boolean iscatalogConnectSet {
			get {
			    		return this.catalogConnectFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Starts at 1048576, so both the property and getFieldValue for id 2606 return 1048576
		/// with false until the field is assigned. 2606 % 10 = 6 and no other id ends in 6, so case
		/// 6 holds only this field. setFieldValue unboxes with (long), so a boxed int such as
		/// 1048576 written without the L suffix throws InvalidCastException.
		/// </summary>
		private long blockSizeField = 1048576;
		public bool blockSizeFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long blockSize {
			get {
				return this.blockSizeField;
			}
			set {
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}
		public Boolean isblockSizeSet {
			get {
			    		return this.blockSizeFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 13352613, the last id tested under case 3.
		/// </summary>
		private bool isRMANEnableForTapeMovementField;
		public bool isRMANEnableForTapeMovementFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isRMANEnableForTapeMovement {
			get {
				return this.isRMANEnableForTapeMovementField;
			}
			set {
				this.isRMANEnableForTapeMovementField = value;
				this.isRMANEnableForTapeMovementFieldSpecified = true;
			}
		}
		public Boolean isisRMANEnableForTapeMovementSet {
			get {
			    		return this.isRMANEnableForTapeMovementFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// The third CredentialEntity element, after dbConnectCredInfo and catalogConnectCredInfo.
		/// Its id 10763275 is the last of the seven ids under case 5, the largest bucket.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity osUserCredInfoField;
		public bool osUserCredInfoFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.CredentialEntity osUserCredInfo {
			get {
				return this.osUserCredInfoField;
			}
			set {
				this.osUserCredInfoField = value;
				this.osUserCredInfoFieldSpecified = true;
			}
		}
		public Boolean isosUserCredInfoSet {
			get {
			    		return this.osUserCredInfoFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 8216652, the last of the six ids under case 2.
		/// </summary>
		private bool isCDBInstanceField;
		public bool isCDBInstanceFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool isCDBInstance {
			get {
				return this.isCDBInstanceField;
			}
			set {
				this.isCDBInstanceField = value;
				this.isCDBInstanceFieldSpecified = true;
			}
		}
		public Boolean isisCDBInstanceSet {
			get {
			    		return this.isCDBInstanceFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 3098971, found under case 1. Its value and its flag are
		/// independent of cmdLinePaths; the class links the two fields in no way.
		/// </summary>
		private bool overrideDataPathsForCmdPolicyField;
		public bool overrideDataPathsForCmdPolicyFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool overrideDataPathsForCmdPolicy {
			get {
				return this.overrideDataPathsForCmdPolicyField;
			}
			set {
				this.overrideDataPathsForCmdPolicyField = value;
				this.overrideDataPathsForCmdPolicyFieldSpecified = true;
			}
		}
		public Boolean isoverrideDataPathsForCmdPolicySet {
			get {
			    		return this.overrideDataPathsForCmdPolicyFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// String attribute with id 4003849, found under case 9. getNameToFieldId matches "dbname"
		/// case-sensitively, so a name such as "dbName" returns 0.
		/// </summary>
		private string dbnameField;
		public bool dbnameFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string dbname {
			get {
				return this.dbnameField;
			}
			set {
				this.dbnameField = value;
				this.dbnameFieldSpecified = true;
			}
		}
		public Boolean isdbnameSet {
			get {
			    		return this.dbnameFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 2121560, the last of the three ids under case 0.
		/// </summary>
		private bool disableRMANcrosscheckField;
		public bool disableRMANcrosscheckFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool disableRMANcrosscheck {
			get {
				return this.disableRMANcrosscheckField;
			}
			set {
				this.disableRMANcrosscheckField = value;
				this.disableRMANcrosscheckFieldSpecified = true;
			}
		}
		public Boolean isdisableRMANcrosscheckSet {
			get {
			    		return this.disableRMANcrosscheckFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Int attribute with id 11309141, found under case 1. Like clientOSType, it is stored
		/// exactly as given, with no checks.
		/// </summary>
		private int storageTypeField;
		public bool storageTypeFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		public Boolean isstorageTypeSet {
			get {
			    		return this.storageTypeFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Boolean attribute with id 4610239, found under case 9.
		/// </summary>
		private bool useResourcePoolInfoField;
		public bool useResourcePoolInfoFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool useResourcePoolInfo {
			get {
				return this.useResourcePoolInfoField;
			}
			set {
				this.useResourcePoolInfoField = value;
				this.useResourcePoolInfoFieldSpecified = true;
			}
		}
		public Boolean isuseResourcePoolInfoSet {
			get {
			    		return this.useResourcePoolInfoFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// Long attribute with id 2315161, the last id under case 1. The class gives it no unit and
		/// no bound. A boxed int passed to setFieldValue fails the (long) unboxing.
		/// </summary>
		private long crossCheckTimeoutField;
		public bool crossCheckTimeoutFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public long crossCheckTimeout {
			get {
				return this.crossCheckTimeoutField;
			}
			set {
				this.crossCheckTimeoutField = value;
				this.crossCheckTimeoutFieldSpecified = true;
			}
		}
		public Boolean iscrossCheckTimeoutSet {
			get {
			    		return this.crossCheckTimeoutFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// StoragePolicyEntity element with id 5989287, found under case 7. When the field is null,
		/// getFieldValue returns a new StoragePolicyEntity with false.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
		public bool dataArchiveGroupFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
			get {
				return this.dataArchiveGroupField;
			}
			set {
				this.dataArchiveGroupField = value;
				this.dataArchiveGroupFieldSpecified = true;
			}
		}
		public Boolean isdataArchiveGroupSet {
			get {
			    		return this.dataArchiveGroupFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// RegionEntity element with id 4728564, the last id under case 4.
		/// </summary>
		private CvEntitiesDataContract.RegionEntity regionField;
		public bool regionFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public Boolean isregionSet {
			get {
			    		return this.regionFieldSpecified;
   			}
			set {
   			}
		}

		/// <summary>
		/// String attribute with id 8790779, the last id under case 9. It is also the last
		/// attribute-mapped entry that getAllFields adds.
		/// </summary>
		private string TNSAdminPathField;
		public bool TNSAdminPathFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string TNSAdminPath {
			get {
				return this.TNSAdminPathField;
			}
			set {
				this.TNSAdminPathField = value;
				this.TNSAdminPathFieldSpecified = true;
			}
		}
		public Boolean isTNSAdminPathSet {
			get {
			    		return this.TNSAdminPathFieldSpecified;
   			}
			set {
   			}
		}
		/// <summary>
		/// Names the class and its namespace, together with a fixed numeric constant, for the
		/// XmlManagedMsg layer. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
    			return new XmlManagedMsg.Cdef("OracleInstance","AppDataContract", 511140947);
		}
		/// <summary>
		/// Reads one field by id. It writes the boxed value, or the stored reference, into
		/// fieldValue and returns that field's assignment flag. Message and list fields that are
		/// null come back as new empty instances with false. Unknown ids leave fieldValue as the
		/// caller passed it and return false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue) {
    			// C# % keeps the sign of the dividend, so a negative id gives a negative
    			// remainder, matches no case and ends at the final return false. A positive id
    			// such as 2606 gives 6 and goes straight to the blockSize test.
    			switch (fieldId%10) {
			case 0: if ( fieldId == 8449480) {
        					// The null test runs before the flag is read. A field explicitly
        					// assigned null therefore reports false here, even though its flag is
        					// true.
        					if (this.dbConnectCredInfo == null) {
 								fieldValue = (CvEntitiesDataContract.CredentialEntity)(new CvEntitiesDataContract.CredentialEntity());
        					    	return false;
        					}
					    	// The stored object itself is returned, so changes the caller makes to
					    	// it change this instance.
					    	fieldValue = (CvEntitiesDataContract.CredentialEntity)dbConnectCredInfo;
						return dbConnectCredInfoFieldSpecified;
				}
				if ( fieldId == 6659640) {
					    	// Value fields are boxed. On an untouched instance this yields a boxed
					    	// 1 with false, because of the field initializer.
					    	fieldValue = (int)ctrlFileAutoBackup;
						return ctrlFileAutoBackupFieldSpecified;
				}
				if ( fieldId == 2121560) {
					    	fieldValue = (bool)disableRMANcrosscheck;
						return disableRMANcrosscheckFieldSpecified;
				}
				// An id ending in 0 that is none of the three above breaks out here. This includes
				// the 0 that getNameToFieldId returns for unknown names.
				break;
			case 1: if ( fieldId == 5028311) {
					    	fieldValue = (bool)isTDEEncryptedDB;
						return isTDEEncryptedDBFieldSpecified;
				}
				if ( fieldId == 8389411) {
        					if (this.rdsConfig == null) {
 								fieldValue = (AmazonRDSOracleRMANConfig)(new AmazonRDSOracleRMANConfig());
        					    	return false;
        					}
					    	fieldValue = (AmazonRDSOracleRMANConfig)rdsConfig;
						return rdsConfigFieldSpecified;
				}
				if ( fieldId == 3098971) {
					    	fieldValue = (bool)overrideDataPathsForCmdPolicy;
						return overrideDataPathsForCmdPolicyFieldSpecified;
				}
				if ( fieldId == 11309141) {
					    	fieldValue = (int)storageType;
						return storageTypeFieldSpecified;
				}
				if ( fieldId == 2315161) {
					    	fieldValue = (long)crossCheckTimeout;
						return crossCheckTimeoutFieldSpecified;
				}
				break;
			case 2: if ( fieldId == 1271892) {
					    	fieldValue = (bool)isOnDemand;
						return isOnDemandFieldSpecified;
				}
				if ( fieldId == 7232442) {
        					if (this.proxyClients == null) {
 								fieldValue = (BackupConfigurationNodes)(new BackupConfigurationNodes());
        					    	return false;
        					}
					    	fieldValue = (BackupConfigurationNodes)proxyClients;
						return proxyClientsFieldSpecified;
				}
				if ( fieldId == 9790592) {
        					if (this.logDataPaths == null) {
								// The empty list is created only for the caller. Adding items to
								// it does not attach it to this object, and logDataPaths stays
								// null.
								fieldValue = (System.Collections.Generic.List<DataPathsForSubclient>)(new System.Collections.Generic.List<DataPathsForSubclient>());
        						return false;
        					}
					    	fieldValue = (System.Collections.Generic.List<DataPathsForSubclient>)logDataPaths;
						return logDataPathsFieldSpecified;
				}
				if ( fieldId == 2019132) {
        					if (this.sqlConnect == null) {
 								fieldValue = (CommonDataContract.UserPassword)(new CommonDataContract.UserPassword());
        					    	return false;
        					}
					    	fieldValue = (CommonDataContract.UserPassword)sqlConnect;
						return sqlConnectFieldSpecified;
				}
				if ( fieldId == 953572) {
        					if (this.archiveLogDest == null) {
								// The same detached empty list is produced for the string list.
								// Callers that need to store entries have to assign a list through
								// archiveLogDest or setFieldValue.
								fieldValue = (System.Collections.Generic.List<string>)(new System.Collections.Generic.List<string>());
        						return false;
        					}
					    	fieldValue = (System.Collections.Generic.List<string>)archiveLogDest;
						return archiveLogDestFieldSpecified;
				}
				if ( fieldId == 8216652) {
					    	fieldValue = (bool)isCDBInstance;
						return isCDBInstanceFieldSpecified;
				}
				break;
			case 3: if ( fieldId == 12751053) {
        					if (this.catalogConnectCredInfo == null) {
 								fieldValue = (CvEntitiesDataContract.CredentialEntity)(new CvEntitiesDataContract.CredentialEntity());
        					    	return false;
        					}
					    	fieldValue = (CvEntitiesDataContract.CredentialEntity)catalogConnectCredInfo;
						return catalogConnectCredInfoFieldSpecified;
				}
				if ( fieldId == 11106173) {
					    	fieldValue = (string)oracleHome;
						return oracleHomeFieldSpecified;
				}
				if ( fieldId == 15835503) {
					    	fieldValue = (bool)oracleWalletAuthentication;
						return oracleWalletAuthenticationFieldSpecified;
				}
				if ( fieldId == 13352613) {
					    	fieldValue = (bool)isRMANEnableForTapeMovement;
						return isRMANEnableForTapeMovementFieldSpecified;
				}
				break;
			case 4: if ( fieldId == 12577784) {
					    	fieldValue = (bool)useCatalogConnect;
						return useCatalogConnectFieldSpecified;
				}
				if ( fieldId == 4962624) {
        					if (this.cmdLinePaths == null) {
								fieldValue = (System.Collections.Generic.List<DataPathsForSubclient>)(new System.Collections.Generic.List<DataPathsForSubclient>());
        						return false;
        					}
					    	fieldValue = (System.Collections.Generic.List<DataPathsForSubclient>)cmdLinePaths;
						return cmdLinePathsFieldSpecified;
				}
				if ( fieldId == 4728564) {
        					if (this.region == null) {
 								fieldValue = (CvEntitiesDataContract.RegionEntity)(new CvEntitiesDataContract.RegionEntity());
        					    	return false;
        					}
					    	fieldValue = (CvEntitiesDataContract.RegionEntity)region;
						return regionFieldSpecified;
				}
				break;
			case 5: if ( fieldId == 2091545) {
					    	fieldValue = (string)DBID;
						return DBIDFieldSpecified;
				}
				if ( fieldId == 11497065) {
        					if (this.oracleUser == null) {
 								fieldValue = (CommonDataContract.UserPassword)(new CommonDataContract.UserPassword());
        					    	return false;
        					}
					    	fieldValue = (CommonDataContract.UserPassword)oracleUser;
						return oracleUserFieldSpecified;
				}
				if ( fieldId == 3293615) {
					    	fieldValue = (int)numberOfArchiveLogBackupStreams;
						return numberOfArchiveLogBackupStreamsFieldSpecified;
				}
				if ( fieldId == 6398015) {
					    	fieldValue = (bool)overrideLocalSystemAccount;
						return overrideLocalSystemAccountFieldSpecified;
				}
				if ( fieldId == 11719635) {
        					if (this.oracleStorageDevice == null) {
 								fieldValue = (StorageDevice)(new StorageDevice());
        					    	return false;
        					}
					    	fieldValue = (StorageDevice)oracleStorageDevice;
						return oracleStorageDeviceFieldSpecified;
				}
				if ( fieldId == 801765) {
					    	fieldValue = (bool)overrideDataPathsForLogPolicy;
						return overrideDataPathsForLogPolicyFieldSpecified;
				}
				if ( fieldId == 10763275) {
        					if (this.osUserCredInfo == null) {
 								fieldValue = (CvEntitiesDataContract.CredentialEntity)(new CvEntitiesDataContract.CredentialEntity());
        					    	return false;
        					}
					    	fieldValue = (CvEntitiesDataContract.CredentialEntity)osUserCredInfo;
						return osUserCredInfoFieldSpecified;
				}
				break;
			case 6: if ( fieldId == 2606) {
					    	// With the initializer and no assignment, this yields a boxed 1048576
					    	// and returns false.
					    	fieldValue = (long)blockSize;
						return blockSizeFieldSpecified;
				}
				break;
			case 7: if ( fieldId == 985487) {
					    	fieldValue = (ENCSubClientFlag)encryptionFlag;
						return encryptionFlagFieldSpecified;
				}
				if ( fieldId == 15346377) {
					    	fieldValue = (int)clientOSType;
						return clientOSTypeFieldSpecified;
				}
				if ( fieldId == 5989287) {
        					if (this.dataArchiveGroup == null) {
 								fieldValue = (CvEntitiesDataContract.StoragePolicyEntity)(new CvEntitiesDataContract.StoragePolicyEntity());
        					    	return false;
        					}
					    	fieldValue = (CvEntitiesDataContract.StoragePolicyEntity)dataArchiveGroup;
						return dataArchiveGroupFieldSpecified;
				}
				break;
			case 8: if ( fieldId == 9877388) {
        					if (this.proxies == null) {
 								fieldValue = (MemberServers)(new MemberServers());
        					    	return false;
        					}
					    	fieldValue = (MemberServers)proxies;
						return proxiesFieldSpecified;
				}
				break;
			case 9: if ( fieldId == 12522129) {
        					if (this.catalogConnect == null) {
 								fieldValue = (CommonDataContract.UserPassword)(new CommonDataContract.UserPassword());
        					    	return false;
        					}
					    	fieldValue = (CommonDataContract.UserPassword)catalogConnect;
						return catalogConnectFieldSpecified;
				}
				if ( fieldId == 4003849) {
					    	fieldValue = (string)dbname;
						return dbnameFieldSpecified;
				}
				if ( fieldId == 4610239) {
					    	fieldValue = (bool)useResourcePoolInfo;
						return useResourcePoolInfoFieldSpecified;
				}
				if ( fieldId == 8790779) {
					    	fieldValue = (string)TNSAdminPath;
						return TNSAdminPathFieldSpecified;
				}
				break;
        		}
        		// False here means the id was not recognised. Known fields that are unassigned or
        		// null also return false, so a false result alone does not show whether the id
        		// matched.
        		return false;
		}
		/// <summary>
		/// Writes a boxed value to the property selected by the same id % 10 dispatch, so each
		/// successful call raises the field's flag just as a direct property write does. Unknown
		/// ids are ignored without error. A value of the wrong type throws InvalidCastException,
		/// and null for a bool, int, long or enum field throws NullReferenceException on unboxing.
		/// Null for a string, list or message field is stored and still counts as assigned.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue) {
    			switch (fieldId%10) {
			case 0: if ( fieldId == 8449480) {
						dbConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						// This break leaves the switch, not only the if, so no further id under
						// the same case is tested after a match.
						break;
				}
				if ( fieldId == 6659640) {
						ctrlFileAutoBackup = (int)fieldValue;
						break;
				}
				if ( fieldId == 2121560) {
						disableRMANcrosscheck = (bool)fieldValue;
						break;
				}
				break;
			case 1: if ( fieldId == 5028311) {
						isTDEEncryptedDB = (bool)fieldValue;
						break;
				}
				if ( fieldId == 8389411) {
						rdsConfig = (AmazonRDSOracleRMANConfig)fieldValue;
						break;
				}
				if ( fieldId == 3098971) {
						overrideDataPathsForCmdPolicy = (bool)fieldValue;
						break;
				}
				if ( fieldId == 11309141) {
						storageType = (int)fieldValue;
						break;
				}
				if ( fieldId == 2315161) {
						crossCheckTimeout = (long)fieldValue;
						break;
				}
				break;
			case 2: if ( fieldId == 1271892) {
						isOnDemand = (bool)fieldValue;
						break;
				}
				if ( fieldId == 7232442) {
						proxyClients = (BackupConfigurationNodes)fieldValue;
						break;
				}
				if ( fieldId == 9790592) {
						// The list object passed in is stored as is, so later changes the caller
						// makes to that list are seen by this instance.
						logDataPaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
						break;
				}
				if ( fieldId == 2019132) {
						sqlConnect = (CommonDataContract.UserPassword)fieldValue;
						break;
				}
				if ( fieldId == 953572) {
						archiveLogDest = (System.Collections.Generic.List<string>)fieldValue;
						break;
				}
				if ( fieldId == 8216652) {
						isCDBInstance = (bool)fieldValue;
						break;
				}
				break;
			case 3: if ( fieldId == 12751053) {
						catalogConnectCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						break;
				}
				if ( fieldId == 11106173) {
						oracleHome = (string)fieldValue;
						break;
				}
				if ( fieldId == 15835503) {
						oracleWalletAuthentication = (bool)fieldValue;
						break;
				}
				if ( fieldId == 13352613) {
						isRMANEnableForTapeMovement = (bool)fieldValue;
						break;
				}
				break;
			case 4: if ( fieldId == 12577784) {
						useCatalogConnect = (bool)fieldValue;
						break;
				}
				if ( fieldId == 4962624) {
						cmdLinePaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
						break;
				}
				if ( fieldId == 4728564) {
						region = (CvEntitiesDataContract.RegionEntity)fieldValue;
						break;
				}
				break;
			case 5: if ( fieldId == 2091545) {
						DBID = (string)fieldValue;
						break;
				}
				if ( fieldId == 11497065) {
						oracleUser = (CommonDataContract.UserPassword)fieldValue;
						break;
				}
				if ( fieldId == 3293615) {
						numberOfArchiveLogBackupStreams = (int)fieldValue;
						break;
				}
				if ( fieldId == 6398015) {
						overrideLocalSystemAccount = (bool)fieldValue;
						break;
				}
				if ( fieldId == 11719635) {
						oracleStorageDevice = (StorageDevice)fieldValue;
						break;
				}
				if ( fieldId == 801765) {
						overrideDataPathsForLogPolicy = (bool)fieldValue;
						break;
				}
				if ( fieldId == 10763275) {
						osUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
						break;
				}
				break;
			case 6: if ( fieldId == 2606) {
						// The cast requires a boxed long. Passing (object)4096 throws
						// InvalidCastException, while (object)4096L sets blockSize and its flag.
						blockSize = (long)fieldValue;
						break;
				}
				break;
			case 7: if ( fieldId == 985487) {
						encryptionFlag = (ENCSubClientFlag)fieldValue;
						break;
				}
				if ( fieldId == 15346377) {
						clientOSType = (int)fieldValue;
						break;
				}
				if ( fieldId == 5989287) {
						dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
						break;
				}
				break;
			case 8: if ( fieldId == 9877388) {
						proxies = (MemberServers)fieldValue;
						break;
				}
				break;
			case 9: if ( fieldId == 12522129) {
						catalogConnect = (CommonDataContract.UserPassword)fieldValue;
						break;
				}
				if ( fieldId == 4003849) {
						dbname = (string)fieldValue;
						break;
				}
				if ( fieldId == 4610239) {
						useResourcePoolInfo = (bool)fieldValue;
						break;
				}
				if ( fieldId == 8790779) {
						TNSAdminPath = (string)fieldValue;
						break;
				}
				// Ids ending in 9 that are none of the four above reach this break and change
				// nothing.
				break;
        		}
		}
		/// <summary>
		/// Gives the XmlManagedMsg layer a fresh item to fill for list fields whose items are
		/// messages. Only cmdLinePaths and logDataPaths, the two DataPathsForSubclient lists, get
		/// one.
		/// </summary>
		public override Object getElementInstance( int fieldId) {
			switch (fieldId%10) {
			case 2: if (fieldId == 9790592) {
						return new DataPathsForSubclient();
				}
				break;
			case 4: if (fieldId == 4962624) {
						return new DataPathsForSubclient();
				}
				break;
			}
		// Every other id returns null. That includes archiveLogDest's 953572, which also ends in 2
		// but holds strings, as well as all ids for fields that are not lists.
		return null;
		}
		/// <summary>
		/// Matches a name case-sensitively against the property names, which are also the XML
		/// names, because no XmlAttribute or XmlElement here renames a member. Each of the 37 names
		/// returns the same id that the other switches test.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "encryptionFlag" :
				return 985487;
			case "DBID" :
				return 2091545;
			case "oracleUser" :
				return 11497065;
			case "useCatalogConnect" :
				return 12577784;
			case "isOnDemand" :
				return 1271892;
			case "dbConnectCredInfo" :
				return 8449480;
			case "cmdLinePaths" :
				return 4962624;
			case "catalogConnectCredInfo" :
				return 12751053;
			case "oracleHome" :
				return 11106173;
			case "proxyClients" :
				return 7232442;
			case "logDataPaths" :
				return 9790592;
			case "proxies" :
				return 9877388;
			case "isTDEEncryptedDB" :
				return 5028311;
			case "ctrlFileAutoBackup" :
				return 6659640;
			case "numberOfArchiveLogBackupStreams" :
				return 3293615;
			case "overrideLocalSystemAccount" :
				return 6398015;
			case "oracleWalletAuthentication" :
				return 15835503;
			case "oracleStorageDevice" :
				return 11719635;
			case "sqlConnect" :
				return 2019132;
			case "clientOSType" :
				return 15346377;
			case "rdsConfig" :
				return 8389411;
			case "overrideDataPathsForLogPolicy" :
				return 801765;
			case "archiveLogDest" :
				return 953572;
			case "catalogConnect" :
				return 12522129;
			case "blockSize" :
				return 2606;
			case "isRMANEnableForTapeMovement" :
				return 13352613;
			case "osUserCredInfo" :
				return 10763275;
			case "isCDBInstance" :
				return 8216652;
			case "overrideDataPathsForCmdPolicy" :
				return 3098971;
			case "dbname" :
				return 4003849;
			case "disableRMANcrosscheck" :
				return 2121560;
			case "storageType" :
				return 11309141;
			case "useResourcePoolInfo" :
				return 4610239;
			case "crossCheckTimeout" :
				return 2315161;
			case "dataArchiveGroup" :
				return 5989287;
			case "region" :
				return 4728564;
			case "TNSAdminPath" :
				return 8790779;
			}
			// Unknown names return 0. No field has id 0, so passing that result to getFieldValue
			// returns false, and passing it to setFieldValue changes nothing.
			return 0;
		}
		/// <summary>
		/// Builds the definition for one id from its name, its PrimitiveType, the id itself and two
		/// flags. Nested types are typed Message, and lists use the type of their items. Unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    			switch (fieldId%10) {
			case 0: if ( fieldId == 8449480) {
						return new XmlManagedMsg.Fdef("dbConnectCredInfo", PrimitiveType.Message, 8449480,false, false);
				}
				if ( fieldId == 6659640) {
						return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", PrimitiveType.Int, 6659640,false, false);
				}
				if ( fieldId == 2121560) {
						return new XmlManagedMsg.Fdef("disableRMANcrosscheck", PrimitiveType.Bool, 2121560,false, false);
				}
				break;
			case 1: if ( fieldId == 5028311) {
						return new XmlManagedMsg.Fdef("isTDEEncryptedDB", PrimitiveType.Bool, 5028311,false, false);
				}
				if ( fieldId == 8389411) {
						return new XmlManagedMsg.Fdef("rdsConfig", PrimitiveType.Message, 8389411,false, false);
				}
				if ( fieldId == 3098971) {
						return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", PrimitiveType.Bool, 3098971,false, false);
				}
				if ( fieldId == 11309141) {
						return new XmlManagedMsg.Fdef("storageType", PrimitiveType.Int, 11309141,false, false);
				}
				if ( fieldId == 2315161) {
						return new XmlManagedMsg.Fdef("crossCheckTimeout", PrimitiveType.Long, 2315161,false, false);
				}
				break;
			case 2: if ( fieldId == 1271892) {
						return new XmlManagedMsg.Fdef("isOnDemand", PrimitiveType.Bool, 1271892,false, false);
				}
				if ( fieldId == 7232442) {
						return new XmlManagedMsg.Fdef("proxyClients", PrimitiveType.Message, 7232442,false, false);
				}
				if ( fieldId == 9790592) {
						// True in the fourth argument appears only for logDataPaths, cmdLinePaths
						// and archiveLogDest, the three list-typed properties.
						return new XmlManagedMsg.Fdef("logDataPaths", PrimitiveType.Message, 9790592,true, false);
				}
				if ( fieldId == 2019132) {
						return new XmlManagedMsg.Fdef("sqlConnect", PrimitiveType.Message, 2019132,false, false);
				}
				if ( fieldId == 953572) {
						return new XmlManagedMsg.Fdef("archiveLogDest", PrimitiveType.String, 953572,true, false);
				}
				if ( fieldId == 8216652) {
						return new XmlManagedMsg.Fdef("isCDBInstance", PrimitiveType.Bool, 8216652,false, false);
				}
				break;
			case 3: if ( fieldId == 12751053) {
						return new XmlManagedMsg.Fdef("catalogConnectCredInfo", PrimitiveType.Message, 12751053,false, false);
				}
				if ( fieldId == 11106173) {
						return new XmlManagedMsg.Fdef("oracleHome", PrimitiveType.String, 11106173,false, false);
				}
				if ( fieldId == 15835503) {
						return new XmlManagedMsg.Fdef("oracleWalletAuthentication", PrimitiveType.Bool, 15835503,false, false);
				}
				if ( fieldId == 13352613) {
						return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", PrimitiveType.Bool, 13352613,false, false);
				}
				break;
			case 4: if ( fieldId == 12577784) {
						return new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.Bool, 12577784,false, false);
				}
				if ( fieldId == 4962624) {
						return new XmlManagedMsg.Fdef("cmdLinePaths", PrimitiveType.Message, 4962624,true, false);
				}
				if ( fieldId == 4728564) {
						return new XmlManagedMsg.Fdef("region", PrimitiveType.Message, 4728564,false, false);
				}
				break;
			case 5: if ( fieldId == 2091545) {
						return new XmlManagedMsg.Fdef("DBID", PrimitiveType.String, 2091545,false, false);
				}
				if ( fieldId == 11497065) {
						return new XmlManagedMsg.Fdef("oracleUser", PrimitiveType.Message, 11497065,false, false);
				}
				if ( fieldId == 3293615) {
						return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", PrimitiveType.Int, 3293615,false, false);
				}
				if ( fieldId == 6398015) {
						return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", PrimitiveType.Bool, 6398015,false, false);
				}
				if ( fieldId == 11719635) {
						return new XmlManagedMsg.Fdef("oracleStorageDevice", PrimitiveType.Message, 11719635,false, false);
				}
				if ( fieldId == 801765) {
						return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", PrimitiveType.Bool, 801765,false, false);
				}
				if ( fieldId == 10763275) {
						return new XmlManagedMsg.Fdef("osUserCredInfo", PrimitiveType.Message, 10763275,false, false);
				}
				break;
			case 6: if ( fieldId == 2606) {
						return new XmlManagedMsg.Fdef("blockSize", PrimitiveType.Long, 2606,false, false);
				}
				break;
			case 7: if ( fieldId == 985487) {
						// encryptionFlag is the only Fdef of type PrimitiveType.Enum and the only
						// one whose fifth argument is true.
						return new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.Enum, 985487,false, true);
				}
				if ( fieldId == 15346377) {
						return new XmlManagedMsg.Fdef("clientOSType", PrimitiveType.Int, 15346377,false, false);
				}
				if ( fieldId == 5989287) {
						return new XmlManagedMsg.Fdef("dataArchiveGroup", PrimitiveType.Message, 5989287,false, false);
				}
				break;
			case 8: if ( fieldId == 9877388) {
						return new XmlManagedMsg.Fdef("proxies", PrimitiveType.Message, 9877388,false, false);
				}
				break;
			case 9: if ( fieldId == 12522129) {
						return new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.Message, 12522129,false, false);
				}
				if ( fieldId == 4003849) {
						return new XmlManagedMsg.Fdef("dbname", PrimitiveType.String, 4003849,false, false);
				}
				if ( fieldId == 4610239) {
						return new XmlManagedMsg.Fdef("useResourcePoolInfo", PrimitiveType.Bool, 4610239,false, false);
				}
				if ( fieldId == 8790779) {
						return new XmlManagedMsg.Fdef("TNSAdminPath", PrimitiveType.String, 8790779,false, false);
				}
				break;
			}
			// Reached for any id that matched no test, including negative ids and 0.
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, holding one Fdef per field, 37 in all. Each entry
		/// carries the same name, type, id and flags that getFieldDef builds for that id, so a
		/// change to one field has to be made in both methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    			System.Collections.Generic.List<XmlManagedMsg.Fdef> fv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The 22 attribute-mapped fields come first, in the order they are declared.
			fv.Add(new XmlManagedMsg.Fdef("encryptionFlag", PrimitiveType.Enum, 985487,false, true));
			fv.Add(new XmlManagedMsg.Fdef("DBID", PrimitiveType.String, 2091545,false, false));
			fv.Add(new XmlManagedMsg.Fdef("useCatalogConnect", PrimitiveType.Bool, 12577784,false, false));
			fv.Add(new XmlManagedMsg.Fdef("isOnDemand", PrimitiveType.Bool, 1271892,false, false));
			fv.Add(new XmlManagedMsg.Fdef("oracleHome", PrimitiveType.String, 11106173,false, false));
			fv.Add(new XmlManagedMsg.Fdef("isTDEEncryptedDB", PrimitiveType.Bool, 5028311,false, false));
			fv.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", PrimitiveType.Int, 6659640,false, false));
			fv.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", PrimitiveType.Int, 3293615,false, false));
			fv.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", PrimitiveType.Bool, 6398015,false, false));
			fv.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", PrimitiveType.Bool, 15835503,false, false));
			fv.Add(new XmlManagedMsg.Fdef("clientOSType", PrimitiveType.Int, 15346377,false, false));
			fv.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", PrimitiveType.Bool, 801765,false, false));
			fv.Add(new XmlManagedMsg.Fdef("blockSize", PrimitiveType.Long, 2606,false, false));
			fv.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", PrimitiveType.Bool, 13352613,false, false));
			fv.Add(new XmlManagedMsg.Fdef("isCDBInstance", PrimitiveType.Bool, 8216652,false, false));
			fv.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", PrimitiveType.Bool, 3098971,false, false));
			fv.Add(new XmlManagedMsg.Fdef("dbname", PrimitiveType.String, 4003849,false, false));
			fv.Add(new XmlManagedMsg.Fdef("disableRMANcrosscheck", PrimitiveType.Bool, 2121560,false, false));
			fv.Add(new XmlManagedMsg.Fdef("storageType", PrimitiveType.Int, 11309141,false, false));
			fv.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", PrimitiveType.Bool, 4610239,false, false));
			fv.Add(new XmlManagedMsg.Fdef("crossCheckTimeout", PrimitiveType.Long, 2315161,false, false));
			fv.Add(new XmlManagedMsg.Fdef("TNSAdminPath", PrimitiveType.String, 8790779,false, false));
			// The 15 element-mapped fields follow, also in declaration order, so this list's order
			// differs from the order of the properties.
			fv.Add(new XmlManagedMsg.Fdef("oracleUser", PrimitiveType.Message, 11497065,false, false));
			fv.Add(new XmlManagedMsg.Fdef("dbConnectCredInfo", PrimitiveType.Message, 8449480,false, false));
			fv.Add(new XmlManagedMsg.Fdef("cmdLinePaths", PrimitiveType.Message, 4962624,true, false));
			fv.Add(new XmlManagedMsg.Fdef("catalogConnectCredInfo", PrimitiveType.Message, 12751053,false, false));
			fv.Add(new XmlManagedMsg.Fdef("proxyClients", PrimitiveType.Message, 7232442,false, false));
			fv.Add(new XmlManagedMsg.Fdef("logDataPaths", PrimitiveType.Message, 9790592,true, false));
			fv.Add(new XmlManagedMsg.Fdef("proxies", PrimitiveType.Message, 9877388,false, false));
			fv.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", PrimitiveType.Message, 11719635,false, false));
			fv.Add(new XmlManagedMsg.Fdef("sqlConnect", PrimitiveType.Message, 2019132,false, false));
			fv.Add(new XmlManagedMsg.Fdef("rdsConfig", PrimitiveType.Message, 8389411,false, false));
			fv.Add(new XmlManagedMsg.Fdef("archiveLogDest", PrimitiveType.String, 953572,true, false));
			fv.Add(new XmlManagedMsg.Fdef("catalogConnect", PrimitiveType.Message, 12522129,false, false));
			fv.Add(new XmlManagedMsg.Fdef("osUserCredInfo", PrimitiveType.Message, 10763275,false, false));
			fv.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", PrimitiveType.Message, 5989287,false, false));
			fv.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.Message, 4728564,false, false));
			return fv;
		}
		/// <summary>
		/// Rebuilds, for one id, the serialization attributes its property uses. Attribute fields
		/// get an XmlAttributeAttribute, element fields an Unqualified XmlElementAttribute, the
		/// three lists also a ListAttribute, and every field an IMWSDataMember. Each call returns
		/// new attribute objects, and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    			switch (fieldId%10) {
			case 0: if ( fieldId == 8449480) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					// Returning null here instead of breaking means an unsupported kind is
					// answered at once. Asking for XmlAttributeAttribute on this element field,
					// for example, yields null and no later id is tested.
					return null;
				}
				if ( fieldId == 6659640) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 2121560) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 1: if ( fieldId == 5028311) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 8389411) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 3098971) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 11309141) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 2315161) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 2: if ( fieldId == 1271892) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 7232442) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 9790592) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							// List fields pass their element name explicitly and also answer
							// ListAttribute requests, which element fields that are not lists turn
							// down.
							return new System.Xml.Serialization.XmlElementAttribute("logDataPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute : 
									return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 2019132) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 953572) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("archiveLogDest") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute : 
									// The string list names String as the type of its items, while
									// the two message lists name a DataPathsForSubclient type.
									return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 8216652) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3: if ( fieldId == 12751053) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 11106173) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 15835503) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 13352613) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4: if ( fieldId == 12577784) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 4962624) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("cmdLinePaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute : 
									return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 4728564) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 5: if ( fieldId == 2091545) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 11497065) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 3293615) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 6398015) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 11719635) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 801765) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 10763275) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 6: if ( fieldId == 2606) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7: if ( fieldId == 985487) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 15346377) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 5989287) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 8: if ( fieldId == 9877388) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9: if ( fieldId == 12522129) {
        					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 4003849) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 4610239) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if ( fieldId == 8790779) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember :
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
        		}
        		// Reached only when no id under the chosen case matched, or when the remainder
        		// matched no case at all.
        		return null;
        	}
		/// <summary>
		/// Returns new instances of the three class-level attributes on request. The
		/// XmlRootAttribute repeats the App_OracleInstance name, the empty namespace and
		/// IsNullable=false declared on the class, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstance") {Namespace="",IsNullable=false};
			default :
				return null;
			}
		}
		
	}
}
