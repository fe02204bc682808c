/*
 * Holds the members of a restore request and exposes them in two ways: as attributed properties
 * for XML and data-contract serialization, and as numeric-id overrides of CSMessageBase. Each
 * property setter stores its value and raises a public ...FieldSpecified flag. getFieldValue
 * returns that flag, so a caller can tell an explicit value from an untouched default.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit (fieldId % 10) to a short run of exact
 * comparisons. getClassDef, getAllFields and getClassAttribute describe the type as a whole and
 * build new objects on each call.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Runtime.Serialization;


namespace GalaxyOperationsDataContract{
	/// <summary>
	/// <code>
	/// 	&lt;complex-type name=&quot;GalaxyOperations_QRestoreReqMsg&quot;&gt;
	/// 		&lt;element form=&quot;unqualified&quot; name=&quot;header&quot; type=&quot;miscMsgs.HeaderMsg&quot;&gt;&lt;/element&gt;
	/// 		&lt;element form=&quot;unqualified&quot; name=&quot;session&quot; type=&quot;machineOperationsCommon.SessionInfoMsg&quot;&gt;&lt;/element&gt;
	/// 	&lt;/complex-type&gt;
	/// </code>
	/// </summary>
	/// 
	[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreReqMsg", Namespace = "", IsNullable = false)]
	[DataContract()]
	[Serializable()]
	public class QRestoreReqMsg : CSMessageBase {

		/// <summary>
		/// Backing stores for the public properties. Each starts at its type's default (0, false or
		/// null) and is written within this class only through its property setter, which also
		/// raises the paired ...FieldSpecified flag declared beside that property.
		/// </summary>
		private long sqlOptionsField;
		private string extendedOptionsField;
		private string preCmdField;
		private string backupSetNameField;
		private int destInstanceIdField;
		private string suffixField;
		private string dstUserNameField;
		private int mediaAgentIdField;
		private string prepostUserNameField;
		private int currentUserIdField;
		private int appTypeIdField;
		private string srcClientNameField;
		private long optionsField;
		private int streamCountField;
		/// <summary>
		/// The object members (machineUserInfo, header, browseTo, session, fromTime, toTime,
		/// browseFrom) stay null until assigned. For a null one, getFieldValue hands back a freshly
		/// built empty instance and reports it as not specified.
		/// </summary>
		private QMachineUserInfo machineUserInfoField;
		private string mapFileField;
		private int destAppIdField;
		private string onDemandInputFileField;
		private int priorityField;
		private int srcClientIdField;
		private string dstUserPasswordField;
		private int archGrpCopyPrecedenceField;
		private int retryHoursField;
		/// <summary>
		/// The four List&lt;string&gt; members (dbFilesList, jobDescription, filterPaths, srcPaths)
		/// are never allocated here. A null list reads back through getFieldValue as a new empty
		/// list with false. getFieldDef marks only these four with true as its fourth argument.
		/// </summary>
		private List<string> dbFilesListField;
		private int deviceFilesAsRegField;
		private int sourceTypeField;
		private QHeaderMsg headerField;
		private string dstClientNameField;
		private List<string> jobDescriptionField;
		/// <summary>
		/// nasOptions is the only uint member. setFieldValue unboxes it with (uint), so the boxed
		/// value handed in must be a uint, not an int or long of the same value.
		/// </summary>
		private uint nasOptionsField;
		private string dstPathField;
		private int jobStatusField;
		private QTime browseToField;
		private int noMappingDataField;
		private string instanceNameField;
		private QSessionInfoMsg sessionField;
		private string prepostPasswordField;
		private string entityNamesField;
		private int backupLevelField;
		private int drivepoolIdField;
		private List<string> filterPathsField;
		private int startSuspendedField;
		private int instanceIdField;
		private string postCmdField;
		/// <summary>
		/// The only bool member, tagged BOOLEAN by getFieldDef. An explicit false and an untouched
		/// default look identical here; only xmlConvertOnlyOptionFieldSpecified separates them.
		/// </summary>
		private bool xmlConvertOnlyOptionField;
		private List<string> srcPathsField;
		private QTime fromTimeField;
		private int alertIdField;
		private QTime toTimeField;
		private int commcellNoField;
		private string appNameField;
		private int retryNoField;
		private int backupSetIdField;
		private int levelOfSOPField;
		private QTime browseFromField;
		private int useAgedDataField;
		private int dstClientIdField;

		/// <summary>
		/// Public flag that the sqlOptions setter raises. It starts false and nothing in this class
		/// lowers it again. getFieldValue returns it for id 15785200, whose last digit 0 selects
		/// bucket 0, and getFieldDef tags the member Long.
		/// </summary>
		public bool sqlOptionsFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;sqlOptions&quot; form=&quot;unqualified&quot; type=&quot;unsignedInt&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long sqlOptions {
			get { return sqlOptionsField; }
			set { 
				this.sqlOptionsField = value;
				// The flag is raised after the store and whatever the value is. So assigning 0
				// still marks sqlOptions as specified, and getFieldValue then returns 0 with true
				// rather than 0 with false.
				sqlOptionsFieldSpecified = true; 
			}
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter discards any assignment, so writing false
		/// here leaves sqlOptionsFieldSpecified unchanged; only the public field itself can reset
		/// it.
		/// </summary>
		public bool issqlOptionsSet{
			get { return sqlOptionsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for extendedOptions, id 10882853, so lookups go through bucket 3. getFieldDef tags
		/// it WSTRING, one of three string members (with suffix and entityNames) given that tag
		/// instead of STRING.
		/// </summary>
		public bool extendedOptionsFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;extendedOptions&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string extendedOptions {
			get { return extendedOptionsField; }
			set { 
				this.extendedOptionsField = value;
				extendedOptionsFieldSpecified = true; 
			}
		}
		public bool isextendedOptionsSet{
			get { return extendedOptionsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for preCmd, id 9711511. Example: getNameToFieldId("preCmd") yields 9711511; 9711511
		/// % 10 is 1, so getFieldValue enters case 1 and returns preCmd and this flag from its
		/// first test.
		/// </summary>
		public bool preCmdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;preCmd&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string preCmd {
			get { return preCmdField; }
			set { 
				this.preCmdField = value;
				preCmdFieldSpecified = true; 
			}
		}
		public bool ispreCmdSet{
			get { return preCmdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for backupSetName, id 15478251 in bucket 1. Assigning null through the setter still
		/// raises it, so getFieldValue can return a null string together with true.
		/// </summary>
		public bool backupSetNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;backupSetName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string backupSetName {
			get { return backupSetNameField; }
			set { 
				this.backupSetNameField = value;
				backupSetNameFieldSpecified = true; 
			}
		}
		public bool isbackupSetNameSet{
			get { return backupSetNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for destInstanceId, id 5784786 in bucket 6, tagged INTEGER. setFieldValue needs a
		/// boxed int for this id, because unboxing with (int) rejects any other boxed numeric type.
		/// </summary>
		public bool destInstanceIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;destInstanceId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int destInstanceId {
			get { return destInstanceIdField; }
			set { 
				this.destInstanceIdField = value;
				destInstanceIdFieldSpecified = true; 
			}
		}
		public bool isdestInstanceIdSet{
			get { return destInstanceIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for suffix, id 14546769 in bucket 9. getFieldDef and getAllFields both tag it
		/// WSTRING rather than STRING.
		/// </summary>
		public bool suffixFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;suffix&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string suffix {
			get { return suffixField; }
			set { 
				this.suffixField = value;
				suffixFieldSpecified = true; 
			}
		}
		public bool issuffixSet{
			get { return suffixFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for dstUserName, id 4936155 in bucket 5. That bucket holds only three members, so a
		/// lookup there makes at most three comparisons.
		/// </summary>
		public bool dstUserNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;dstUserName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dstUserName {
			get { return dstUserNameField; }
			set { 
				this.dstUserNameField = value;
				dstUserNameFieldSpecified = true; 
			}
		}
		public bool isdstUserNameSet{
			get { return dstUserNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for mediaAgentId, id 15523452, the first test in bucket 2. An unset mediaAgentId
		/// reads back as 0 with false.
		/// </summary>
		public bool mediaAgentIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;mediaAgentId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int mediaAgentId {
			get { return mediaAgentIdField; }
			set { 
				this.mediaAgentIdField = value;
				mediaAgentIdFieldSpecified = true; 
			}
		}
		public bool ismediaAgentIdSet{
			get { return mediaAgentIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for prepostUserName, id 4927449 in bucket 9. It is serialized as an XML attribute
		/// and tagged STRING.
		/// </summary>
		public bool prepostUserNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;prepostUserName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string prepostUserName {
			get { return prepostUserNameField; }
			set { 
				this.prepostUserNameField = value;
				prepostUserNameFieldSpecified = true; 
			}
		}
		public bool isprepostUserNameSet{
			get { return prepostUserNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for currentUserId, id 792863 in bucket 3, tagged INTEGER.
		/// </summary>
		public bool currentUserIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;currentUserId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int currentUserId {
			get { return currentUserIdField; }
			set { 
				this.currentUserIdField = value;
				currentUserIdFieldSpecified = true; 
			}
		}
		public bool iscurrentUserIdSet{
			get { return currentUserIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for appTypeId, id 6306678, the first test in bucket 8.
		/// </summary>
		public bool appTypeIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;appTypeId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int appTypeId {
			get { return appTypeIdField; }
			set { 
				this.appTypeIdField = value;
				appTypeIdFieldSpecified = true; 
			}
		}
		public bool isappTypeIdSet{
			get { return appTypeIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for srcClientName, id 15569402 in bucket 2. srcClientId (15152202) shares that
		/// bucket, so only the exact equality test, not the remainder, tells the two apart.
		/// </summary>
		public bool srcClientNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;srcClientName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string srcClientName {
			get { return srcClientNameField; }
			set { 
				this.srcClientNameField = value;
				srcClientNameFieldSpecified = true; 
			}
		}
		public bool issrcClientNameSet{
			get { return srcClientNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for options, id 8816286 in bucket 6. It and sqlOptions are the two members tagged
		/// Long, and setFieldValue accepts only a boxed long for either.
		/// </summary>
		public bool optionsFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;options&quot; form=&quot;unqualified&quot; type=&quot;unsignedInt&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public long options {
			get { return optionsField; }
			set { 
				this.optionsField = value;
				optionsFieldSpecified = true; 
			}
		}
		public bool isoptionsSet{
			get { return optionsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for streamCount, id 7651695 in bucket 5, tagged INTEGER.
		/// </summary>
		public bool streamCountFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;streamCount&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int streamCount {
			get { return streamCountField; }
			set { 
				this.streamCountField = value;
				streamCountFieldSpecified = true; 
			}
		}
		public bool isstreamCountSet{
			get { return streamCountFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for machineUserInfo, id 10180736, the one object member in bucket 6. While the
		/// property is null, getFieldValue returns a new QMachineUserInfo with false, even if this
		/// flag was raised by assigning null.
		/// </summary>
		public bool machineUserInfoFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;machineUserInfo&quot; type=&quot;machineOperations.MachineUserInfo&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QMachineUserInfo machineUserInfo {
			get { return machineUserInfoField; }
			set { 
				this.machineUserInfoField = value;
				machineUserInfoFieldSpecified = true; 
			}
		}
		public bool ismachineUserInfoSet{
			get { return machineUserInfoFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for mapFile, id 14221560 in bucket 0, tagged STRING.
		/// </summary>
		public bool mapFileFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;mapFile&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string mapFile {
			get { return mapFileField; }
			set { 
				this.mapFileField = value;
				mapFileFieldSpecified = true; 
			}
		}
		public bool ismapFileSet{
			get { return mapFileFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for destAppId, id 12150170 in bucket 0, tagged INTEGER.
		/// </summary>
		public bool destAppIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;destAppId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int destAppId {
			get { return destAppIdField; }
			set { 
				this.destAppIdField = value;
				destAppIdFieldSpecified = true; 
			}
		}
		public bool isdestAppIdSet{
			get { return destAppIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for onDemandInputFile, id 5617276 in bucket 6. It is serialized as an attribute and
		/// tagged STRING.
		/// </summary>
		public bool onDemandInputFileFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;onDemandInputFile&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string onDemandInputFile {
			get { return onDemandInputFileField; }
			set { 
				this.onDemandInputFileField = value;
				onDemandInputFileFieldSpecified = true; 
			}
		}
		public bool isonDemandInputFileSet{
			get { return onDemandInputFileFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for priority, id 8944036 in bucket 6. The setter accepts any int, negatives
		/// included, and raises this flag for each of them.
		/// </summary>
		public bool priorityFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;priority&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int priority {
			get { return priorityField; }
			set { 
				this.priorityField = value;
				priorityFieldSpecified = true; 
			}
		}
		public bool isprioritySet{
			get { return priorityFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for srcClientId, id 15152202 in bucket 2, tagged INTEGER.
		/// </summary>
		public bool srcClientIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;srcClientId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int srcClientId {
			get { return srcClientIdField; }
			set { 
				this.srcClientIdField = value;
				srcClientIdFieldSpecified = true; 
			}
		}
		public bool issrcClientIdSet{
			get { return srcClientIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for dstUserPassword, id 4549099 in bucket 9, tagged STRING. The string is stored
		/// and returned exactly as given.
		/// </summary>
		public bool dstUserPasswordFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;dstUserPassword&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dstUserPassword {
			get { return dstUserPasswordField; }
			set { 
				this.dstUserPasswordField = value;
				dstUserPasswordFieldSpecified = true; 
			}
		}
		public bool isdstUserPasswordSet{
			get { return dstUserPasswordFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for archGrpCopyPrecedence, id 4263406 in bucket 6, tagged INTEGER.
		/// </summary>
		public bool archGrpCopyPrecedenceFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;archGrpCopyPrecedence&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int archGrpCopyPrecedence {
			get { return archGrpCopyPrecedenceField; }
			set { 
				this.archGrpCopyPrecedenceField = value;
				archGrpCopyPrecedenceFieldSpecified = true; 
			}
		}
		public bool isarchGrpCopyPrecedenceSet{
			get { return archGrpCopyPrecedenceFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for retryHours, id 15211847, the first test in bucket 7.
		/// </summary>
		public bool retryHoursFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;retryHours&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int retryHours {
			get { return retryHoursField; }
			set { 
				this.retryHoursField = value;
				retryHoursFieldSpecified = true; 
			}
		}
		public bool isretryHoursSet{
			get { return retryHoursFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for dbFilesList, id 7867607 in bucket 7. Like the other three List&lt;string&gt;
		/// members, getFieldDef marks it with true in its fourth argument and getFieldAttribute
		/// adds a ListAttribute("String") for it.
		/// </summary>
		public bool dbFilesListFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;dbFilesList&quot; type=&quot;string&quot; maxOccurs=&quot;unbounded&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("dbFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> dbFilesList {
			get { return dbFilesListField; }
			set { 
				// Keeps the caller's list reference rather than a copy, so items the caller later
				// adds to that list also appear in this message.
				this.dbFilesListField = value;
				dbFilesListFieldSpecified = true; 
			}
		}
		public bool isdbFilesListSet{
			get { return dbFilesListFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for deviceFilesAsReg, id 7552449 in bucket 9, tagged INTEGER.
		/// </summary>
		public bool deviceFilesAsRegFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;deviceFilesAsReg&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int deviceFilesAsReg {
			get { return deviceFilesAsRegField; }
			set { 
				this.deviceFilesAsRegField = value;
				deviceFilesAsRegFieldSpecified = true; 
			}
		}
		public bool isdeviceFilesAsRegSet{
			get { return deviceFilesAsRegFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for sourceType, id 12641781 in bucket 1, tagged INTEGER.
		/// </summary>
		public bool sourceTypeFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;sourceType&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int sourceType {
			get { return sourceTypeField; }
			set { 
				this.sourceTypeField = value;
				sourceTypeFieldSpecified = true; 
			}
		}
		public bool issourceTypeSet{
			get { return sourceTypeFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for header, id 3465869 in bucket 9. header and session are the two elements the
		/// class summary's schema names. A null header reads back through getFieldValue as a new
		/// QHeaderMsg with false.
		/// </summary>
		public bool headerFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;header&quot; type=&quot;miscMsgs.HeaderMsg&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QHeaderMsg header {
			get { return headerField; }
			set { 
				this.headerField = value;
				headerFieldSpecified = true; 
			}
		}
		public bool isheaderSet{
			get { return headerFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for dstClientName, id 2208923 in bucket 3, tagged STRING.
		/// </summary>
		public bool dstClientNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;dstClientName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dstClientName {
			get { return dstClientNameField; }
			set { 
				this.dstClientNameField = value;
				dstClientNameFieldSpecified = true; 
			}
		}
		public bool isdstClientNameSet{
			get { return dstClientNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for jobDescription, id 4573183 in bucket 3. Its XmlElement attribute names the
		/// element explicitly, so each list item is written as its own repeated jobDescription
		/// element with no wrapper.
		/// </summary>
		public bool jobDescriptionFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;jobDescription&quot; type=&quot;string&quot; maxOccurs=&quot;unbounded&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> jobDescription {
			get { return jobDescriptionField; }
			set { 
				this.jobDescriptionField = value;
				jobDescriptionFieldSpecified = true; 
			}
		}
		public bool isjobDescriptionSet{
			get { return jobDescriptionFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for nasOptions, id 6484318 in bucket 8, the only member getFieldDef tags UInt.
		/// </summary>
		public bool nasOptionsFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;nasOptions&quot; form=&quot;unqualified&quot; type=&quot;unsignedLong&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint nasOptions {
			get { return nasOptionsField; }
			set { 
				this.nasOptionsField = value;
				nasOptionsFieldSpecified = true; 
			}
		}
		public bool isnasOptionsSet{
			get { return nasOptionsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for dstPath, id 11858826, the last of seven tests in bucket 6.
		/// </summary>
		public bool dstPathFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;dstPath&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string dstPath {
			get { return dstPathField; }
			set { 
				this.dstPathField = value;
				dstPathFieldSpecified = true; 
			}
		}
		public bool isdstPathSet{
			get { return dstPathFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for jobStatus, id 5101071 in bucket 1, tagged INTEGER.
		/// </summary>
		public bool jobStatusFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;jobStatus&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int jobStatus {
			get { return jobStatusField; }
			set { 
				this.jobStatusField = value;
				jobStatusFieldSpecified = true; 
			}
		}
		public bool isjobStatusSet{
			get { return jobStatusFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for browseTo, id 15087269 in bucket 9. It is one of four QTime members, with
		/// fromTime, toTime and browseFrom, and each of them reads back as a new QTime with false
		/// while null.
		/// </summary>
		public bool browseToFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;browseTo&quot; type=&quot;generic.Time&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QTime browseTo {
			get { return browseToField; }
			set { 
				this.browseToField = value;
				browseToFieldSpecified = true; 
			}
		}
		public bool isbrowseToSet{
			get { return browseToFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for noMappingData, id 5541143 in bucket 3, tagged INTEGER.
		/// </summary>
		public bool noMappingDataFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;noMappingData&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int noMappingData {
			get { return noMappingDataField; }
			set { 
				this.noMappingDataField = value;
				noMappingDataFieldSpecified = true; 
			}
		}
		public bool isnoMappingDataSet{
			get { return noMappingDataFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for instanceName, id 340160, the smallest of all the ids, tested fourth in bucket
		/// 0. Test order does not matter, because all 57 ids are distinct.
		/// </summary>
		public bool instanceNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;instanceName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string instanceName {
			get { return instanceNameField; }
			set { 
				this.instanceNameField = value;
				instanceNameFieldSpecified = true; 
			}
		}
		public bool isinstanceNameSet{
			get { return instanceNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for session, id 5276310 in bucket 0. A null session reads back as a new
		/// QSessionInfoMsg with false.
		/// </summary>
		public bool sessionFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;session&quot; type=&quot;machineOperationsCommon.SessionInfoMsg&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QSessionInfoMsg session {
			get { return sessionField; }
			set { 
				this.sessionField = value;
				sessionFieldSpecified = true; 
			}
		}
		public bool issessionSet{
			get { return sessionFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for prepostPassword, id 12184958 in bucket 8, tagged STRING.
		/// </summary>
		public bool prepostPasswordFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;prepostPassword&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string prepostPassword {
			get { return prepostPasswordField; }
			set { 
				this.prepostPasswordField = value;
				prepostPasswordFieldSpecified = true; 
			}
		}
		public bool isprepostPasswordSet{
			get { return prepostPasswordFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for entityNames, id 7141669 in bucket 9. It is a single string attribute tagged
		/// WSTRING, not a list.
		/// </summary>
		public bool entityNamesFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;entityNames&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string entityNames {
			get { return entityNamesField; }
			set { 
				this.entityNamesField = value;
				entityNamesFieldSpecified = true; 
			}
		}
		public bool isentityNamesSet{
			get { return entityNamesFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for backupLevel, id 11239138 in bucket 8, tagged INTEGER.
		/// </summary>
		public bool backupLevelFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;backupLevel&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int backupLevel {
			get { return backupLevelField; }
			set { 
				this.backupLevelField = value;
				backupLevelFieldSpecified = true; 
			}
		}
		public bool isbackupLevelSet{
			get { return backupLevelFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for drivepoolId, id 2806881 in bucket 1, tagged INTEGER.
		/// </summary>
		public bool drivepoolIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;drivepoolId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int drivepoolId {
			get { return drivepoolIdField; }
			set { 
				this.drivepoolIdField = value;
				drivepoolIdFieldSpecified = true; 
			}
		}
		public bool isdrivepoolIdSet{
			get { return drivepoolIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for filterPaths, id 1626198 in bucket 8, a List&lt;string&gt; written as repeated
		/// filterPaths elements. A null list reads back as a new empty list with false.
		/// </summary>
		public bool filterPathsFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;filterPaths&quot; type=&quot;string&quot; maxOccurs=&quot;unbounded&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> filterPaths {
			get { return filterPathsField; }
			set { 
				this.filterPathsField = value;
				filterPathsFieldSpecified = true; 
			}
		}
		public bool isfilterPathsSet{
			get { return filterPathsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for startSuspended, id 14071705, the last of three tests in bucket 5. The value is
		/// a plain int and is kept exactly as given.
		/// </summary>
		public bool startSuspendedFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;startSuspended&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int startSuspended {
			get { return startSuspendedField; }
			set { 
				this.startSuspendedField = value;
				startSuspendedFieldSpecified = true; 
			}
		}
		public bool isstartSuspendedSet{
			get { return startSuspendedFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for instanceId, id 12831888 in bucket 8, tagged INTEGER. It is a separate member
		/// from destInstanceId, which is id 5784786 in bucket 6.
		/// </summary>
		public bool instanceIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;instanceId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int instanceId {
			get { return instanceIdField; }
			set { 
				this.instanceIdField = value;
				instanceIdFieldSpecified = true; 
			}
		}
		public bool isinstanceIdSet{
			get { return instanceIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for postCmd, id 11414650 in bucket 0, tagged STRING.
		/// </summary>
		public bool postCmdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;postCmd&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string postCmd {
			get { return postCmdField; }
			set { 
				this.postCmdField = value;
				postCmdFieldSpecified = true; 
			}
		}
		public bool ispostCmdSet{
			get { return postCmdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for xmlConvertOnlyOption, id 11180541 in bucket 1. setFieldValue needs a boxed bool
		/// for it.
		/// </summary>
		public bool xmlConvertOnlyOptionFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;xmlConvertOnlyOption&quot; form=&quot;unqualified&quot; type=&quot;boolean&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool xmlConvertOnlyOption {
			get { return xmlConvertOnlyOptionField; }
			set { 
				this.xmlConvertOnlyOptionField = value;
				xmlConvertOnlyOptionFieldSpecified = true; 
			}
		}
		public bool isxmlConvertOnlyOptionSet{
			get { return xmlConvertOnlyOptionFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for srcPaths, id 3309930, the last test in bucket 0.
		/// </summary>
		public bool srcPathsFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;srcPaths&quot; type=&quot;string&quot; maxOccurs=&quot;unbounded&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("srcPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public List<string> srcPaths {
			get { return srcPathsField; }
			set { 
				this.srcPathsField = value;
				srcPathsFieldSpecified = true; 
			}
		}
		public bool issrcPathsSet{
			get { return srcPathsFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for fromTime, id 13629847 in bucket 7, an object element tagged OBJECT.
		/// </summary>
		public bool fromTimeFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;fromTime&quot; type=&quot;generic.Time&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QTime fromTime {
			get { return fromTimeField; }
			set { 
				this.fromTimeField = value;
				fromTimeFieldSpecified = true; 
			}
		}
		public bool isfromTimeSet{
			get { return fromTimeFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for alertId, id 5024663, the last test in bucket 3.
		/// </summary>
		public bool alertIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;alertId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int alertId {
			get { return alertIdField; }
			set { 
				this.alertIdField = value;
				alertIdFieldSpecified = true; 
			}
		}
		public bool isalertIdSet{
			get { return alertIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for toTime, id 3547112, the only object member in bucket 2.
		/// </summary>
		public bool toTimeFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;toTime&quot; type=&quot;generic.Time&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QTime toTime {
			get { return toTimeField; }
			set { 
				this.toTimeField = value;
				toTimeFieldSpecified = true; 
			}
		}
		public bool istoTimeSet{
			get { return toTimeFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for commcellNo, id 11270351 in bucket 1, tagged INTEGER.
		/// </summary>
		public bool commcellNoFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;commcellNo&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int commcellNo {
			get { return commcellNoField; }
			set { 
				this.commcellNoField = value;
				commcellNoFieldSpecified = true; 
			}
		}
		public bool iscommcellNoSet{
			get { return commcellNoFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for appName, id 11169868, the last test in bucket 8. The exact comparison keeps it
		/// apart from appTypeId (6306678) in the same bucket.
		/// </summary>
		public bool appNameFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;appName&quot; form=&quot;unqualified&quot; type=&quot;string&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string appName {
			get { return appNameField; }
			set { 
				this.appNameField = value;
				appNameFieldSpecified = true; 
			}
		}
		public bool isappNameSet{
			get { return appNameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for retryNo, id 7873161 in bucket 1, tagged INTEGER.
		/// </summary>
		public bool retryNoFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;retryNo&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int retryNo {
			get { return retryNoField; }
			set { 
				this.retryNoField = value;
				retryNoFieldSpecified = true; 
			}
		}
		public bool isretryNoSet{
			get { return retryNoFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for backupSetId, id 923771 in bucket 1. backupSetName (15478251) sits in the same
		/// bucket.
		/// </summary>
		public bool backupSetIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;backupSetId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int backupSetId {
			get { return backupSetIdField; }
			set { 
				this.backupSetIdField = value;
				backupSetIdFieldSpecified = true; 
			}
		}
		public bool isbackupSetIdSet{
			get { return backupSetIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for levelOfSOP, id 7329561, the last of ten tests in bucket 1, the largest bucket.
		/// </summary>
		public bool levelOfSOPFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;levelOfSOP&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int levelOfSOP {
			get { return levelOfSOPField; }
			set { 
				this.levelOfSOPField = value;
				levelOfSOPFieldSpecified = true; 
			}
		}
		public bool islevelOfSOPSet{
			get { return levelOfSOPFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for browseFrom, id 2940244, the only member whose id ends in 4, so that case holds
		/// a single test.
		/// </summary>
		public bool browseFromFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;element form=&quot;unqualified&quot; name=&quot;browseFrom&quot; type=&quot;generic.Time&quot;&gt;&lt;/element&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public QTime browseFrom {
			get { return browseFromField; }
			set { 
				this.browseFromField = value;
				browseFromFieldSpecified = true; 
			}
		}
		public bool isbrowseFromSet{
			get { return browseFromFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for useAgedData, id 5018422 in bucket 2, an int attribute tagged INTEGER.
		/// </summary>
		public bool useAgedDataFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;useAgedData&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int useAgedData {
			get { return useAgedDataField; }
			set { 
				this.useAgedDataField = value;
				useAgedDataFieldSpecified = true; 
			}
		}
		public bool isuseAgedDataSet{
			get { return useAgedDataFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Flag for dstClientId, id 5606187 in bucket 7, tagged INTEGER. It is the last attribute
		/// member that getAllFields adds.
		/// </summary>
		public bool dstClientIdFieldSpecified = false;
		/// <summary>
		/// <para>Xml schema def:
		///		<code>&lt;attribute name=&quot;dstClientId&quot; form=&quot;unqualified&quot; type=&quot;int&quot;&gt;&lt;/attribute&gt;</code>
		///	</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int dstClientId {
			get { return dstClientIdField; }
			set { 
				this.dstClientIdField = value;
				dstClientIdFieldSpecified = true; 
			}
		}
		public bool isdstClientIdSet{
			get { return dstClientIdFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Describes the type by class name, namespace and a fixed numeric class id. A new Cdef is
		/// built on every call, so each caller gets its own instance.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("QRestoreReqMsg", "GalaxyOperationsDataContract", 83886108); 
		}

		/// <summary>
		/// Reads one member by numeric id into fieldValue and returns whether that member counts as
		/// specified. Scalars and strings come back with their Specified flag. A null object or
		/// list member comes back as a new empty instance with false. An id that matches nothing
		/// returns false and leaves fieldValue as the caller passed it. Example: 5101071 % 10 is 1,
		/// so case 1 matches jobStatus and returns its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The remainder splits the 57 ids into ten buckets, so each call compares against at
			// most ten ids rather than all of them. For a negative id C# yields a remainder from
			// -9 to -1, no case matches, and control reaches the final return false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15785200) { 
						fieldValue = this.sqlOptions; 
						// The long is boxed into fieldValue, so a caller unboxing it must use
						// (long), the same cast setFieldValue applies for this id.
						return sqlOptionsFieldSpecified; 
					} 
					if (fieldId == 14221560) { 
						fieldValue = this.mapFile; 
						return mapFileFieldSpecified; 
					} 
					if (fieldId == 12150170) { 
						fieldValue = this.destAppId; 
						return destAppIdFieldSpecified; 
					} 
					if (fieldId == 340160) { 
						fieldValue = this.instanceName; 
						return instanceNameFieldSpecified; 
					} 
					if (fieldId == 5276310) { 
						// A null session is replaced by a fresh QSessionInfoMsg, so the caller
						// never receives null here. The result is false even when
						// sessionFieldSpecified was raised by an explicit null assignment.
						if (this.session == null) { 
							fieldValue = new QSessionInfoMsg(); 
							return false;
						} 
						fieldValue = this.session; 
						return sessionFieldSpecified; 
					} 
					if (fieldId == 11414650) { 
						fieldValue = this.postCmd; 
						return postCmdFieldSpecified; 
					} 
					if (fieldId == 3309930) { 
						// Lists follow the same rule: a null srcPaths yields a new empty
						// List<string> and false. That list is not stored back into the message,
						// so filling it leaves srcPaths null.
						if (this.srcPaths == null) { 
							fieldValue = new List<string>(); 
							return false;
						} 
						fieldValue = this.srcPaths; 
						return srcPathsFieldSpecified; 
					} 
					// No id in bucket 0 matched, so fieldValue is left untouched and the member is
					// reported as absent.
					return false;
				case 1:
					if (fieldId == 9711511) { 
						fieldValue = this.preCmd; 
						return preCmdFieldSpecified; 
					} 
					if (fieldId == 15478251) { 
						fieldValue = this.backupSetName; 
						return backupSetNameFieldSpecified; 
					} 
					if (fieldId == 12641781) { 
						fieldValue = this.sourceType; 
						return sourceTypeFieldSpecified; 
					} 
					if (fieldId == 5101071) { 
						fieldValue = this.jobStatus; 
						return jobStatusFieldSpecified; 
					} 
					if (fieldId == 2806881) { 
						fieldValue = this.drivepoolId; 
						return drivepoolIdFieldSpecified; 
					} 
					if (fieldId == 11180541) { 
						fieldValue = this.xmlConvertOnlyOption; 
						return xmlConvertOnlyOptionFieldSpecified; 
					} 
					if (fieldId == 11270351) { 
						fieldValue = this.commcellNo; 
						return commcellNoFieldSpecified; 
					} 
					if (fieldId == 7873161) { 
						fieldValue = this.retryNo; 
						return retryNoFieldSpecified; 
					} 
					if (fieldId == 923771) { 
						fieldValue = this.backupSetId; 
						return backupSetIdFieldSpecified; 
					} 
					if (fieldId == 7329561) { 
						fieldValue = this.levelOfSOP; 
						return levelOfSOPFieldSpecified; 
					} 
					return false;
				case 2:
					if (fieldId == 15523452) { 
						fieldValue = this.mediaAgentId; 
						return mediaAgentIdFieldSpecified; 
					} 
					if (fieldId == 15569402) { 
						fieldValue = this.srcClientName; 
						return srcClientNameFieldSpecified; 
					} 
					if (fieldId == 15152202) { 
						fieldValue = this.srcClientId; 
						return srcClientIdFieldSpecified; 
					} 
					if (fieldId == 3547112) { 
						if (this.toTime == null) { 
							fieldValue = new QTime(); 
							return false;
						} 
						fieldValue = this.toTime; 
						return toTimeFieldSpecified; 
					} 
					if (fieldId == 5018422) { 
						fieldValue = this.useAgedData; 
						return useAgedDataFieldSpecified; 
					} 
					return false;
				case 3:
					if (fieldId == 10882853) { 
						fieldValue = this.extendedOptions; 
						return extendedOptionsFieldSpecified; 
					} 
					if (fieldId == 792863) { 
						fieldValue = this.currentUserId; 
						return currentUserIdFieldSpecified; 
					} 
					if (fieldId == 2208923) { 
						fieldValue = this.dstClientName; 
						return dstClientNameFieldSpecified; 
					} 
					if (fieldId == 4573183) { 
						if (this.jobDescription == null) { 
							fieldValue = new List<string>(); 
							return false;
						} 
						fieldValue = this.jobDescription; 
						return jobDescriptionFieldSpecified; 
					} 
					if (fieldId == 5541143) { 
						fieldValue = this.noMappingData; 
						return noMappingDataFieldSpecified; 
					} 
					if (fieldId == 5024663) { 
						fieldValue = this.alertId; 
						return alertIdFieldSpecified; 
					} 
					return false;
				case 4:
					if (fieldId == 2940244) { 
						if (this.browseFrom == null) { 
							fieldValue = new QTime(); 
							return false;
						} 
						fieldValue = this.browseFrom; 
						return browseFromFieldSpecified; 
					} 
					return false;
				case 5:
					if (fieldId == 4936155) { 
						fieldValue = this.dstUserName; 
						return dstUserNameFieldSpecified; 
					} 
					if (fieldId == 7651695) { 
						fieldValue = this.streamCount; 
						return streamCountFieldSpecified; 
					} 
					if (fieldId == 14071705) { 
						fieldValue = this.startSuspended; 
						return startSuspendedFieldSpecified; 
					} 
					return false;
				case 6:
					if (fieldId == 5784786) { 
						fieldValue = this.destInstanceId; 
						return destInstanceIdFieldSpecified; 
					} 
					if (fieldId == 8816286) { 
						fieldValue = this.options; 
						return optionsFieldSpecified; 
					} 
					if (fieldId == 10180736) { 
						// Object members such as machineUserInfo are returned by reference when
						// set, so changes the caller makes through fieldValue also change this
						// message.
						if (this.machineUserInfo == null) { 
							fieldValue = new QMachineUserInfo(); 
							return false;
						} 
						fieldValue = this.machineUserInfo; 
						return machineUserInfoFieldSpecified; 
					} 
					if (fieldId == 5617276) { 
						fieldValue = this.onDemandInputFile; 
						return onDemandInputFileFieldSpecified; 
					} 
					if (fieldId == 8944036) { 
						fieldValue = this.priority; 
						return priorityFieldSpecified; 
					} 
					if (fieldId == 4263406) { 
						fieldValue = this.archGrpCopyPrecedence; 
						return archGrpCopyPrecedenceFieldSpecified; 
					} 
					if (fieldId == 11858826) { 
						fieldValue = this.dstPath; 
						return dstPathFieldSpecified; 
					} 
					return false;
				case 7:
					if (fieldId == 15211847) { 
						fieldValue = this.retryHours; 
						return retryHoursFieldSpecified; 
					} 
					if (fieldId == 7867607) { 
						if (this.dbFilesList == null) { 
							fieldValue = new List<string>(); 
							return false;
						} 
						fieldValue = this.dbFilesList; 
						return dbFilesListFieldSpecified; 
					} 
					if (fieldId == 13629847) { 
						if (this.fromTime == null) { 
							fieldValue = new QTime(); 
							return false;
						} 
						fieldValue = this.fromTime; 
						return fromTimeFieldSpecified; 
					} 
					if (fieldId == 5606187) { 
						fieldValue = this.dstClientId; 
						return dstClientIdFieldSpecified; 
					} 
					return false;
				case 8:
					if (fieldId == 6306678) { 
						fieldValue = this.appTypeId; 
						return appTypeIdFieldSpecified; 
					} 
					if (fieldId == 6484318) { 
						fieldValue = this.nasOptions; 
						return nasOptionsFieldSpecified; 
					} 
					if (fieldId == 12184958) { 
						fieldValue = this.prepostPassword; 
						return prepostPasswordFieldSpecified; 
					} 
					if (fieldId == 11239138) { 
						fieldValue = this.backupLevel; 
						return backupLevelFieldSpecified; 
					} 
					if (fieldId == 1626198) { 
						if (this.filterPaths == null) { 
							fieldValue = new List<string>(); 
							return false;
						} 
						fieldValue = this.filterPaths; 
						return filterPathsFieldSpecified; 
					} 
					if (fieldId == 12831888) { 
						fieldValue = this.instanceId; 
						return instanceIdFieldSpecified; 
					} 
					if (fieldId == 11169868) { 
						fieldValue = this.appName; 
						return appNameFieldSpecified; 
					} 
					return false;
				case 9:
					if (fieldId == 14546769) { 
						fieldValue = this.suffix; 
						return suffixFieldSpecified; 
					} 
					if (fieldId == 4927449) { 
						fieldValue = this.prepostUserName; 
						return prepostUserNameFieldSpecified; 
					} 
					if (fieldId == 4549099) { 
						fieldValue = this.dstUserPassword; 
						return dstUserPasswordFieldSpecified; 
					} 
					if (fieldId == 7552449) { 
						fieldValue = this.deviceFilesAsReg; 
						return deviceFilesAsRegFieldSpecified; 
					} 
					if (fieldId == 3465869) { 
						if (this.header == null) { 
							fieldValue = new QHeaderMsg(); 
							return false;
						} 
						fieldValue = this.header; 
						return headerFieldSpecified; 
					} 
					if (fieldId == 15087269) { 
						if (this.browseTo == null) { 
							fieldValue = new QTime(); 
							return false;
						} 
						fieldValue = this.browseTo; 
						return browseToFieldSpecified; 
					} 
					if (fieldId == 7141669) { 
						fieldValue = this.entityNames; 
						return entityNamesFieldSpecified; 
					} 
					return false;
			}
			// Reached only when the remainder is negative, because every case from 0 to 9 ends in
			// its own return.
			return false;
		}

		/// <summary>
		/// Writes one member by numeric id through its property setter, so the matching Specified
		/// flag is raised. The id is routed by its last digit as in getFieldValue, and an unmatched
		/// id changes nothing. Value members are unboxed, so a null or differently boxed value
		/// throws. A null for a string, object or list member is stored as null with its flag still
		/// raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// These tests are plain ifs rather than else-ifs. Because the ids are
					// distinct, at most one of them matches any given fieldId.
					if (fieldId == 15785200) { 
						// (long) unboxes exactly: a boxed long 5 is accepted, but a boxed int 5
						// throws InvalidCastException instead of widening.
						this.sqlOptions = (long)fieldValue; 
					} 
					if (fieldId == 14221560) { 
						this.mapFile = (string)fieldValue; 
					} 
					if (fieldId == 12150170) { 
						this.destAppId = (int)fieldValue; 
					} 
					if (fieldId == 340160) { 
						this.instanceName = (string)fieldValue; 
					} 
					if (fieldId == 5276310) { 
						this.session = (QSessionInfoMsg)fieldValue; 
					} 
					if (fieldId == 11414650) { 
						this.postCmd = (string)fieldValue; 
					} 
					if (fieldId == 3309930) { 
						// The list is stored by reference, so the caller's list becomes this
						// message's srcPaths and later edits through either are shared.
						this.srcPaths = (List<string>)fieldValue; 
					} 
					// Ends bucket 0 whether or not a test matched, so an unmatched id here is
					// ignored without any signal to the caller.
					break;
				case 1:
					if (fieldId == 9711511) { 
						this.preCmd = (string)fieldValue; 
					} 
					if (fieldId == 15478251) { 
						this.backupSetName = (string)fieldValue; 
					} 
					if (fieldId == 12641781) { 
						this.sourceType = (int)fieldValue; 
					} 
					if (fieldId == 5101071) { 
						this.jobStatus = (int)fieldValue; 
					} 
					if (fieldId == 2806881) { 
						this.drivepoolId = (int)fieldValue; 
					} 
					if (fieldId == 11180541) { 
						// xmlConvertOnlyOption needs a boxed bool; a boxed int such as 1 throws
						// rather than converting to true.
						this.xmlConvertOnlyOption = (bool)fieldValue; 
					} 
					if (fieldId == 11270351) { 
						this.commcellNo = (int)fieldValue; 
					} 
					if (fieldId == 7873161) { 
						this.retryNo = (int)fieldValue; 
					} 
					if (fieldId == 923771) { 
						this.backupSetId = (int)fieldValue; 
					} 
					if (fieldId == 7329561) { 
						this.levelOfSOP = (int)fieldValue; 
					} 
					break;
				case 2:
					if (fieldId == 15523452) { 
						this.mediaAgentId = (int)fieldValue; 
					} 
					if (fieldId == 15569402) { 
						this.srcClientName = (string)fieldValue; 
					} 
					if (fieldId == 15152202) { 
						this.srcClientId = (int)fieldValue; 
					} 
					if (fieldId == 3547112) { 
						this.toTime = (QTime)fieldValue; 
					} 
					if (fieldId == 5018422) { 
						this.useAgedData = (int)fieldValue; 
					} 
					break;
				case 3:
					if (fieldId == 10882853) { 
						this.extendedOptions = (string)fieldValue; 
					} 
					if (fieldId == 792863) { 
						this.currentUserId = (int)fieldValue; 
					} 
					if (fieldId == 2208923) { 
						this.dstClientName = (string)fieldValue; 
					} 
					if (fieldId == 4573183) { 
						this.jobDescription = (List<string>)fieldValue; 
					} 
					if (fieldId == 5541143) { 
						this.noMappingData = (int)fieldValue; 
					} 
					if (fieldId == 5024663) { 
						this.alertId = (int)fieldValue; 
					} 
					break;
				case 4:
					if (fieldId == 2940244) { 
						this.browseFrom = (QTime)fieldValue; 
					} 
					break;
				case 5:
					if (fieldId == 4936155) { 
						this.dstUserName = (string)fieldValue; 
					} 
					if (fieldId == 7651695) { 
						this.streamCount = (int)fieldValue; 
					} 
					if (fieldId == 14071705) { 
						this.startSuspended = (int)fieldValue; 
					} 
					break;
				case 6:
					if (fieldId == 5784786) { 
						this.destInstanceId = (int)fieldValue; 
					} 
					if (fieldId == 8816286) { 
						this.options = (long)fieldValue; 
					} 
					if (fieldId == 10180736) { 
						this.machineUserInfo = (QMachineUserInfo)fieldValue; 
					} 
					if (fieldId == 5617276) { 
						this.onDemandInputFile = (string)fieldValue; 
					} 
					if (fieldId == 8944036) { 
						this.priority = (int)fieldValue; 
					} 
					if (fieldId == 4263406) { 
						this.archGrpCopyPrecedence = (int)fieldValue; 
					} 
					if (fieldId == 11858826) { 
						this.dstPath = (string)fieldValue; 
					} 
					break;
				case 7:
					if (fieldId == 15211847) { 
						this.retryHours = (int)fieldValue; 
					} 
					if (fieldId == 7867607) { 
						this.dbFilesList = (List<string>)fieldValue; 
					} 
					if (fieldId == 13629847) { 
						this.fromTime = (QTime)fieldValue; 
					} 
					if (fieldId == 5606187) { 
						this.dstClientId = (int)fieldValue; 
					} 
					break;
				case 8:
					if (fieldId == 6306678) { 
						this.appTypeId = (int)fieldValue; 
					} 
					if (fieldId == 6484318) { 
						// (uint) unboxing demands a boxed uint; a boxed int or long with the same
						// value throws InvalidCastException.
						this.nasOptions = (uint)fieldValue; 
					} 
					if (fieldId == 12184958) { 
						this.prepostPassword = (string)fieldValue; 
					} 
					if (fieldId == 11239138) { 
						this.backupLevel = (int)fieldValue; 
					} 
					if (fieldId == 1626198) { 
						this.filterPaths = (List<string>)fieldValue; 
					} 
					if (fieldId == 12831888) { 
						this.instanceId = (int)fieldValue; 
					} 
					if (fieldId == 11169868) { 
						this.appName = (string)fieldValue; 
					} 
					break;
				case 9:
					if (fieldId == 14546769) { 
						this.suffix = (string)fieldValue; 
					} 
					if (fieldId == 4927449) { 
						this.prepostUserName = (string)fieldValue; 
					} 
					if (fieldId == 4549099) { 
						this.dstUserPassword = (string)fieldValue; 
					} 
					if (fieldId == 7552449) { 
						this.deviceFilesAsReg = (int)fieldValue; 
					} 
					if (fieldId == 3465869) { 
						this.header = (QHeaderMsg)fieldValue; 
					} 
					if (fieldId == 15087269) { 
						this.browseTo = (QTime)fieldValue; 
					} 
					if (fieldId == 7141669) { 
						this.entityNames = (string)fieldValue; 
					} 
					break;
			}
		}

		/// <summary>
		/// The remainder is computed, but only a default branch exists, so the result is null for
		/// every fieldId, list members included.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int test = fieldId % 10;
			switch (test) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a member name to the numeric id the other overrides expect. Matching is exact and
		/// case-sensitive, so "SqlOptions" falls to the default. A null name also reaches the
		/// default, because a C# string switch sends null there rather than throwing.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "sqlOptions":
					return 15785200;
				case "extendedOptions":
					return 10882853;
				case "preCmd":
					return 9711511;
				case "backupSetName":
					return 15478251;
				case "destInstanceId":
					return 5784786;
				case "suffix":
					return 14546769;
				case "dstUserName":
					return 4936155;
				case "mediaAgentId":
					return 15523452;
				case "prepostUserName":
					return 4927449;
				case "currentUserId":
					return 792863;
				case "appTypeId":
					return 6306678;
				case "srcClientName":
					return 15569402;
				case "options":
					return 8816286;
				case "streamCount":
					return 7651695;
				case "machineUserInfo":
					return 10180736;
				case "mapFile":
					return 14221560;
				case "destAppId":
					return 12150170;
				case "onDemandInputFile":
					return 5617276;
				case "priority":
					return 8944036;
				case "srcClientId":
					return 15152202;
				case "dstUserPassword":
					return 4549099;
				case "archGrpCopyPrecedence":
					return 4263406;
				case "retryHours":
					return 15211847;
				case "dbFilesList":
					return 7867607;
				case "deviceFilesAsReg":
					return 7552449;
				case "sourceType":
					return 12641781;
				case "header":
					return 3465869;
				case "dstClientName":
					return 2208923;
				case "jobDescription":
					return 4573183;
				case "nasOptions":
					return 6484318;
				case "dstPath":
					return 11858826;
				case "jobStatus":
					return 5101071;
				case "browseTo":
					return 15087269;
				case "noMappingData":
					return 5541143;
				case "instanceName":
					return 340160;
				case "session":
					return 5276310;
				case "prepostPassword":
					return 12184958;
				case "entityNames":
					return 7141669;
				case "backupLevel":
					return 11239138;
				case "drivepoolId":
					return 2806881;
				case "filterPaths":
					return 1626198;
				case "startSuspended":
					return 14071705;
				case "instanceId":
					return 12831888;
				case "postCmd":
					return 11414650;
				case "xmlConvertOnlyOption":
					return 11180541;
				case "srcPaths":
					return 3309930;
				case "fromTime":
					return 13629847;
				case "alertId":
					return 5024663;
				case "toTime":
					return 3547112;
				case "commcellNo":
					return 11270351;
				case "appName":
					return 11169868;
				case "retryNo":
					return 7873161;
				case "backupSetId":
					return 923771;
				case "levelOfSOP":
					return 7329561;
				case "browseFrom":
					return 2940244;
				case "useAgedData":
					return 5018422;
				case "dstClientId":
					return 5606187;

				// 0 means no such member. It ends in 0 but equals none of bucket 0's ids, so
				// getFieldValue returns false for it and getFieldDef returns null.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a descriptor for one id: the member name, a primitive-type tag, the id itself, a
		/// flag that is true only for the four List&lt;string&gt; members, and a last flag that is
		/// false for each member here. Object members are tagged OBJECT. An unknown id gives null,
		/// and each call makes a new Fdef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15785200) { return new Fdef("sqlOptions", PrimitiveType.Long, 15785200, false, false); } 
				if (fieldId == 14221560) { return new Fdef("mapFile", PrimitiveType.STRING, 14221560, false, false); } 
				if (fieldId == 12150170) { return new Fdef("destAppId", PrimitiveType.INTEGER, 12150170, false, false); } 
				if (fieldId == 340160) { return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false); } 
				if (fieldId == 5276310) { return new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false); } 
				if (fieldId == 11414650) { return new Fdef("postCmd", PrimitiveType.STRING, 11414650, false, false); } 
				// srcPaths is tagged STRING, the type of its items, with the list flag true. A
				// consumer must read the fourth argument to tell a list from a single string.
				if (fieldId == 3309930) { return new Fdef("srcPaths", PrimitiveType.STRING, 3309930, true, false); } 
				break;
			case 1:
				if (fieldId == 9711511) { return new Fdef("preCmd", PrimitiveType.STRING, 9711511, false, false); } 
				if (fieldId == 15478251) { return new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false); } 
				if (fieldId == 12641781) { return new Fdef("sourceType", PrimitiveType.INTEGER, 12641781, false, false); } 
				if (fieldId == 5101071) { return new Fdef("jobStatus", PrimitiveType.INTEGER, 5101071, false, false); } 
				if (fieldId == 2806881) { return new Fdef("drivepoolId", PrimitiveType.INTEGER, 2806881, false, false); } 
				if (fieldId == 11180541) { return new Fdef("xmlConvertOnlyOption", PrimitiveType.BOOLEAN, 11180541, false, false); } 
				if (fieldId == 11270351) { return new Fdef("commcellNo", PrimitiveType.INTEGER, 11270351, false, false); } 
				if (fieldId == 7873161) { return new Fdef("retryNo", PrimitiveType.INTEGER, 7873161, false, false); } 
				if (fieldId == 923771) { return new Fdef("backupSetId", PrimitiveType.INTEGER, 923771, false, false); } 
				if (fieldId == 7329561) { return new Fdef("levelOfSOP", PrimitiveType.INTEGER, 7329561, false, false); } 
				break;
			case 2:
				if (fieldId == 15523452) { return new Fdef("mediaAgentId", PrimitiveType.INTEGER, 15523452, false, false); } 
				if (fieldId == 15569402) { return new Fdef("srcClientName", PrimitiveType.STRING, 15569402, false, false); } 
				if (fieldId == 15152202) { return new Fdef("srcClientId", PrimitiveType.INTEGER, 15152202, false, false); } 
				if (fieldId == 3547112) { return new Fdef("toTime", PrimitiveType.OBJECT, 3547112, false, false); } 
				if (fieldId == 5018422) { return new Fdef("useAgedData", PrimitiveType.INTEGER, 5018422, false, false); } 
				break;
			case 3:
				// extendedOptions is tagged WSTRING while most string members are STRING. suffix
				// and entityNames are the other two WSTRING members, and getAllFields repeats the
				// same tags.
				if (fieldId == 10882853) { return new Fdef("extendedOptions", PrimitiveType.WSTRING, 10882853, false, false); } 
				if (fieldId == 792863) { return new Fdef("currentUserId", PrimitiveType.INTEGER, 792863, false, false); } 
				if (fieldId == 2208923) { return new Fdef("dstClientName", PrimitiveType.STRING, 2208923, false, false); } 
				if (fieldId == 4573183) { return new Fdef("jobDescription", PrimitiveType.STRING, 4573183, true, false); } 
				if (fieldId == 5541143) { return new Fdef("noMappingData", PrimitiveType.INTEGER, 5541143, false, false); } 
				if (fieldId == 5024663) { return new Fdef("alertId", PrimitiveType.INTEGER, 5024663, false, false); } 
				break;
			case 4:
				if (fieldId == 2940244) { return new Fdef("browseFrom", PrimitiveType.OBJECT, 2940244, false, false); } 
				break;
			case 5:
				if (fieldId == 4936155) { return new Fdef("dstUserName", PrimitiveType.STRING, 4936155, false, false); } 
				if (fieldId == 7651695) { return new Fdef("streamCount", PrimitiveType.INTEGER, 7651695, false, false); } 
				if (fieldId == 14071705) { return new Fdef("startSuspended", PrimitiveType.INTEGER, 14071705, false, false); } 
				break;
			case 6:
				if (fieldId == 5784786) { return new Fdef("destInstanceId", PrimitiveType.INTEGER, 5784786, false, false); } 
				if (fieldId == 8816286) { return new Fdef("options", PrimitiveType.Long, 8816286, false, false); } 
				if (fieldId == 10180736) { return new Fdef("machineUserInfo", PrimitiveType.OBJECT, 10180736, false, false); } 
				if (fieldId == 5617276) { return new Fdef("onDemandInputFile", PrimitiveType.STRING, 5617276, false, false); } 
				if (fieldId == 8944036) { return new Fdef("priority", PrimitiveType.INTEGER, 8944036, false, false); } 
				if (fieldId == 4263406) { return new Fdef("archGrpCopyPrecedence", PrimitiveType.INTEGER, 4263406, false, false); } 
				if (fieldId == 11858826) { return new Fdef("dstPath", PrimitiveType.STRING, 11858826, false, false); } 
				break;
			case 7:
				if (fieldId == 15211847) { return new Fdef("retryHours", PrimitiveType.INTEGER, 15211847, false, false); } 
				if (fieldId == 7867607) { return new Fdef("dbFilesList", PrimitiveType.STRING, 7867607, true, false); } 
				if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.OBJECT, 13629847, false, false); } 
				if (fieldId == 5606187) { return new Fdef("dstClientId", PrimitiveType.INTEGER, 5606187, false, false); } 
				break;
			case 8:
				if (fieldId == 6306678) { return new Fdef("appTypeId", PrimitiveType.INTEGER, 6306678, false, false); } 
				if (fieldId == 6484318) { return new Fdef("nasOptions", PrimitiveType.UInt, 6484318, false, false); } 
				if (fieldId == 12184958) { return new Fdef("prepostPassword", PrimitiveType.STRING, 12184958, false, false); } 
				if (fieldId == 11239138) { return new Fdef("backupLevel", PrimitiveType.INTEGER, 11239138, false, false); } 
				if (fieldId == 1626198) { return new Fdef("filterPaths", PrimitiveType.STRING, 1626198, true, false); } 
				if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.INTEGER, 12831888, false, false); } 
				if (fieldId == 11169868) { return new Fdef("appName", PrimitiveType.STRING, 11169868, false, false); } 
				break;
			case 9:
				if (fieldId == 14546769) { return new Fdef("suffix", PrimitiveType.WSTRING, 14546769, false, false); } 
				if (fieldId == 4927449) { return new Fdef("prepostUserName", PrimitiveType.STRING, 4927449, false, false); } 
				if (fieldId == 4549099) { return new Fdef("dstUserPassword", PrimitiveType.STRING, 4549099, false, false); } 
				if (fieldId == 7552449) { return new Fdef("deviceFilesAsReg", PrimitiveType.INTEGER, 7552449, false, false); } 
				if (fieldId == 3465869) { return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false); } 
				if (fieldId == 15087269) { return new Fdef("browseTo", PrimitiveType.OBJECT, 15087269, false, false); } 
				if (fieldId == 7141669) { return new Fdef("entityNames", PrimitiveType.WSTRING, 7141669, false, false); } 
				break;
			}
			// Reached for an id whose bucket holds no match, and for negative ids.
			return null;
		}

		/// <summary>
		/// Returns member descriptors in a new list on each call, so a caller may add or remove
		/// entries without affecting later calls. The entries repeat the name, tag, id and flags
		/// that getFieldDef builds. Their order follows neither the field declarations nor the
		/// bucket order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("sqlOptions", PrimitiveType.Long, 15785200, false, false));
			flist.Add(new Fdef("extendedOptions", PrimitiveType.WSTRING, 10882853, false, false));
			flist.Add(new Fdef("preCmd", PrimitiveType.STRING, 9711511, false, false));
			flist.Add(new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false));
			flist.Add(new Fdef("destInstanceId", PrimitiveType.INTEGER, 5784786, false, false));
			flist.Add(new Fdef("suffix", PrimitiveType.WSTRING, 14546769, false, false));
			flist.Add(new Fdef("dstUserName", PrimitiveType.STRING, 4936155, false, false));
			flist.Add(new Fdef("mediaAgentId", PrimitiveType.INTEGER, 15523452, false, false));
			flist.Add(new Fdef("prepostUserName", PrimitiveType.STRING, 4927449, false, false));
			flist.Add(new Fdef("currentUserId", PrimitiveType.INTEGER, 792863, false, false));
			flist.Add(new Fdef("appTypeId", PrimitiveType.INTEGER, 6306678, false, false));
			flist.Add(new Fdef("srcClientName", PrimitiveType.STRING, 15569402, false, false));
			flist.Add(new Fdef("options", PrimitiveType.Long, 8816286, false, false));
			flist.Add(new Fdef("streamCount", PrimitiveType.INTEGER, 7651695, false, false));
			flist.Add(new Fdef("mapFile", PrimitiveType.STRING, 14221560, false, false));
			flist.Add(new Fdef("destAppId", PrimitiveType.INTEGER, 12150170, false, false));
			flist.Add(new Fdef("onDemandInputFile", PrimitiveType.STRING, 5617276, false, false));
			flist.Add(new Fdef("priority", PrimitiveType.INTEGER, 8944036, false, false));
			flist.Add(new Fdef("srcClientId", PrimitiveType.INTEGER, 15152202, false, false));
			flist.Add(new Fdef("dstUserPassword", PrimitiveType.STRING, 4549099, false, false));
			flist.Add(new Fdef("archGrpCopyPrecedence", PrimitiveType.INTEGER, 4263406, false, false));
			flist.Add(new Fdef("retryHours", PrimitiveType.INTEGER, 15211847, false, false));
			flist.Add(new Fdef("deviceFilesAsReg", PrimitiveType.INTEGER, 7552449, false, false));
			flist.Add(new Fdef("sourceType", PrimitiveType.INTEGER, 12641781, false, false));
			flist.Add(new Fdef("dstClientName", PrimitiveType.STRING, 2208923, false, false));
			flist.Add(new Fdef("nasOptions", PrimitiveType.UInt, 6484318, false, false));
			flist.Add(new Fdef("dstPath", PrimitiveType.STRING, 11858826, false, false));
			flist.Add(new Fdef("jobStatus", PrimitiveType.INTEGER, 5101071, false, false));
			flist.Add(new Fdef("noMappingData", PrimitiveType.INTEGER, 5541143, false, false));
			flist.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
			flist.Add(new Fdef("prepostPassword", PrimitiveType.STRING, 12184958, false, false));
			flist.Add(new Fdef("entityNames", PrimitiveType.WSTRING, 7141669, false, false));
			flist.Add(new Fdef("backupLevel", PrimitiveType.INTEGER, 11239138, false, false));
			flist.Add(new Fdef("drivepoolId", PrimitiveType.INTEGER, 2806881, false, false));
			flist.Add(new Fdef("startSuspended", PrimitiveType.INTEGER, 14071705, false, false));
			flist.Add(new Fdef("instanceId", PrimitiveType.INTEGER, 12831888, false, false));
			flist.Add(new Fdef("postCmd", PrimitiveType.STRING, 11414650, false, false));
			flist.Add(new Fdef("xmlConvertOnlyOption", PrimitiveType.BOOLEAN, 11180541, false, false));
			flist.Add(new Fdef("alertId", PrimitiveType.INTEGER, 5024663, false, false));
			flist.Add(new Fdef("commcellNo", PrimitiveType.INTEGER, 11270351, false, false));
			flist.Add(new Fdef("appName", PrimitiveType.STRING, 11169868, false, false));
			flist.Add(new Fdef("retryNo", PrimitiveType.INTEGER, 7873161, false, false));
			flist.Add(new Fdef("backupSetId", PrimitiveType.INTEGER, 923771, false, false));
			flist.Add(new Fdef("levelOfSOP", PrimitiveType.INTEGER, 7329561, false, false));
			flist.Add(new Fdef("useAgedData", PrimitiveType.INTEGER, 5018422, false, false));
			flist.Add(new Fdef("dstClientId", PrimitiveType.INTEGER, 5606187, false, false));
			flist.Add(new Fdef("machineUserInfo", PrimitiveType.OBJECT, 10180736, false, false));
				// Most element-mapped members are grouped from here to the end. machineUserInfo,
				// also an element, is added just before them.
				flist.Add(new Fdef("dbFilesList", PrimitiveType.STRING, 7867607, true, false));
				flist.Add(new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false));
				flist.Add(new Fdef("jobDescription", PrimitiveType.STRING, 4573183, true, false));
				flist.Add(new Fdef("browseTo", PrimitiveType.OBJECT, 15087269, false, false));
				flist.Add(new Fdef("session", PrimitiveType.OBJECT, 5276310, false, false));
				flist.Add(new Fdef("filterPaths", PrimitiveType.STRING, 1626198, true, false));
				flist.Add(new Fdef("srcPaths", PrimitiveType.STRING, 3309930, true, false));
				flist.Add(new Fdef("fromTime", PrimitiveType.OBJECT, 13629847, false, false));
				flist.Add(new Fdef("toTime", PrimitiveType.OBJECT, 3547112, false, false));
				flist.Add(new Fdef("browseFrom", PrimitiveType.OBJECT, 2940244, false, false));
			return flist;
		}

		/// <summary>
		/// Returns, for one id, a new attribute object of the requested kind. Attribute members get
		/// XmlAttribute, object and list members get an unqualified XmlElement, the four lists also
		/// get ListElement, and every member gets IMWSDataMember for dataMember. A kind the member
		/// lacks, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 15785200) { 
					switch (attributeName) {
						// An attribute member answers only XmlAttribute and dataMember. Asking it
						// for XmlElement or ListElement drops out of the inner switch to the null
						// below.
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 14221560) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12150170) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 340160) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5276310) { 
					switch (attributeName) {
						// session is an element, so it answers XmlElement with an unqualified form
						// and no element name given.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11414650) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3309930) { 
					switch (attributeName) {
						// List members give the element name explicitly and also answer
						// ListElement with ListAttribute("String"), the same attribute the
						// srcPaths property declares.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("srcPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListElement: return new ListAttribute("String");
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				// Leaving the outer switch leads to the final return null for an id that ends in 0
				// but matches none of these tests.
				break;
				case 1:
				if (fieldId == 9711511) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15478251) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12641781) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5101071) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2806881) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11180541) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11270351) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7873161) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 923771) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7329561) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 2:
				if (fieldId == 15523452) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15569402) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15152202) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3547112) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5018422) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 3:
				if (fieldId == 10882853) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 792863) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 2208923) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4573183) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListElement: return new ListAttribute("String");
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5541143) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5024663) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 4:
				if (fieldId == 2940244) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 5:
				if (fieldId == 4936155) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7651695) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 14071705) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 6:
				if (fieldId == 5784786) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 8816286) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 10180736) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5617276) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 8944036) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4263406) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11858826) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 7:
				if (fieldId == 15211847) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7867607) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dbFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListElement: return new ListAttribute("String");
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 13629847) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 5606187) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 6306678) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 6484318) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12184958) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11239138) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 1626198) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListElement: return new ListAttribute("String");
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 12831888) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 11169868) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
				case 9:
				if (fieldId == 14546769) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4927449) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 4549099) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7552449) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 3465869) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 15087269) { 
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				if (fieldId == 7141669) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember: return new IMWSDataMember();
					}
					return null;
				}
				break;
			}
			// Unknown ids, negative ones included, end here.
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute for three kinds: the IMWSDataContract marker,
		/// SerializableAttribute and an XmlRootAttribute. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlIMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.serializable: return new SerializableAttribute();
				// The root element name, empty namespace and IsNullable false repeat the values in
				// the XmlRootAttribute on the class declaration.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRestoreReqMsg") { Namespace = "", IsNullable = false };
				}
			return null;
		}


	} // public class QRestoreReqMsg : CSMessageBase
} // namespace GalaxyOperationsDataContract
