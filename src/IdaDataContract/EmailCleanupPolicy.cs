/*
 * Holds the settings of an email cleanup policy as a serializable message: XmlSerializer sees it
 * as the root element Ida_EmailCleanupPolicy, and DataContractSerializer sees it as a data
 * contract. Each of the 31 settings pairs a private backing field with a public property. The
 * property's setter also raises a public FieldSpecified flag, so callers can tell an assigned
 * value from an initializer default. The CSMessageBase overrides expose the same settings by
 * numeric field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id by its last decimal digit to per-field branches.
 * Because setFieldValue writes through the properties, a value set by id becomes specified, and
 * getFieldValue then reports it with a true result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AttributeEnum = XmlManagedMsg.AttributeEnum;

namespace IdaDataContract {
	/// <summary>
	/// These three class attributes are reproduced object by object in getClassAttribute. If the
	/// root name, namespace or IsNullable changes here and not there, reflection-based serializers
	/// and the descriptor lookups will disagree about the same class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupPolicy", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class EmailCleanupPolicy : CSMessageBase {
		
		/// <summary>
		/// The backing fields in this block have no initializer, so their bools start false, the
		/// four object-valued members start null and truncateBodyToBytesField starts at 0. The
		/// members with non-default initial values are declared next to their properties further
		/// down. Whatever the initial value, every member starts with its FieldSpecified flag
		/// false.
		/// </summary>
		private bool usedDiskSpaceField;

		private bool createStubsField;

		private bool pruneMsgsField;

		private bool includeDeletionsFolderForSrcPruningField;

		/// <summary>
		/// The property over this field is itself named with an "is" prefix, so its set-query
		/// property has the doubled name isisTurboSubclientSet. Callers must use that exact
		/// spelling.
		/// </summary>
		private bool isTurboSubclientField;

		private bool pruneErasedMsgsOrStubsField;

		/// <summary>
		/// This is one of three members typed EmailFolderFilter; the other two are
		/// includeFolderFilterField and excludeFolderFilterField. When this one is null,
		/// getFieldValue returns a fresh EmailFolderFilter and reports false instead of handing
		/// back null.
		/// </summary>
		private EmailFolderFilter excludeMessageClassFilterField;

		/// <summary>
		/// This is the only member of its type. It stays null until assigned. While it is null,
		/// getFieldValue substitutes a newly constructed empty instance and returns false, so
		/// callers of the id interface never receive null for it.
		/// </summary>
		private CalviTec.EmailCleanupAdditionalSettings additionalSettingsField;

		/// <summary>
		/// Like the other bools in this block, this field reads false before any assignment.
		/// getFieldValue still tells callers whether that false was assigned or merely initial.
		/// </summary>
		private bool processOldestEmailsFirstField;

		private bool skipUnreadMsgsField;

		private bool collectMsgWithAttachField;

		private bool mailboxQuotaField;

		private bool truncateBodyField;

		private bool pruneStubsField;

		private EmailFolderFilter includeFolderFilterField;

		private bool backupDeletedItemRetentionField;

		private bool enableMessageRulesField;

		private bool archiveMailboxField;

		private EmailFolderFilter excludeFolderFilterField;

		/// <summary>
		/// This is the only 64-bit member. setFieldValue unboxes its value as Int64, so passing a
		/// boxed Int32 such as 4096 through the id interface throws InvalidCastException, even
		/// though a direct property assignment of 4096 compiles.
		/// </summary>
		private long truncateBodyToBytesField;

		/// <summary>
		/// Serialized as an XML attribute and as a data member; its field id is 15468076, which
		/// ends in 6 and so is handled in case 6 of the id-routed methods. The getter returns the
		/// stored value whether or not it was ever assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool usedDiskSpace {
			get {
				return this.usedDiskSpaceField;
			}
			set {
				this.usedDiskSpaceField = value;
			// The flag is raised after the value is stored, whatever the value. Assigning false,
			// which equals the initial state, still marks the member as specified, and nothing in
			// this class lowers the flag again except a direct write to the public field.
			this.usedDiskSpaceFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag. Its setter discards the value, so writing false
		/// here does not unmark the member; only the usedDiskSpace setter or a direct write to
		/// usedDiskSpaceFieldSpecified changes it.
		/// </summary>
		public bool isusedDiskSpaceSet {
			get {
				return this.usedDiskSpaceFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 15448553 ends in 3, so it is matched in case 3 of getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute. The setter raises createStubsFieldSpecified the same
		/// way usedDiskSpace does.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool createStubs {
			get {
				return this.createStubsField;
			}
			set {
				this.createStubsField = value;
			this.createStubsFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property carries no DataMember attribute, so DataContractSerializer leaves it out
		/// under the opt-in data contract model. The same holds for every is...Set property in this
		/// class.
		/// </summary>
		public bool iscreateStubsSet {
			get {
				return this.createStubsFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// The initializer gives 50 without marking the member specified. Until
				/// usedDiskSpaceValue is assigned, getFieldValue for id 10917541 yields the boxed
				/// 50 together with a false result.
				/// </summary>
				private int usedDiskSpaceValueField = 50;

		/// <summary>
		/// setFieldValue unboxes values for this property as Int32, so a boxed long or short passed
		/// by id throws InvalidCastException rather than being converted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int usedDiskSpaceValue {
			get {
				return this.usedDiskSpaceValueField;
			}
			set {
				this.usedDiskSpaceValueField = value;
			this.usedDiskSpaceValueFieldSpecified = true;
			}
		}

		public bool isusedDiskSpaceValueSet {
			get {
				return this.usedDiskSpaceValueFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 14202844 ends in 4 and shares case 4 with primaryMailbox, collectMsgsLargerThan
		/// and archiveMailbox.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool pruneMsgs {
			get {
				return this.pruneMsgsField;
			}
			set {
				this.pruneMsgsField = value;
			this.pruneMsgsFieldSpecified = true;
			}
		}

		public bool ispruneMsgsSet {
			get {
				return this.pruneMsgsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 6636897 ends in 7. In every id-routed method it is checked first among the
		/// three ids of case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool includeDeletionsFolderForSrcPruning {
			get {
				return this.includeDeletionsFolderForSrcPruningField;
			}
			set {
				this.includeDeletionsFolderForSrcPruningField = value;
			this.includeDeletionsFolderForSrcPruningFieldSpecified = true;
			}
		}

		public bool isincludeDeletionsFolderForSrcPruningSet {
			get {
				return this.includeDeletionsFolderForSrcPruningFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 14425431 ends in 1 and is grouped with usedDiskSpaceValue,
		/// numOfDaysForSourcePruning and processOldestEmailsFirst.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isTurboSubclient {
			get {
				return this.isTurboSubclientField;
			}
			set {
				this.isTurboSubclientField = value;
			this.isTurboSubclientFieldSpecified = true;
			}
		}

		public bool isisTurboSubclientSet {
			get {
				return this.isTurboSubclientFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// This member starts true, unlike the bools declared at the top of the class.
				/// Before any assignment, getFieldValue for id 1682514 therefore yields true with a
				/// false result, meaning "true, but not set".
				/// </summary>
				private bool primaryMailboxField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool primaryMailbox {
			get {
				return this.primaryMailboxField;
			}
			set {
				this.primaryMailboxField = value;
			this.primaryMailboxFieldSpecified = true;
			}
		}

		public bool isprimaryMailboxSet {
			get {
				return this.primaryMailboxFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// This member also starts true without being specified. An assigned false is
				/// distinguishable from this initial true only by the value, while an assigned true
				/// is distinguishable only by disabledMailboxFieldSpecified.
				/// </summary>
				private bool disabledMailboxField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool disabledMailbox {
			get {
				return this.disabledMailboxField;
			}
			set {
				this.disabledMailboxField = value;
			this.disabledMailboxFieldSpecified = true;
			}
		}

		public bool isdisabledMailboxSet {
			get {
				return this.disabledMailboxFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 13045768 ends in 8, the busiest case, which routes seven ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool pruneErasedMsgsOrStubs {
			get {
				return this.pruneErasedMsgsOrStubsField;
			}
			set {
				this.pruneErasedMsgsOrStubsField = value;
			this.pruneErasedMsgsOrStubsFieldSpecified = true;
			}
		}

		public bool ispruneErasedMsgsOrStubsSet {
			get {
				return this.pruneErasedMsgsOrStubsFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// The initial value 30 is reported with a false result until assigned; id 1847753
				/// is handled in case 3.
				/// </summary>
				private int collectMsgsDaysAfterField = 30;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int collectMsgsDaysAfter {
			get {
				return this.collectMsgsDaysAfterField;
			}
			set {
				this.collectMsgsDaysAfterField = value;
			this.collectMsgsDaysAfterFieldSpecified = true;
			}
		}

		public bool iscollectMsgsDaysAfterSet {
			get {
				return this.collectMsgsDaysAfterFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as a child element rather than an attribute. Unqualified form writes the
		/// element name without a namespace prefix. Assigning null through this setter still sets
		/// the flag, but getFieldValue then returns false anyway because of its null check.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EmailFolderFilter excludeMessageClassFilter {
			get {
				return this.excludeMessageClassFilterField;
			}
			set {
				this.excludeMessageClassFilterField = value;
			this.excludeMessageClassFilterFieldSpecified = true;
			}
		}

		public bool isexcludeMessageClassFilterSet {
			get {
				return this.excludeMessageClassFilterFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is an object-valued element like the folder filters. Its id, 3342698, is routed to
		/// case 8, and the null substitution in getFieldValue uses this property's own type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CalviTec.EmailCleanupAdditionalSettings additionalSettings {
			get {
				return this.additionalSettingsField;
			}
			set {
				this.additionalSettingsField = value;
			this.additionalSettingsFieldSpecified = true;
			}
		}

		public bool isadditionalSettingsSet {
			get {
				return this.additionalSettingsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The initial value 730 is returned with a false result until assigned; id 9239831 ends in
		/// 1.
		/// </summary>
		private int numOfDaysForSourcePruningField = 730;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int numOfDaysForSourcePruning {
			get {
				return this.numOfDaysForSourcePruningField;
			}
			set {
				this.numOfDaysForSourcePruningField = value;
			this.numOfDaysForSourcePruningFieldSpecified = true;
			}
		}

		public bool isnumOfDaysForSourcePruningSet {
			get {
				return this.numOfDaysForSourcePruningFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 16167531 is the last id checked in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool processOldestEmailsFirst {
			get {
				return this.processOldestEmailsFirstField;
			}
			set {
				this.processOldestEmailsFirstField = value;
			this.processOldestEmailsFirstFieldSpecified = true;
			}
		}

		public bool isprocessOldestEmailsFirstSet {
			get {
				return this.processOldestEmailsFirstFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// The initial value 1024 is reported unspecified until assigned. setFieldValue
				/// requires a boxed Int32 for id 13344084.
				/// </summary>
				private int collectMsgsLargerThanField = 1024;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int collectMsgsLargerThan {
			get {
				return this.collectMsgsLargerThanField;
			}
			set {
				this.collectMsgsLargerThanField = value;
			this.collectMsgsLargerThanFieldSpecified = true;
			}
		}

		public bool iscollectMsgsLargerThanSet {
			get {
				return this.collectMsgsLargerThanFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 6418496 ends in 6 and is the second check in that case after usedDiskSpace.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool skipUnreadMsgs {
			get {
				return this.skipUnreadMsgsField;
			}
			set {
				this.skipUnreadMsgsField = value;
			this.skipUnreadMsgsFieldSpecified = true;
			}
		}

		public bool isskipUnreadMsgsSet {
			get {
				return this.skipUnreadMsgsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 15120386 ends in 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool collectMsgWithAttach {
			get {
				return this.collectMsgWithAttachField;
			}
			set {
				this.collectMsgWithAttachField = value;
			this.collectMsgWithAttachFieldSpecified = true;
			}
		}

		public bool iscollectMsgWithAttachSet {
			get {
				return this.collectMsgWithAttachFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// This member starts true without being specified, like primaryMailbox,
				/// disabledMailbox, useExchangeRestriction and addRecallLink.
				/// </summary>
				private bool leaveMsgBodyField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool leaveMsgBody {
			get {
				return this.leaveMsgBodyField;
			}
			set {
				this.leaveMsgBodyField = value;
			this.leaveMsgBodyFieldSpecified = true;
			}
		}

		public bool isleaveMsgBodySet {
			get {
				return this.leaveMsgBodyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 12719652 ends in 2 and shares case 2 only with disabledMailbox.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool mailboxQuota {
			get {
				return this.mailboxQuotaField;
			}
			set {
				this.mailboxQuotaField = value;
			this.mailboxQuotaFieldSpecified = true;
			}
		}

		public bool ismailboxQuotaSet {
			get {
				return this.mailboxQuotaFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This flag is stored separately from truncateBodyToBytes. Nothing in this class checks
		/// that the two agree; each is stored and reported on its own.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool truncateBody {
			get {
				return this.truncateBodyField;
			}
			set {
				this.truncateBodyField = value;
			this.truncateBodyFieldSpecified = true;
			}
		}

		public bool istruncateBodySet {
			get {
				return this.truncateBodyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 9664507 is the last of the three ids in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool pruneStubs {
			get {
				return this.pruneStubsField;
			}
			set {
				this.pruneStubsField = value;
			this.pruneStubsFieldSpecified = true;
			}
		}

		public bool ispruneStubsSet {
			get {
				return this.pruneStubsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This element member is handled by the same null substitution as the other folder
		/// filters. Its id, 10892878, is routed to case 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EmailFolderFilter includeFolderFilter {
			get {
				return this.includeFolderFilterField;
			}
			set {
				this.includeFolderFilterField = value;
			this.includeFolderFilterFieldSpecified = true;
			}
		}

		public bool isincludeFolderFilterSet {
			get {
				return this.includeFolderFilterFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// This member starts true without being specified. Its id, 9107618, sits in case
				/// 8.
				/// </summary>
				private bool useExchangeRestrictionField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool useExchangeRestriction {
			get {
				return this.useExchangeRestrictionField;
			}
			set {
				this.useExchangeRestrictionField = value;
			this.useExchangeRestrictionFieldSpecified = true;
			}
		}

		public bool isuseExchangeRestrictionSet {
			get {
				return this.useExchangeRestrictionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 16658068 ends in 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool backupDeletedItemRetention {
			get {
				return this.backupDeletedItemRetentionField;
			}
			set {
				this.backupDeletedItemRetentionField = value;
			this.backupDeletedItemRetentionFieldSpecified = true;
			}
		}

		public bool isbackupDeletedItemRetentionSet {
			get {
				return this.backupDeletedItemRetentionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 8294995 is the only id ending in 5, so case 5 has a single check. No id ends in
		/// 9, so case 9 does not exist in any of the routed switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool enableMessageRules {
			get {
				return this.enableMessageRulesField;
			}
			set {
				this.enableMessageRulesField = value;
			this.enableMessageRulesFieldSpecified = true;
			}
		}

		public bool isenableMessageRulesSet {
			get {
				return this.enableMessageRulesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 4145554 is the last id checked in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool archiveMailbox {
			get {
				return this.archiveMailboxField;
			}
			set {
				this.archiveMailboxField = value;
			this.archiveMailboxFieldSpecified = true;
			}
		}

		public bool isarchiveMailboxSet {
			get {
				return this.archiveMailboxFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This folder filter is routed to case 0 with id 11502720. When it is null, getFieldValue
		/// returns a new empty EmailFolderFilter and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EmailFolderFilter excludeFolderFilter {
			get {
				return this.excludeFolderFilterField;
			}
			set {
				this.excludeFolderFilterField = value;
			this.excludeFolderFilterFieldSpecified = true;
			}
		}

		public bool isexcludeFolderFilterSet {
			get {
				return this.excludeFolderFilterFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// The initial value 90 is reported unspecified until assigned; id 1064480 ends in
				/// 0.
				/// </summary>
				private int archiveIfSizeField = 90;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int archiveIfSize {
			get {
				return this.archiveIfSizeField;
			}
			set {
				this.archiveIfSizeField = value;
			this.archiveIfSizeFieldSpecified = true;
			}
		}

		public bool isarchiveIfSizeSet {
			get {
				return this.archiveIfSizeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only long-typed property. Its type code in getFieldDef and getAllFields
		/// differs from the int and bool members, and setFieldValue unboxes it as Int64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long truncateBodyToBytes {
			get {
				return this.truncateBodyToBytesField;
			}
			set {
				this.truncateBodyToBytesField = value;
			this.truncateBodyToBytesFieldSpecified = true;
			}
		}

		public bool istruncateBodyToBytesSet {
			get {
				return this.truncateBodyToBytesFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// This member starts true without being specified; id 9972268 is the last id
				/// checked in case 8.
				/// </summary>
				private bool addRecallLinkField = true;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool addRecallLink {
			get {
				return this.addRecallLinkField;
			}
			set {
				this.addRecallLinkField = value;
			this.addRecallLinkFieldSpecified = true;
			}
		}

		public bool isaddRecallLinkSet {
			get {
				return this.addRecallLinkFieldSpecified;
			}
			set {
			}
		}
				/// <summary>
				/// The initial value 75 is reported unspecified until assigned. Field id 4323646
				/// ends in 6, although it is declared last among the properties.
				/// </summary>
				private int stopArchiveIfSizeField = 75;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int stopArchiveIfSize {
			get {
				return this.stopArchiveIfSizeField;
			}
			set {
				this.stopArchiveIfSizeField = value;
			this.stopArchiveIfSizeFieldSpecified = true;
			}
		}

		public bool isstopArchiveIfSizeSet {
			get {
				return this.stopArchiveIfSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new class descriptor on each call from the class name, its namespace and a
		/// fixed number. Two calls return separate but equal-looking objects, so callers should not
		/// rely on reference equality.
		/// </summary>
		public override
		XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EmailCleanupPolicy",
			"IdaDataContract",379763418);
		}
		
		/// <summary>
		/// Reads a member by field id into the ref parameter and returns its specified flag. A
		/// false return can mean an unassigned member holding its initial value, an object member
		/// that is null, or an unknown id; only in the last case is fieldValue left untouched.
		/// </summary>
		public override
		 Boolean getFieldValue(
			Int32 fieldId,
			ref Object fieldValue) {
			
			// The id's last decimal digit picks a case before the exact comparison. For example,
			// 4249640 % 10 is 0, so truncateBody is found in case 0 after at most one comparison.
			// A new id must go into the case matching its last digit, or it will never be found.
			switch(fieldId % 10) {
				
				case 0:
				{
					if(fieldId == 4249640)
					{
						// A value-type member is boxed into fieldValue on every read, even when
						// its flag is false, so the caller still receives the current or initial
						// value.
						fieldValue = truncateBody;
						return this.truncateBodyFieldSpecified;
					}
					
					if(fieldId == 11502720)
					{

						// For a null object member, a new empty EmailFolderFilter is written into
						// fieldValue and false is returned, even if the flag is true. That happens
						// after excludeFolderFilter was assigned null through its setter.
						if(excludeFolderFilter == null)
						{
							fieldValue = new IdaDataContract.EmailFolderFilter();
				
							return false;
						}		
						else
						{
							// When the member is non-null, the same instance is handed out, not a
							// copy, so changes the caller makes to it affect this policy.
							fieldValue = this.excludeFolderFilter;
							return this.excludeFolderFilterFieldSpecified;
						}
					}
					
					if(fieldId == 1064480)
					{
						fieldValue = archiveIfSize;
						return this.archiveIfSizeFieldSpecified;
					}
					
					break;
				}
				
				case 1:
				{
					// field could be unset. So, check additional flag.
					if(fieldId == 10917541)
					{
						fieldValue = usedDiskSpaceValue;
						return this.usedDiskSpaceValueFieldSpecified;
					}
					
					if(fieldId == 14425431)
					{
						fieldValue = isTurboSubclient;
						return this.isTurboSubclientFieldSpecified;
					}
					
					if(fieldId == 9239831)
					{
						fieldValue = numOfDaysForSourcePruning;
						return this.numOfDaysForSourcePruningFieldSpecified;
					}
					
					if(fieldId == 16167531)
					{
						fieldValue = processOldestEmailsFirst;
						return this.processOldestEmailsFirstFieldSpecified;
					}
					
					break;
				}
				
				case 2:
				{
					if(fieldId == 1467032)
					{
						// Because disabledMailbox starts true, a caller that ignores the return
						// value sees true here even on a fresh object.
						fieldValue = disabledMailbox;
						return this.disabledMailboxFieldSpecified;
					}
					
					if(fieldId == 12719652)
					{
						fieldValue = mailboxQuota;
						return this.mailboxQuotaFieldSpecified;
					}
					
					break;
				}
				
				case 3:
				{
					if(fieldId == 15448553)
					{
						fieldValue = createStubs;
						return this.createStubsFieldSpecified;
					}
					
					if(fieldId == 1847753)
					{
						fieldValue = collectMsgsDaysAfter;
						return this.collectMsgsDaysAfterFieldSpecified;
					}
					
					break;
				}
				
				case 4:
				{
					if(fieldId == 14202844)
					{
						fieldValue = pruneMsgs;
						return this.pruneMsgsFieldSpecified;
					}
					
					if(fieldId == 1682514)
					{
						fieldValue = primaryMailbox;
						return this.primaryMailboxFieldSpecified;
					}
					
					if(fieldId == 13344084)
					{
						fieldValue = collectMsgsLargerThan;
						return this.collectMsgsLargerThanFieldSpecified;
					}
					
					if(fieldId == 4145554)
					{
						fieldValue = archiveMailbox;
						return this.archiveMailboxFieldSpecified;
					}
					
					
					break;
				}
				
				case 5:
				{
					if(fieldId==8294995)
					{
						fieldValue = this.enableMessageRules;
						return this.enableMessageRulesFieldSpecified;
					}
					
					break;
				}
				
				case 6:
				{
					if(fieldId == 15468076)
					{
						fieldValue = usedDiskSpace;
						return this.usedDiskSpaceFieldSpecified;
					}
					
					if(fieldId == 6418496)
					{
						fieldValue = skipUnreadMsgs;
						return this.skipUnreadMsgsFieldSpecified;
					}
					
					if(fieldId == 15120386)
					{
						fieldValue = collectMsgWithAttach;
						return this.collectMsgWithAttachFieldSpecified;
					}
					
					if(fieldId == 11160076)
					{
						fieldValue = leaveMsgBody;
						return this.leaveMsgBodyFieldSpecified;
					}
					
					if(fieldId == 4323646)
					{
						fieldValue = stopArchiveIfSize;
						return this.stopArchiveIfSizeFieldSpecified;
					}
					
					
					break;
				}
				
				case 7:
				{
					if(fieldId == 6636897)
					{
						fieldValue = includeDeletionsFolderForSrcPruning;
						return this.includeDeletionsFolderForSrcPruningFieldSpecified;
					}
					
					if(fieldId == 5581827)
					{

						// This is the same null handling as for the folder filters. The substitute
						// is a new EmailFolderFilter, so a caller cannot tell "null" from "empty"
						// by the value alone and must use the false result.
						if(excludeMessageClassFilter == null)
						{
							fieldValue = new IdaDataContract.EmailFolderFilter();
				
							return false;
						}		
						else
						{
							fieldValue = this.excludeMessageClassFilter;
							return this.excludeMessageClassFilterFieldSpecified;
						}
					}
					
					if(fieldId == 9664507)
					{
						fieldValue = pruneStubs;
						return this.pruneStubsFieldSpecified;
					}
					
					break;
				}
				
				case 8:
				{
					if(fieldId == 13045768)
					{
						fieldValue = pruneErasedMsgsOrStubs;
						return this.pruneErasedMsgsOrStubsFieldSpecified;
					}
					
					if(fieldId == 3342698)
					{

						if(additionalSettings == null)
						{
							// The substitute object is built with its parameterless constructor,
							// and each call creates another one; it is never stored back into
							// additionalSettings.
							fieldValue = new CalviTec.EmailCleanupAdditionalSettings();
				
							return false;
						}		
						else
						{
							fieldValue = this.additionalSettings;
							return this.additionalSettingsFieldSpecified;
						}
					}
					
					if(fieldId == 10892878)
					{

						// includeFolderFilter is also replaced by a fresh empty filter and a false
						// result when null.
						if(includeFolderFilter == null)
						{
							fieldValue = new IdaDataContract.EmailFolderFilter();
				
							return false;
						}		
						else
						{
							fieldValue = this.includeFolderFilter;
							return this.includeFolderFilterFieldSpecified;
						}
					}
					
					if(fieldId == 9107618)
					{
						fieldValue = useExchangeRestriction;
						return this.useExchangeRestrictionFieldSpecified;
					}
					
					if(fieldId == 16658068)
					{
						fieldValue = backupDeletedItemRetention;
						return this.backupDeletedItemRetentionFieldSpecified;
					}
					
					if(fieldId == 10180968)
					{
						// The value is boxed as Int64, so a caller must unbox with (long) and not
						// (int), or an InvalidCastException follows.
						fieldValue = truncateBodyToBytes;
						return this.truncateBodyToBytesFieldSpecified;
					}
					
					if(fieldId == 9972268)
					{
						fieldValue = addRecallLink;
						return this.addRecallLinkFieldSpecified;
					}
					
					
					break;
				}
			}
			
			// This is reached for unknown ids, for ids whose last digit matches a case but no
			// comparison in it, and for negative ids. In C#, -5 % 10 is -5, which matches no case.
			// The ref parameter keeps whatever the caller passed in.
			return false;
			
		}
		
		/// <summary>
		/// Stores a boxed value by field id through the public property setters, so a successful
		/// call also sets that member's specified flag. Unknown or negative ids are ignored without
		/// an error, and a wrongly typed value throws InvalidCastException from the unboxing cast.
		/// </summary>
		public override
		 void setFieldValue(
			Int32 fieldId,
			Object fieldValue) {
			
			// Routing uses the same last-digit scheme as getFieldValue. For example, 10917541 % 10
			// is 1, so usedDiskSpaceValue is written in case 1.
			switch(fieldId % 10) {
				
				case 0:
				{
					// These are plain ifs rather than else-ifs, so every comparison in the case is
					// evaluated. Only one can match because the ids are distinct, and that
					// distinctness must hold if new ids are added.
					if(fieldId == 4249640) {
						// Unboxing a null fieldValue into a bool throws NullReferenceException, so
						// the value-type members cannot be cleared through this method.
						this.truncateBody=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 11502720) {
						// Casting null to a reference type succeeds, so a null filter is accepted
						// here. It stores null and still marks excludeFolderFilter as specified.
						this.excludeFolderFilter=(IdaDataContract.EmailFolderFilter)fieldValue;
					}
					
					if(fieldId == 1064480) {
						// The cast needs exactly a boxed Int32. A boxed 90L for archiveIfSize
						// fails, even though its numeric value fits.
						this.archiveIfSize=(Int32)fieldValue;
					}
					
					break;
				}
				
				case 1:
				{
					if(fieldId == 10917541) {
						this.usedDiskSpaceValue=(Int32)fieldValue;
					}
					
					if(fieldId == 14425431) {
						this.isTurboSubclient=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 9239831) {
						this.numOfDaysForSourcePruning=(Int32)fieldValue;
					}
					
					if(fieldId == 16167531) {
						this.processOldestEmailsFirst=(System.Boolean)fieldValue;
					}
					
					break;
				}
				
				case 2:
				{
					if(fieldId == 1467032) {
						this.disabledMailbox=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 12719652) {
						this.mailboxQuota=(System.Boolean)fieldValue;
					}
					
					break;
				}
				
				case 3:
				{
					if(fieldId == 15448553) {
						this.createStubs=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 1847753) {
						this.collectMsgsDaysAfter=(Int32)fieldValue;
					}
					
					break;
				}
				
				case 4:
				{
					if(fieldId == 14202844) {
						this.pruneMsgs=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 1682514) {
						this.primaryMailbox=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 13344084) {
						this.collectMsgsLargerThan=(Int32)fieldValue;
					}
					
					if(fieldId == 4145554) {
						this.archiveMailbox=(System.Boolean)fieldValue;
					}
					
					break;
				}
				
				case 5:
				{
					if(fieldId==8294995) {
						this.enableMessageRules=(System.Boolean)fieldValue;
					}
					
					break;
				}
				
				case 6:
				{
					if(fieldId == 15468076) {
						this.usedDiskSpace=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 6418496) {
						this.skipUnreadMsgs=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 15120386) {
						this.collectMsgWithAttach=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 11160076) {
						this.leaveMsgBody=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 4323646) {
						this.stopArchiveIfSize=(Int32)fieldValue;
					}
					
					break;
				}
				
				case 7:
				{
					if(fieldId == 6636897) {
						this.includeDeletionsFolderForSrcPruning=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 5581827) {
						this.excludeMessageClassFilter=(IdaDataContract.EmailFolderFilter)fieldValue;
					}
					
					if(fieldId == 9664507) {
						this.pruneStubs=(System.Boolean)fieldValue;
					}
					
					break;
				}
				
				case 8:
				{
					if(fieldId == 13045768) {
						this.pruneErasedMsgsOrStubs=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 3342698) {
						// This accepts null or an instance of the additionalSettings type. Any
						// other object type throws InvalidCastException before the setter runs, so
						// the member and its flag stay unchanged.
						this.additionalSettings=(CalviTec.EmailCleanupAdditionalSettings)fieldValue;
					}
					
					if(fieldId == 10892878) {
						this.includeFolderFilter=(IdaDataContract.EmailFolderFilter)fieldValue;
					}
					
					if(fieldId == 9107618) {
						this.useExchangeRestriction=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 16658068) {
						this.backupDeletedItemRetention=(System.Boolean)fieldValue;
					}
					
					if(fieldId == 10180968) {
						// The value must be a boxed long, such as (object)1024L. A boxed int 1024
						// fails here because unboxing does not widen.
						this.truncateBodyToBytes=(System.Int64)fieldValue;
					}
					
					if(fieldId == 9972268) {
						this.addRecallLink=(System.Boolean)fieldValue;
					}
					
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns null for every field id, including those of the four object-valued members.
		/// Nothing here builds element instances, so callers get null whatever they ask for.
		/// </summary>
		public override
		 Object getElementInstance(Int32 fieldId) {
			
			return null;
			
		}
		
		/// <summary>
		/// Maps a member name to its field id; it is the entry point for code that knows names but
		/// must call the id-routed methods. The lookup uses the property names exactly as declared,
		/// not the backing field names and not the is...Set names.
		/// </summary>
		public override
		 Int32 getNameToFieldId(
			String fieldName) {
			
			// A C# switch on a string compares ordinally and is case-sensitive. "usedDiskSpace"
			// matches, but "UsedDiskSpace" or "usedDiskSpaceField" fall to the default.
			switch(fieldName) {
				
				case "usedDiskSpace":
				{
					return 15468076;
				}
				
				case "createStubs":
				{
					return 15448553;
				}
				
				case "usedDiskSpaceValue":
				{
					return 10917541;
				}
				
				case "pruneMsgs":
				{
					return 14202844;
				}
				
				case "includeDeletionsFolderForSrcPruning":
				{
					return 6636897;
				}
				
				case "isTurboSubclient":
				{
					return 14425431;
				}
				
				case "primaryMailbox":
				{
					return 1682514;
				}
				
				case "disabledMailbox":
				{
					return 1467032;
				}
				
				case "pruneErasedMsgsOrStubs":
				{
					return 13045768;
				}
				
				case "collectMsgsDaysAfter":
				{
					return 1847753;
				}
				
				case "excludeMessageClassFilter":
				{
					return 5581827;
				}
				
				case "additionalSettings":
				{
					return 3342698;
				}
				
				case "numOfDaysForSourcePruning":
				{
					return 9239831;
				}
				
				case "processOldestEmailsFirst":
				{
					return 16167531;
				}
				
				case "collectMsgsLargerThan":
				{
					return 13344084;
				}
				
				case "skipUnreadMsgs":
				{
					return 6418496;
				}
				
				case "collectMsgWithAttach":
				{
					return 15120386;
				}
				
				case "leaveMsgBody":
				{
					return 11160076;
				}
				
				case "mailboxQuota":
				{
					return 12719652;
				}
				
				case "truncateBody":
				{
					return 4249640;
				}
				
				case "pruneStubs":
				{
					return 9664507;
				}
				
				case "includeFolderFilter":
				{
					return 10892878;
				}
				
				case "useExchangeRestriction":
				{
					return 9107618;
				}
				
				case "backupDeletedItemRetention":
				{
					return 16658068;
				}
				
				case "enableMessageRules":
				{
					return 8294995;
				}
				
				case "archiveMailbox":
				{
					return 4145554;
				}
				
				case "excludeFolderFilter":
				{
					return 11502720;
				}
				
				case "archiveIfSize":
				{
					return 1064480;
				}
				
				case "truncateBodyToBytes":
				{
					return 10180968;
				}
				
				case "addRecallLink":
				{
					return 9972268;
				}
				
				case "stopArchiveIfSize":
				{
					return 4323646;
				}
				
				default:
				{
					// An unknown name yields 0. Passed on to the routed methods, 0 % 10 is 0, so
					// it enters case 0, matches none of its ids and gets false, a silent no-op or
					// null.
					return 0;
				}
			}
			
		}
		
		/// <summary>
		/// Returns a new field descriptor for an id, or null when the id is unknown. Each
		/// descriptor repeats the member name, a type code and the id, plus two false flags; it
		/// must stay identical to the matching entry built in getAllFields.
		/// </summary>
		public override
		 XmlManagedMsg.Fdef getFieldDef(
			Int32 fieldId) {
			
			// The last-digit routing here must agree with getFieldValue and setFieldValue. An id
			// moved to a different case in only one method becomes unreachable there.
			switch(fieldId % 10) {
				
				case 0:
				{
					if(fieldId == 4249640) {
						
						// Across this method, each bool property gets type code 11, each int
						// property 1, each of the four object-valued properties 13, and
						// truncateBodyToBytes alone 3. A new member should take the code its
						// existing peers of the same C# type use.
						return new XmlManagedMsg.Fdef("truncateBody", 
						(XmlManagedMsg.PrimitiveType)11,4249640,false,false);
					}
					
					if(fieldId == 11502720) {
						
						return new XmlManagedMsg.Fdef("excludeFolderFilter", 
						(XmlManagedMsg.PrimitiveType)13,11502720,false,false);
					}
					
					if(fieldId == 1064480) {
						
						return new XmlManagedMsg.Fdef("archiveIfSize", 
						(XmlManagedMsg.PrimitiveType)1,1064480,false,false);
					}
					
					break;
				}
				
				case 1:
				{
					if(fieldId == 10917541) {
						
						return new XmlManagedMsg.Fdef("usedDiskSpaceValue", 
						(XmlManagedMsg.PrimitiveType)1,10917541,false,false);
					}
					
					if(fieldId == 14425431) {
						
						return new XmlManagedMsg.Fdef("isTurboSubclient", 
						(XmlManagedMsg.PrimitiveType)11,14425431,false,false);
					}
					
					if(fieldId == 9239831) {
						
						return new XmlManagedMsg.Fdef("numOfDaysForSourcePruning", 
						(XmlManagedMsg.PrimitiveType)1,9239831,false,false);
					}
					
					if(fieldId == 16167531) {
						
						return new XmlManagedMsg.Fdef("processOldestEmailsFirst", 
						(XmlManagedMsg.PrimitiveType)11,16167531,false,false);
					}
					
					break;
				}
				
				case 2:
				{
					if(fieldId == 1467032) {
						
						return new XmlManagedMsg.Fdef("disabledMailbox", 
						(XmlManagedMsg.PrimitiveType)11,1467032,false,false);
					}
					
					if(fieldId == 12719652) {
						
						return new XmlManagedMsg.Fdef("mailboxQuota", 
						(XmlManagedMsg.PrimitiveType)11,12719652,false,false);
					}
					
					break;
				}
				
				case 3:
				{
					if(fieldId == 15448553) {
						
						return new XmlManagedMsg.Fdef("createStubs", 
						(XmlManagedMsg.PrimitiveType)11,15448553,false,false);
					}
					
					if(fieldId == 1847753) {
						
						return new XmlManagedMsg.Fdef("collectMsgsDaysAfter", 
						(XmlManagedMsg.PrimitiveType)1,1847753,false,false);
					}
					
					break;
				}
				
				case 4:
				{
					if(fieldId == 14202844) {
						
						return new XmlManagedMsg.Fdef("pruneMsgs", 
						(XmlManagedMsg.PrimitiveType)11,14202844,false,false);
					}
					
					if(fieldId == 1682514) {
						
						return new XmlManagedMsg.Fdef("primaryMailbox", 
						(XmlManagedMsg.PrimitiveType)11,1682514,false,false);
					}
					
					if(fieldId == 13344084) {
						
						return new XmlManagedMsg.Fdef("collectMsgsLargerThan", 
						(XmlManagedMsg.PrimitiveType)1,13344084,false,false);
					}
					
					if(fieldId == 4145554) {
						
						return new XmlManagedMsg.Fdef("archiveMailbox", 
						(XmlManagedMsg.PrimitiveType)11,4145554,false,false);
					}
					
					break;
				}
				
				case 5:
				{
					if(fieldId == 8294995) {
						
						return new XmlManagedMsg.Fdef("enableMessageRules", 
						(XmlManagedMsg.PrimitiveType)11,8294995,false,false);
					}
					
					break;
				}
				
				case 6:
				{
					if(fieldId == 15468076) {
						
						return new XmlManagedMsg.Fdef("usedDiskSpace", 
						(XmlManagedMsg.PrimitiveType)11,15468076,false,false);
					}
					
					if(fieldId == 6418496) {
						
						return new XmlManagedMsg.Fdef("skipUnreadMsgs", 
						(XmlManagedMsg.PrimitiveType)11,6418496,false,false);
					}
					
					if(fieldId == 15120386) {
						
						return new XmlManagedMsg.Fdef("collectMsgWithAttach", 
						(XmlManagedMsg.PrimitiveType)11,15120386,false,false);
					}
					
					if(fieldId == 11160076) {
						
						return new XmlManagedMsg.Fdef("leaveMsgBody", 
						(XmlManagedMsg.PrimitiveType)11,11160076,false,false);
					}
					
					if(fieldId == 4323646) {
						
						return new XmlManagedMsg.Fdef("stopArchiveIfSize", 
						(XmlManagedMsg.PrimitiveType)1,4323646,false,false);
					}
					
					break;
				}
				
				case 7:
				{
					if(fieldId == 6636897) {
						
						return new XmlManagedMsg.Fdef("includeDeletionsFolderForSrcPruning", 
						(XmlManagedMsg.PrimitiveType)11,6636897,false,false);
					}
					
					if(fieldId == 5581827) {
						
						return new XmlManagedMsg.Fdef("excludeMessageClassFilter", 
						(XmlManagedMsg.PrimitiveType)13,5581827,false,false);
					}
					
					if(fieldId == 9664507) {
						
						return new XmlManagedMsg.Fdef("pruneStubs", 
						(XmlManagedMsg.PrimitiveType)11,9664507,false,false);
					}
					
					break;
				}
				
				case 8:
				{
					if(fieldId == 13045768) {
						
						return new XmlManagedMsg.Fdef("pruneErasedMsgsOrStubs", 
						(XmlManagedMsg.PrimitiveType)11,13045768,false,false);
					}
					
					if(fieldId == 3342698) {
						
						return new XmlManagedMsg.Fdef("additionalSettings", 
						(XmlManagedMsg.PrimitiveType)13,3342698,false,false);
					}
					
					if(fieldId == 10892878) {
						
						return new XmlManagedMsg.Fdef("includeFolderFilter", 
						(XmlManagedMsg.PrimitiveType)13,10892878,false,false);
					}
					
					if(fieldId == 9107618) {
						
						return new XmlManagedMsg.Fdef("useExchangeRestriction", 
						(XmlManagedMsg.PrimitiveType)11,9107618,false,false);
					}
					
					if(fieldId == 16658068) {
						
						return new XmlManagedMsg.Fdef("backupDeletedItemRetention", 
						(XmlManagedMsg.PrimitiveType)11,16658068,false,false);
					}
					
					if(fieldId == 10180968) {
						
						// This is the only descriptor with type code 3, matching the only
						// long-typed property and the Int64 unboxing in setFieldValue.
						return new XmlManagedMsg.Fdef("truncateBodyToBytes", 
						(XmlManagedMsg.PrimitiveType)3,10180968,false,false);
					}
					
					if(fieldId == 9972268) {
						
						return new XmlManagedMsg.Fdef("addRecallLink", 
						(XmlManagedMsg.PrimitiveType)11,9972268,false,false);
					}
					
					break;
				}
			}
			
			// Reached for any id not matched above, including 0 from an unknown name and any
			// negative id.
			return null;
			
		}
		
		/// <summary>
		/// Builds a new list of descriptors on every call, so callers may sort or modify it without
		/// affecting later calls. The list holds one entry per member, 31 in all, in a fixed order.
		/// </summary>
		public override
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			
			// The constructor argument only sets the list's initial capacity. The count returned
			// is the number of Add calls below.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>(37);
			
			////////////usedDiskSpace
			{
				
				
				// Each block repeats the arguments getFieldDef passes for the same id. A name,
				// type code or id changed in one place and not the other makes the full listing
				// and the single lookup disagree.
				allFields.Add(new XmlManagedMsg.Fdef("usedDiskSpace", 
					(XmlManagedMsg.PrimitiveType)11,15468076,false,false));
				
			}
			
			////////////createStubs
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("createStubs", 
					(XmlManagedMsg.PrimitiveType)11,15448553,false,false));
				
			}
			
			////////////usedDiskSpaceValue
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("usedDiskSpaceValue", 
					(XmlManagedMsg.PrimitiveType)1,10917541,false,false));
				
			}
			
			////////////pruneMsgs
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("pruneMsgs", 
					(XmlManagedMsg.PrimitiveType)11,14202844,false,false));
				
			}
			
			////////////includeDeletionsFolderForSrcPruning
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("includeDeletionsFolderForSrcPruning", 
					(XmlManagedMsg.PrimitiveType)11,6636897,false,false));
				
			}
			
			////////////isTurboSubclient
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("isTurboSubclient", 
					(XmlManagedMsg.PrimitiveType)11,14425431,false,false));
				
			}
			
			////////////primaryMailbox
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("primaryMailbox", 
					(XmlManagedMsg.PrimitiveType)11,1682514,false,false));
				
			}
			
			////////////disabledMailbox
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("disabledMailbox", 
					(XmlManagedMsg.PrimitiveType)11,1467032,false,false));
				
			}
			
			////////////pruneErasedMsgsOrStubs
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("pruneErasedMsgsOrStubs", 
					(XmlManagedMsg.PrimitiveType)11,13045768,false,false));
				
			}
			
			////////////collectMsgsDaysAfter
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("collectMsgsDaysAfter", 
					(XmlManagedMsg.PrimitiveType)1,1847753,false,false));
				
			}
			
			////////////numOfDaysForSourcePruning
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("numOfDaysForSourcePruning", 
					(XmlManagedMsg.PrimitiveType)1,9239831,false,false));
				
			}
			
			////////////processOldestEmailsFirst
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("processOldestEmailsFirst", 
					(XmlManagedMsg.PrimitiveType)11,16167531,false,false));
				
			}
			
			////////////collectMsgsLargerThan
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("collectMsgsLargerThan", 
					(XmlManagedMsg.PrimitiveType)1,13344084,false,false));
				
			}
			
			////////////skipUnreadMsgs
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("skipUnreadMsgs", 
					(XmlManagedMsg.PrimitiveType)11,6418496,false,false));
				
			}
			
			////////////collectMsgWithAttach
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("collectMsgWithAttach", 
					(XmlManagedMsg.PrimitiveType)11,15120386,false,false));
				
			}
			
			////////////leaveMsgBody
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("leaveMsgBody", 
					(XmlManagedMsg.PrimitiveType)11,11160076,false,false));
				
			}
			
			////////////mailboxQuota
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("mailboxQuota", 
					(XmlManagedMsg.PrimitiveType)11,12719652,false,false));
				
			}
			
			////////////truncateBody
			{
				
				
				// truncateBody appears here in declaration order, although in getFieldDef it is
				// checked first in case 0. Order in this list follows no routing rule.
				allFields.Add(new XmlManagedMsg.Fdef("truncateBody", 
					(XmlManagedMsg.PrimitiveType)11,4249640,false,false));
				
			}
			
			////////////pruneStubs
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("pruneStubs", 
					(XmlManagedMsg.PrimitiveType)11,9664507,false,false));
				
			}
			
			////////////useExchangeRestriction
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("useExchangeRestriction", 
					(XmlManagedMsg.PrimitiveType)11,9107618,false,false));
				
			}
			
			////////////backupDeletedItemRetention
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("backupDeletedItemRetention", 
					(XmlManagedMsg.PrimitiveType)11,16658068,false,false));
				
			}
			
			////////////enableMessageRules
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("enableMessageRules", 
					(XmlManagedMsg.PrimitiveType)11,8294995,false,false));
				
			}
			
			////////////archiveMailbox
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("archiveMailbox", 
					(XmlManagedMsg.PrimitiveType)11,4145554,false,false));
				
			}
			
			////////////archiveIfSize
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("archiveIfSize", 
					(XmlManagedMsg.PrimitiveType)1,1064480,false,false));
				
			}
			
			////////////truncateBodyToBytes
			{
				
				
				// This is the long-typed member with type code 3, the same code getFieldDef
				// returns for id 10180968.
				allFields.Add(new XmlManagedMsg.Fdef("truncateBodyToBytes", 
					(XmlManagedMsg.PrimitiveType)3,10180968,false,false));
				
			}
			
			////////////addRecallLink
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("addRecallLink", 
					(XmlManagedMsg.PrimitiveType)11,9972268,false,false));
				
			}
			
			////////////stopArchiveIfSize
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("stopArchiveIfSize", 
					(XmlManagedMsg.PrimitiveType)1,4323646,false,false));
				
			}
			
			////////////excludeMessageClassFilter
			{
				
				
				// The four object-valued members, all with type code 13, are added last, after
				// every value-type member, instead of at their declaration positions. Callers that
				// depend on list order see them at the end.
				allFields.Add(new XmlManagedMsg.Fdef("excludeMessageClassFilter", 
					(XmlManagedMsg.PrimitiveType)13,5581827,false,false));
				
			}
			
			////////////additionalSettings
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("additionalSettings", 
					(XmlManagedMsg.PrimitiveType)13,3342698,false,false));
				
			}
			
			////////////includeFolderFilter
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("includeFolderFilter", 
					(XmlManagedMsg.PrimitiveType)13,10892878,false,false));
				
			}
			
			////////////excludeFolderFilter
			{
				
				
				allFields.Add(new XmlManagedMsg.Fdef("excludeFolderFilter", 
					(XmlManagedMsg.PrimitiveType)13,11502720,false,false));
				
			}
			
			// The returned list is owned by the caller; nothing in this class keeps a reference to
			// it.
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute object mirroring the serialization attribute declared on the
		/// property for the given id and attribute kind. It returns null when the kind does not
		/// apply to that field or the id is unknown.
		/// </summary>
		public override
			 System.Attribute getFieldAttribute(
			Int32 fieldId,
			XmlManagedMsg.AttributeEnum attributeName) {
			
			// The parameter is copied into a local of the alias type, which names the same enum.
			// The inner switches compare against this local.
			AttributeEnum fieldAttributeName=attributeName;
			switch(fieldId % 10) {
				
				case 0:
				{
					if(fieldId == 4249640) {
						// For a member serialized as an XML attribute, only the XML-attribute kind
						// and the data-member kind produce an object. Asking this member for the
						// XML-element kind falls through to null.
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								// The data-member kind is answered with an
								// XmlManagedMsg.IMWSDataMember instance, not the
								// DataMemberAttribute placed on the property itself.
								return new XmlManagedMsg.IMWSDataMember();
						}
						// The inner switch has no default, so any other attribute kind for a
						// matched id ends here with null and does not continue to other ids.
						return null;
					}
					
					if(fieldId == 11502720) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ELEM_ATTR:
								// For element-serialized members, the XML-element kind returns an
								// XmlElementAttribute with Unqualified form, matching the
								// declaration on the property. The XML-attribute kind returns null
								// for them.
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 1064480) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 1:
				{
					if(fieldId == 10917541) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 14425431) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 9239831) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 16167531) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 2:
				{
					if(fieldId == 1467032) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 12719652) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 3:
				{
					if(fieldId == 15448553) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 1847753) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 4:
				{
					if(fieldId == 14202844) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 1682514) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 13344084) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 4145554) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 5:
				{
					if(fieldId == 8294995) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 6:
				{
					if(fieldId == 15468076) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 6418496) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 15120386) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 11160076) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 4323646) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 7:
				{
					if(fieldId == 6636897) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 5581827) {
						switch(fieldAttributeName) {
							// This is the same element-attribute answer as for the folder filters.
							// excludeMessageClassFilter is the only element member routed to case
							// 7.
							case AttributeEnum.aXML_ELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 9664507) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
				
				case 8:
				{
					if(fieldId == 13045768) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 3342698) {
						switch(fieldAttributeName) {
							// additionalSettings and includeFolderFilter, both routed to case 8,
							// answer the XML-element kind in the same way.
							case AttributeEnum.aXML_ELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 10892878) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ELEM_ATTR:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 9107618) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 16658068) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 10180968) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					if(fieldId == 9972268) {
						switch(fieldAttributeName) {
							case AttributeEnum.aXML_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.aDATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					
					break;
				}
			}
			// Reached for unknown ids, negative ids and any id whose last digit has no matching
			// branch.
			return null;
		}
		
		
		/// <summary>
		/// Returns a new object mirroring one of the three class-level attributes, chosen by kind;
		/// any other kind returns null.
		/// </summary>
		public override
			 System.Attribute getClassAttribute(AttributeEnum attributeName) {
			AttributeEnum classAttributeName=attributeName;
			switch (classAttributeName) {
				case AttributeEnum.aDATA_CNTR_ATTR:
					// The data-contract kind is answered with an XmlManagedMsg.IMWSDataContract
					// instance, not the DataContractAttribute actually placed on the class.
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.aSERIAL_ATTR:
					return new System.SerializableAttribute();
				case AttributeEnum.aXML_ROOT_ATTR:
					// The root name, empty namespace and IsNullable false repeat the
					// XmlRootAttribute on the class declaration and must be changed together with
					// it.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupPolicy"){
						Namespace="",
						IsNullable=false
					};
			} 
			return null;
		}
		
		/// <summary>
		/// These public flags start false and are raised only by the property setters, including
		/// those called from setFieldValue; nothing in this class lowers them. Because they are
		/// public fields, other code can set or clear one without touching its value, and
		/// getFieldValue and the is...Set properties report that state as is.
		/// </summary>
		public bool usedDiskSpaceFieldSpecified = false;
		public bool createStubsFieldSpecified = false;
		public bool usedDiskSpaceValueFieldSpecified = false;
		public bool pruneMsgsFieldSpecified = false;
		public bool includeDeletionsFolderForSrcPruningFieldSpecified = false;
		public bool isTurboSubclientFieldSpecified = false;
		public bool primaryMailboxFieldSpecified = false;
		public bool disabledMailboxFieldSpecified = false;
		public bool pruneErasedMsgsOrStubsFieldSpecified = false;
		public bool collectMsgsDaysAfterFieldSpecified = false;
		public bool excludeMessageClassFilterFieldSpecified = false;
		public bool additionalSettingsFieldSpecified = false;
		public bool numOfDaysForSourcePruningFieldSpecified = false;
		public bool processOldestEmailsFirstFieldSpecified = false;
		public bool collectMsgsLargerThanFieldSpecified = false;
		public bool skipUnreadMsgsFieldSpecified = false;
		public bool collectMsgWithAttachFieldSpecified = false;
		public bool leaveMsgBodyFieldSpecified = false;
		public bool mailboxQuotaFieldSpecified = false;
		public bool truncateBodyFieldSpecified = false;
		public bool pruneStubsFieldSpecified = false;
		public bool includeFolderFilterFieldSpecified = false;
		public bool useExchangeRestrictionFieldSpecified = false;
		public bool backupDeletedItemRetentionFieldSpecified = false;
		public bool enableMessageRulesFieldSpecified = false;
		public bool archiveMailboxFieldSpecified = false;
		public bool excludeFolderFilterFieldSpecified = false;
		public bool archiveIfSizeFieldSpecified = false;
		public bool truncateBodyToBytesFieldSpecified = false;
		public bool addRecallLinkFieldSpecified = false;
		public bool stopArchiveIfSizeFieldSpecified = false;
		
	}
}
