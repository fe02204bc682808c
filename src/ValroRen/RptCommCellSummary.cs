/*
 * Builds a request message whose 29 boolean options choose what a CommCell summary report gathers,
 * and writes each option as an XML attribute on a TMMsg_RptCommCellSummary root element. Each
 * option pairs a private value field with a public Specified flag. The property setter stores the
 * value and raises the flag, and getFieldValue returns the flag rather than the value to say
 * whether the option was sent. The CSMessageBase overrides expose the same options by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. The by-id methods first
 * pick a case by the id's last decimal digit and then compare the exact id, so a field's id must
 * appear under the same digit in every one of them.
 */
namespace ValroRen {

	#pragma warning disable 108
	#pragma warning disable 169
	#pragma warning disable 219
	#pragma warning disable 414
	#pragma warning disable 162
	#pragma warning disable 168
	#pragma warning disable 105
	#pragma warning disable 2002
	#pragma warning disable 162
	#pragma warning disable 105
	#pragma warning disable 413



	/**	<summary> Comm Cell Summary request </summary>
		 Request for Details about the CommCell.
	*/
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellSummary", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RptCommCellSummary : CSMessageBase {

		/**	<summary>Update Service Packs/Patches</summary>  <remarks>Include the installed Service Packs/Patches info in all clients, and MA.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool updateServicePackInfo {
			// Returns the stored value whether or not it was ever assigned, so a false here may
			// only be the default; check isupdateServicePackInfoSet to tell the two apart.
			get {
				return this.updateServicePackInfoField;
			}
			set {
				this.updateServicePackInfoField = value;
				// Raising the flag on every assignment, even of false or of the default, is what
				// makes getFieldValue report this option as present.
				this.updateServicePackInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of updateServicePackInfoFieldSpecified; unlike the option property it
		/// carries no XML or data-member attribute.
		/// </summary>
		public bool isupdateServicePackInfoSet {
			get {
				return this.updateServicePackInfoFieldSpecified;
			}
			// Assignments here are discarded. The flag is raised only through the
			// updateServicePackInfo setter, and it can be lowered only by writing the public
			// Specified field.
			set {
			}
		}

		/**	<summary>Copy Retention</summary>  <remarks>Copy the specified Retention to all the agents.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool copyRetention {
			// Returns false on a new instance, since copyRetentionField has no initializer.
			get {
				return this.copyRetentionField;
			}
			set {
				this.copyRetentionField = value;
				// After this, getFieldValue with id 2745129 returns true and yields this value.
				this.copyRetentionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Stays false on a new instance until copyRetention is assigned directly or through
		/// setFieldValue.
		/// </summary>
		public bool iscopyRetentionSet {
			get {
				return this.copyRetentionFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Legal Hold Information</summary>  <remarks>Include the Legal Hold information for each client agent.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeLegalHoldInfo {
			get {
				return this.includeLegalHoldInfoField;
			}
			set {
				this.includeLegalHoldInfoField = value;
				// Any bool is accepted without checks; the value is stored first and the flag
				// second, as in every option setter here.
				this.includeLegalHoldInfoFieldSpecified = true;
			}
		}

		public bool isincludeLegalHoldInfoSet {
			get {
				return this.includeLegalHoldInfoFieldSpecified;
			}
			// Writing false here does not clear the flag; set includeLegalHoldInfoFieldSpecified
			// directly to do that.
			set {
			}
		}

		/**	<summary>Include Outlook Add-In Clients</summary>  <remarks>Include the Outlook Add-In Clients info in all clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeOutlookAddinClients {
			get {
				return this.includeOutlookAddinClientsField;
			}
			set {
				this.includeOutlookAddinClientsField = value;
				// setFieldValue with id 7254887 reaches this line through the property, so writing
				// by id and assigning directly leave the same state.
				this.includeOutlookAddinClientsFieldSpecified = true;
			}
		}

		public bool isincludeOutlookAddinClientsSet {
			get {
				return this.includeOutlookAddinClientsFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Index Cache</summary>  <remarks>Include the index cache status for each client.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeIdxCacheContents {
			get {
				// Id 4868551 ends in 1, so the by-id methods find this option on the first
				// comparison of case 1.
				return this.includeIdxCacheContentsField;
			}
			set {
				this.includeIdxCacheContentsField = value;
				// Assigning false still counts as sent; getFieldValue will return true with a
				// false value.
				this.includeIdxCacheContentsFieldSpecified = true;
			}
		}

		public bool isincludeIdxCacheContentsSet {
			get {
				return this.includeIdxCacheContentsFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Sharepoint Subclient</summary>  <remarks>Include the Sharepoint Subclient info in the SharePoint Client.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeSPSubclient {
			// Reads true before any assignment, because includeSPSubclientField starts true.
			// isincludeSPSubclientSet still stays false, so getFieldValue reports the option as
			// unspecified until the setter runs.
			get {
				return this.includeSPSubclientField;
			}
			set {
				this.includeSPSubclientField = value;
				// Even re-assigning the default true raises the flag, so the option becomes part
				// of what getFieldValue reports.
				this.includeSPSubclientFieldSpecified = true;
			}
		}

		public bool isincludeSPSubclientSet {
			get {
				return this.includeSPSubclientFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Pre/Post Processes</summary>  <remarks>Include the pre/post Processes, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includePrePostProcesses {
			get {
				// Id 1305986 ends in 6, so the by-id methods find this option on the second
				// comparison of case 6.
				return this.includePrePostProcessesField;
			}
			set {
				this.includePrePostProcessesField = value;
				// Only this option's pair of fields changes here; no other option is touched.
				this.includePrePostProcessesFieldSpecified = true;
			}
		}

		public bool isincludePrePostProcessesSet {
			get {
				return this.includePrePostProcessesFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Retrieve Subclient Content</summary>  <remarks>Retrieve Subclient Content, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientContent {
			get {
				// Starts false; no initializer is given for subclientContentField.
				return this.subclientContentField;
			}
			set {
				this.subclientContentField = value;
				// Nothing in this class ties this option to subclientContentOnly or
				// subclientFilters, so any combination of them can be set and each is reported as
				// given.
				this.subclientContentFieldSpecified = true;
			}
		}

		public bool issubclientContentSet {
			get {
				return this.subclientContentFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Retrieve Subclient Policy</summary>  <remarks>Retrieve Subclient Policy info, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientPolicy {
			get {
				// Id 4890397 ends in 7, so this option is the second comparison in case 7 of each
				// by-id method.
				return this.subclientPolicyField;
			}
			set {
				this.subclientPolicyField = value;
				// Changes only this option; subclientContent and subclientSchedules keep their own
				// values and flags.
				this.subclientPolicyFieldSpecified = true;
			}
		}

		public bool issubclientPolicySet {
			get {
				return this.subclientPolicyFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Retrieve Subclient Tags</summary>  <remarks>Retrieve Subclient Tags info, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeTagsInfo {
			get {
				// Starts false; the flag below decides whether it is reported at all.
				return this.includeTagsInfoField;
			}
			set {
				this.includeTagsInfoField = value;
				// setFieldValue with id 7858479 lands here through the property, as the fourth
				// comparison of case 9.
				this.includeTagsInfoFieldSpecified = true;
			}
		}

		public bool isincludeTagsInfoSet {
			get {
				return this.includeTagsInfoFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Retrieve Subclient Schedules</summary>  <remarks>Retrieve Subclient Schedules, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientSchedules {
			get {
				// Id 11205361 ends in 1, so this option is the second comparison of case 1.
				return this.subclientSchedulesField;
			}
			set {
				this.subclientSchedulesField = value;
				// Independent of adminSchedules, which is a separate option with its own id and a
				// default of true.
				this.subclientSchedulesFieldSpecified = true;
			}
		}

		public bool issubclientSchedulesSet {
			get {
				return this.subclientSchedulesFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Retrieve Subclient Content Only</summary>  <remarks>Retrieve Subclient Content Only, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientContentOnly {
			get {
				// Starts false, while subclientContent also starts false; neither default depends
				// on the other.
				return this.subclientContentOnlyField;
			}
			set {
				this.subclientContentOnlyField = value;
				// Nothing here clears subclientContent when this becomes true; both flags can be
				// raised at once.
				this.subclientContentOnlyFieldSpecified = true;
			}
		}

		public bool issubclientContentOnlySet {
			get {
				return this.subclientContentOnlyFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Retrieve Subclient Filters</summary>  <remarks>Retrieve Subclient Filters, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientFilters {
			get {
				// Id 13821808 ends in 8, so this option is the fourth of six comparisons in case
				// 8.
				return this.subclientFiltersField;
			}
			set {
				this.subclientFiltersField = value;
				// Only the filters option changes; the other subclient options keep their state.
				this.subclientFiltersFieldSpecified = true;
			}
		}

		public bool issubclientFiltersSet {
			get {
				return this.subclientFiltersFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Disk/Volume Space</summary>  <remarks>Include the Disk/Volume Space, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeDrives {
			get {
				// Reads true before any assignment, since includeDrivesField starts true, while
				// isincludeDrivesSet stays false until the setter runs.
				return this.includeDrivesField;
			}
			set {
				this.includeDrivesField = value;
				// Assigning false turns off the default true and raises the flag, so getFieldValue
				// then returns true with a false value.
				this.includeDrivesFieldSpecified = true;
			}
		}

		public bool isincludeDrivesSet {
			get {
				return this.includeDrivesFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Subclient Info</summary>  <remarks>Include Subclient Info, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeSubclientInfo {
			get {
				// Defaults to true through includeSubclientInfoField, yet it counts as unspecified
				// until this property or setFieldValue with id 7637393 assigns it.
				return this.includeSubclientInfoField;
			}
			set {
				this.includeSubclientInfoField = value;
				// Any assignment, including the default true, marks the option as sent.
				this.includeSubclientInfoFieldSpecified = true;
			}
		}

		public bool isincludeSubclientInfoSet {
			get {
				return this.includeSubclientInfoFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Record Center Info</summary>  <remarks>Include Record Center Info for RecordCenter Agent.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeRecordCenterInfo {
			get {
				// Id 8032924 is the only id ending in 4, so case 4 of each by-id method holds just
				// this option.
				return this.includeRecordCenterInfoField;
			}
			set {
				this.includeRecordCenterInfoField = value;
				// Stored without checks, as with every option.
				this.includeRecordCenterInfoFieldSpecified = true;
			}
		}

		public bool isincludeRecordCenterInfoSet {
			get {
				return this.includeRecordCenterInfoFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Registry Keys</summary>  <remarks>Include Registry Keys, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeRegistryKeys {
			get {
				// Id 16144537 is the largest id here; it ends in 7 and is the third comparison of
				// case 7.
				return this.includeRegistryKeysField;
			}
			set {
				this.includeRegistryKeysField = value;
				// Raises the flag so getFieldValue reports this option from now on.
				this.includeRegistryKeysFieldSpecified = true;
			}
		}

		public bool isincludeRegistryKeysSet {
			get {
				return this.includeRegistryKeysFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Alerts</summary>  <remarks>Include Alerts for CommCell.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool alerts {
			get {
				// Reads true before any assignment, because alertsField starts true, but
				// getFieldValue returns false for it until this setter runs.
				return this.alertsField;
			}
			set {
				this.alertsField = value;
				// Setting false here records a false value and marks it as sent.
				this.alertsFieldSpecified = true;
			}
		}

		public bool isalertsSet {
			get {
				return this.alertsFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include License Details</summary>  <remarks>Include License Details for complete CommCell.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool licenseDetails {
			get {
				// Kept apart from licenses: this option starts false while licenses starts true,
				// and each has its own flag.
				return this.licenseDetailsField;
			}
			set {
				this.licenseDetailsField = value;
				// Id 7400129 ends in 9; by id this is the fourth comparison of case 9.
				this.licenseDetailsFieldSpecified = true;
			}
		}

		public bool islicenseDetailsSet {
			get {
				return this.licenseDetailsFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Licenses</summary>  <remarks>Include Information about Licenses for clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool licenses {
			get {
				// Reads true before any assignment, since licensesField starts true; islicensesSet
				// stays false until it is assigned.
				return this.licensesField;
			}
			set {
				this.licensesField = value;
				// Changing this leaves licenseDetails untouched.
				this.licensesFieldSpecified = true;
			}
		}

		public bool islicensesSet {
			get {
				return this.licensesFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Content Indexaing Engine Info</summary>  <remarks>Include the content indexing engine info, for all the clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool contentIndexingEngineInfo {
			get {
				// Id 2868313 ends in 3, so this option is the second comparison of case 3.
				return this.contentIndexingEngineInfoField;
			}
			set {
				this.contentIndexingEngineInfoField = value;
				// Any bool is accepted; the flag is raised on every write.
				this.contentIndexingEngineInfoFieldSpecified = true;
			}
		}

		public bool iscontentIndexingEngineInfoSet {
			get {
				return this.contentIndexingEngineInfoFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include DLP</summary>  <remarks>Include the DLP info in all clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeDLP {
			get {
				// Id 1282848 ends in 8 and is the last of the six comparisons in case 8.
				return this.includeDLPField;
			}
			set {
				this.includeDLPField = value;
				// After this, getFieldValue with id 1282848 returns true.
				this.includeDLPFieldSpecified = true;
			}
		}

		public bool isincludeDLPSet {
			get {
				return this.includeDLPFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Sharepoint Media info</summary>  <remarks>Include the SP Media info for all clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeSPMedia {
			get {
				// Id 2819551 ends in 1, so this option is the third comparison of case 1.
				return this.includeSPMediaField;
			}
			set {
				this.includeSPMediaField = value;
				// Independent of includeSPSubclient, which has its own value, default and flag.
				this.includeSPMediaFieldSpecified = true;
			}
		}

		public bool isincludeSPMediaSet {
			get {
				return this.includeSPMediaFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include the compliance Policy Info</summary>  <remarks>Include the Compliance Policy info for all clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeCompliancePolicyInfo {
			get {
				// Id 7774275 ends in 5; case 5 checks 1227505 and 10986135 before reaching this
				// option.
				return this.includeCompliancePolicyInfoField;
			}
			set {
				this.includeCompliancePolicyInfoField = value;
				// Stored without checks, then marked as sent.
				this.includeCompliancePolicyInfoFieldSpecified = true;
			}
		}

		public bool isincludeCompliancePolicyInfoSet {
			get {
				return this.includeCompliancePolicyInfoFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Data Interface Pairs</summary>  <remarks>Include Information about Data Interface Pairs.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool dataInterfacePairs {
			get {
				// Reads true before any assignment, because dataInterfacePairsField starts true,
				// although isdataInterfacePairsSet is still false.
				return this.dataInterfacePairsField;
			}
			set {
				this.dataInterfacePairsField = value;
				// Id 1835370 ends in 0, so writing by id reaches this setter from the first
				// comparison of case 0.
				this.dataInterfacePairsFieldSpecified = true;
			}
		}

		public bool isdataInterfacePairsSet {
			get {
				return this.dataInterfacePairsFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include CommCell Information</summary>  <remarks>Include the Summary Information other than Server Name and CommCell Version.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool commcell {
			get {
				// Starts true through commcellField but stays unspecified until assigned; id
				// 1495662 is the only id ending in 2.
				return this.commcellField;
			}
			set {
				this.commcellField = value;
				// Assigning false here records a false value for this option and marks it as sent.
				this.commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet {
			get {
				return this.commcellFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Admin Schedules</summary>  <remarks>Include Admin Schedules. All Schedules other than agent and subclient Schedules.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool adminSchedules {
			get {
				// Starts true through adminSchedulesField; the Specified flag still starts false.
				return this.adminSchedulesField;
			}
			set {
				this.adminSchedulesField = value;
				// Id 1386029 ends in 9, so writing by id reaches here from the fifth comparison of
				// case 9.
				this.adminSchedulesFieldSpecified = true;
			}
		}

		public bool isadminSchedulesSet {
			get {
				return this.adminSchedulesFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Update Caches</summary>  <remarks>Include Update Caches info in clients.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IncludeUpdateCaches {
			get {
				// Unlike every other option, this name begins with a capital I. getNameToFieldId
				// matches names case-sensitively, so only "IncludeUpdateCaches" resolves to
				// 8101890.
				return this.IncludeUpdateCachesField;
			}
			set {
				this.IncludeUpdateCachesField = value;
				// Starts false; this line is the only path, besides the public field, that raises
				// its flag.
				this.IncludeUpdateCachesFieldSpecified = true;
			}
		}

		public bool isIncludeUpdateCachesSet {
			get {
				return this.IncludeUpdateCachesFieldSpecified;
			}
			set {
			}
		}

		/**	<summary>Include Users and User Groups</summary>  <remarks>Include information about Users and User Groups and also the Active Directory users.</remarks> */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool usersAndGroups {
			get {
				// Reads true before any assignment, since usersAndGroupsField starts true, but it
				// is reported only once the setter runs.
				return this.usersAndGroupsField;
			}
			set {
				this.usersAndGroupsField = value;
				// Id 14163299 ends in 9 and is the sixth comparison of case 9, the last one tried
				// there.
				this.usersAndGroupsFieldSpecified = true;
			}
		}

		public bool isusersAndGroupsSet {
			get {
				return this.usersAndGroupsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Backing values are private and read only through the option properties; fields without
		/// an initializer start false.
		/// </summary>
		private bool updateServicePackInfoField;

		/// <summary>
		/// Specified flags are public and start false. Clearing one makes getFieldValue return
		/// false for its option while the stored value stays as it was.
		/// </summary>
		public bool updateServicePackInfoFieldSpecified=false;

		private bool copyRetentionField;

		public bool copyRetentionFieldSpecified=false;

		private bool includeLegalHoldInfoField;

		public bool includeLegalHoldInfoFieldSpecified=false;

		private bool includeOutlookAddinClientsField;

		public bool includeOutlookAddinClientsFieldSpecified=false;

		private bool includeIdxCacheContentsField;

		public bool includeIdxCacheContentsFieldSpecified=false;

		/// <summary>
		/// One of nine values that start true; the others are includeDrives, includeSubclientInfo,
		/// alerts, licenses, dataInterfacePairs, commcell, adminSchedules and usersAndGroups. All
		/// twenty other values start false.
		/// </summary>
		private bool includeSPSubclientField=true;

		/// <summary>
		/// Like every flag here it starts false even when its value starts true, so a default true
		/// is not reported until assigned.
		/// </summary>
		public bool includeSPSubclientFieldSpecified=false;

		private bool includePrePostProcessesField;

		public bool includePrePostProcessesFieldSpecified=false;

		private bool subclientContentField;

		public bool subclientContentFieldSpecified=false;

		private bool subclientPolicyField;

		public bool subclientPolicyFieldSpecified=false;

		private bool includeTagsInfoField;

		public bool includeTagsInfoFieldSpecified=false;

		private bool subclientSchedulesField;

		public bool subclientSchedulesFieldSpecified=false;

		private bool subclientContentOnlyField;

		public bool subclientContentOnlyFieldSpecified=false;

		private bool subclientFiltersField;

		public bool subclientFiltersFieldSpecified=false;

		/// <summary>
		/// Starts true, so reading includeDrives on a new instance gives true with
		/// isincludeDrivesSet false.
		/// </summary>
		private bool includeDrivesField=true;

		public bool includeDrivesFieldSpecified=false;

		private bool includeSubclientInfoField=true;

		public bool includeSubclientInfoFieldSpecified=false;

		private bool includeRecordCenterInfoField;

		public bool includeRecordCenterInfoFieldSpecified=false;

		private bool includeRegistryKeysField;

		public bool includeRegistryKeysFieldSpecified=false;

		/// <summary>
		/// Starts true; an explicit false must be assigned for the message to carry alerts as
		/// false.
		/// </summary>
		private bool alertsField=true;

		public bool alertsFieldSpecified=false;

		private bool licenseDetailsField;

		public bool licenseDetailsFieldSpecified=false;

		/// <summary>
		/// Starts true while licenseDetailsField starts false.
		/// </summary>
		private bool licensesField=true;

		public bool licensesFieldSpecified=false;

		private bool contentIndexingEngineInfoField;

		public bool contentIndexingEngineInfoFieldSpecified=false;

		private bool includeDLPField;

		public bool includeDLPFieldSpecified=false;

		private bool includeSPMediaField;

		public bool includeSPMediaFieldSpecified=false;

		private bool includeCompliancePolicyInfoField;

		public bool includeCompliancePolicyInfoFieldSpecified=false;

		private bool dataInterfacePairsField=true;

		public bool dataInterfacePairsFieldSpecified=false;

		private bool commcellField=true;

		public bool commcellFieldSpecified=false;

		private bool adminSchedulesField=true;

		public bool adminSchedulesFieldSpecified=false;

		/// <summary>
		/// The capitalised name follows the property it backs.
		/// </summary>
		private bool IncludeUpdateCachesField;

		public bool IncludeUpdateCachesFieldSpecified=false;

		/// <summary>
		/// Starts true, the last of the nine true defaults.
		/// </summary>
		private bool usersAndGroupsField=true;

		public bool usersAndGroupsFieldSpecified=false;
		/// <summary>
		/// Returns a new Cdef on every call with the class name, its namespace and a fixed number;
		/// nothing is cached, so each caller gets its own instance.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("RptCommCellSummary" , "ValroRen" , 207219842);
			return (classDef);
		}

		/// <summary>
		/// Puts a field's current value, boxed, into fieldValue and returns that field's Specified
		/// flag, not whether the id was found. For example, 1835370 % 10 is 0, so case 0 compares
		/// it with 1835370, stores dataInterfacePairs and returns true only if that option was
		/// assigned. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket of one to six fields, so at most six exact
			// comparisons follow. A negative id gives a negative remainder in C#, matches no case
			// and reaches default.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1835370) {
						fieldValue = this.dataInterfacePairs;
						return (dataInterfacePairsFieldSpecified);
					}
					if (fieldId == 8101890) {
						fieldValue = this.IncludeUpdateCaches;
						return (IncludeUpdateCachesFieldSpecified);
					}
					// A non-negative id ending in 0 that is neither of these two is not a field of
					// this message.
					return (false);
				}
				case 1: {
					if (fieldId == 4868551) {
						fieldValue = this.includeIdxCacheContents;
						return (includeIdxCacheContentsFieldSpecified);
					}
					if (fieldId == 11205361) {
						fieldValue = this.subclientSchedules;
						return (subclientSchedulesFieldSpecified);
					}
					if (fieldId == 2819551) {
						fieldValue = this.includeSPMedia;
						return (includeSPMediaFieldSpecified);
					}
					return (false);
				}
				case 2: {
					// Only commcell has an id ending in 2.
					if (fieldId == 1495662) {
						fieldValue = this.commcell;
						return (commcellFieldSpecified);
					}
					return (false);
				}
				case 3: {
					if (fieldId == 7637393) {
						fieldValue = this.includeSubclientInfo;
						return (includeSubclientInfoFieldSpecified);
					}
					if (fieldId == 2868313) {
						fieldValue = this.contentIndexingEngineInfo;
						return (contentIndexingEngineInfoFieldSpecified);
					}
					return (false);
				}
				case 4: {
					if (fieldId == 8032924) {
						fieldValue = this.includeRecordCenterInfo;
						return (includeRecordCenterInfoFieldSpecified);
					}
					return (false);
				}
				case 5: {
					if (fieldId == 1227505) {
						fieldValue = this.includeDrives;
						return (includeDrivesFieldSpecified);
					}
					if (fieldId == 10986135) {
						fieldValue = this.alerts;
						return (alertsFieldSpecified);
					}
					if (fieldId == 7774275) {
						fieldValue = this.includeCompliancePolicyInfo;
						return (includeCompliancePolicyInfoFieldSpecified);
					}
					return (false);
				}
				case 6: {
					if (fieldId == 5636126) {
						fieldValue = this.includeLegalHoldInfo;
						return (includeLegalHoldInfoFieldSpecified);
					}
					if (fieldId == 1305986) {
						fieldValue = this.includePrePostProcesses;
						return (includePrePostProcessesFieldSpecified);
					}
					return (false);
				}
				case 7: {
					if (fieldId == 7254887) {
						fieldValue = this.includeOutlookAddinClients;
						return (includeOutlookAddinClientsFieldSpecified);
					}
					if (fieldId == 4890397) {
						fieldValue = this.subclientPolicy;
						return (subclientPolicyFieldSpecified);
					}
					if (fieldId == 16144537) {
						fieldValue = this.includeRegistryKeys;
						return (includeRegistryKeysFieldSpecified);
					}
					return (false);
				}
				case 8: {
					// Six ids end in 8, so this bucket and case 9 are the longest. For example,
					// 2098258 % 10 is 8, and licenses is found on the fifth comparison.
					if (fieldId == 14099078) {
						fieldValue = this.includeSPSubclient;
						return (includeSPSubclientFieldSpecified);
					}
					if (fieldId == 7960558) {
						fieldValue = this.subclientContent;
						return (subclientContentFieldSpecified);
					}
					if (fieldId == 2450618) {
						fieldValue = this.subclientContentOnly;
						return (subclientContentOnlyFieldSpecified);
					}
					if (fieldId == 13821808) {
						fieldValue = this.subclientFilters;
						return (subclientFiltersFieldSpecified);
					}
					if (fieldId == 2098258) {
						fieldValue = this.licenses;
						return (licensesFieldSpecified);
					}
					if (fieldId == 1282848) {
						fieldValue = this.includeDLP;
						return (includeDLPFieldSpecified);
					}
					return (false);
				}
				case 9: {
					if (fieldId == 11788339) {
						// For example, 11788339 % 10 is 9, so updateServicePackInfo is found on
						// the first comparison here.
						fieldValue = this.updateServicePackInfo;
						return (updateServicePackInfoFieldSpecified);
					}
					if (fieldId == 2745129) {
						fieldValue = this.copyRetention;
						return (copyRetentionFieldSpecified);
					}
					if (fieldId == 7858479) {
						fieldValue = this.includeTagsInfo;
						return (includeTagsInfoFieldSpecified);
					}
					if (fieldId == 7400129) {
						fieldValue = this.licenseDetails;
						return (licenseDetailsFieldSpecified);
					}
					if (fieldId == 1386029) {
						fieldValue = this.adminSchedules;
						return (adminSchedulesFieldSpecified);
					}
					if (fieldId == 14163299) {
						fieldValue = this.usersAndGroups;
						return (usersAndGroupsFieldSpecified);
					}
					return (false);
				}
				default: {
					// Reached only for negative ids, since each remainder from 0 to 9 has its own
					// case.
					return (false);
				}
			}
		}

		/// <summary>
		/// Writes by id through the option property, so a successful write also raises that field's
		/// Specified flag. The (bool) unboxing throws NullReferenceException on null and
		/// InvalidCastException on any other boxed type, before anything is stored. Unknown and
		/// negative ids change nothing and raise no error, since this switch has no default.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit routing as getFieldValue. An id must sit under the same
			// digit in both switches, or a field could be read but not written.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1835370) {
						this.dataInterfacePairs = (bool) fieldValue;
						// break leaves the switch once the field is written, skipping the
						// remaining comparisons of this case.
						break;
					}
					if (fieldId == 8101890) {
						this.IncludeUpdateCaches = (bool) fieldValue;
						break;
					}
					break;
				}
				case 1: {
					if (fieldId == 4868551) {
						this.includeIdxCacheContents = (bool) fieldValue;
						break;
					}
					if (fieldId == 11205361) {
						this.subclientSchedules = (bool) fieldValue;
						break;
					}
					if (fieldId == 2819551) {
						this.includeSPMedia = (bool) fieldValue;
						break;
					}
					break;
				}
				case 2: {
					if (fieldId == 1495662) {
						this.commcell = (bool) fieldValue;
						break;
					}
					break;
				}
				case 3: {
					if (fieldId == 7637393) {
						this.includeSubclientInfo = (bool) fieldValue;
						break;
					}
					if (fieldId == 2868313) {
						this.contentIndexingEngineInfo = (bool) fieldValue;
						break;
					}
					break;
				}
				case 4: {
					if (fieldId == 8032924) {
						this.includeRecordCenterInfo = (bool) fieldValue;
						break;
					}
					break;
				}
				case 5: {
					if (fieldId == 1227505) {
						this.includeDrives = (bool) fieldValue;
						break;
					}
					if (fieldId == 10986135) {
						this.alerts = (bool) fieldValue;
						break;
					}
					if (fieldId == 7774275) {
						this.includeCompliancePolicyInfo = (bool) fieldValue;
						break;
					}
					break;
				}
				case 6: {
					if (fieldId == 5636126) {
						this.includeLegalHoldInfo = (bool) fieldValue;
						break;
					}
					if (fieldId == 1305986) {
						this.includePrePostProcesses = (bool) fieldValue;
						break;
					}
					break;
				}
				case 7: {
					if (fieldId == 7254887) {
						this.includeOutlookAddinClients = (bool) fieldValue;
						break;
					}
					if (fieldId == 4890397) {
						this.subclientPolicy = (bool) fieldValue;
						break;
					}
					if (fieldId == 16144537) {
						this.includeRegistryKeys = (bool) fieldValue;
						break;
					}
					break;
				}
				case 8: {
					if (fieldId == 14099078) {
						this.includeSPSubclient = (bool) fieldValue;
						break;
					}
					if (fieldId == 7960558) {
						this.subclientContent = (bool) fieldValue;
						break;
					}
					if (fieldId == 2450618) {
						this.subclientContentOnly = (bool) fieldValue;
						break;
					}
					if (fieldId == 13821808) {
						this.subclientFilters = (bool) fieldValue;
						break;
					}
					if (fieldId == 2098258) {
						this.licenses = (bool) fieldValue;
						break;
					}
					if (fieldId == 1282848) {
						this.includeDLP = (bool) fieldValue;
						break;
					}
					break;
				}
				// For example, 14163299 % 10 is 9; the first five comparisons here fail and the
				// sixth writes usersAndGroups.
				case 9: {
					if (fieldId == 11788339) {
						this.updateServicePackInfo = (bool) fieldValue;
						break;
					}
					if (fieldId == 2745129) {
						this.copyRetention = (bool) fieldValue;
						break;
					}
					if (fieldId == 7858479) {
						this.includeTagsInfo = (bool) fieldValue;
						break;
					}
					if (fieldId == 7400129) {
						this.licenseDetails = (bool) fieldValue;
						break;
					}
					if (fieldId == 1386029) {
						this.adminSchedules = (bool) fieldValue;
						break;
					}
					if (fieldId == 14163299) {
						this.usersAndGroups = (bool) fieldValue;
						break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id. All 29 fields listed by getAllFields are BOOLEAN primitives,
		/// and none of them is a nested element type.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return (null);
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its id. Any other name, including a
		/// differently cased one such as "includeUpdateCaches", reaches default and gives 0. A null
		/// name also reaches default, because a C# string switch does not throw on null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Each name here must equal the property name and the name given to Fdef in
				// getFieldDef and getAllFields.
				case "updateServicePackInfo" : {
					return 11788339;
				}
				case "copyRetention" : {
					return 2745129;
				}
				case "includeLegalHoldInfo" : {
					return 5636126;
				}
				case "includeOutlookAddinClients" : {
					return 7254887;
				}
				case "includeIdxCacheContents" : {
					return 4868551;
				}
				case "includeSPSubclient" : {
					return 14099078;
				}
				case "includePrePostProcesses" : {
					return 1305986;
				}
				case "subclientContent" : {
					return 7960558;
				}
				case "subclientPolicy" : {
					return 4890397;
				}
				case "includeTagsInfo" : {
					return 7858479;
				}
				case "subclientSchedules" : {
					return 11205361;
				}
				case "subclientContentOnly" : {
					return 2450618;
				}
				case "subclientFilters" : {
					return 13821808;
				}
				case "includeDrives" : {
					return 1227505;
				}
				case "includeSubclientInfo" : {
					return 7637393;
				}
				case "includeRecordCenterInfo" : {
					return 8032924;
				}
				case "includeRegistryKeys" : {
					return 16144537;
				}
				case "alerts" : {
					return 10986135;
				}
				case "licenseDetails" : {
					return 7400129;
				}
				case "licenses" : {
					return 2098258;
				}
				case "contentIndexingEngineInfo" : {
					return 2868313;
				}
				case "includeDLP" : {
					return 1282848;
				}
				case "includeSPMedia" : {
					return 2819551;
				}
				case "includeCompliancePolicyInfo" : {
					return 7774275;
				}
				case "dataInterfacePairs" : {
					return 1835370;
				}
				case "commcell" : {
					return 1495662;
				}
				case "adminSchedules" : {
					return 1386029;
				}
				case "IncludeUpdateCaches" : {
					return 8101890;
				}
				case "usersAndGroups" : {
					return 14163299;
				}
				default: {
					break;
				}
			}
			// Zero is not the id of any field, so passing it on makes getFieldValue return false
			// and setFieldValue change nothing.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for a known id with its name, the BOOLEAN type, the id again and the
		/// two false arguments used for every field. Unknown and negative ids give null. Each entry
		/// must stay equal to the one built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Same last-digit routing as the accessors. For example, 7774275 % 10 is 5, so case 5
			// checks 1227505 and 10986135 before matching includeCompliancePolicyInfo.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1835370) {
						return new XmlManagedMsg.Fdef("dataInterfacePairs" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1835370 , false , false);
					}
					if (fieldId == 8101890) {
						return new XmlManagedMsg.Fdef("IncludeUpdateCaches" , XmlManagedMsg.PrimitiveType.BOOLEAN , 8101890 , false , false);
					}
					return (null);
				}
				case 1: {
					if (fieldId == 4868551) {
						return new XmlManagedMsg.Fdef("includeIdxCacheContents" , XmlManagedMsg.PrimitiveType.BOOLEAN , 4868551 , false , false);
					}
					if (fieldId == 11205361) {
						return new XmlManagedMsg.Fdef("subclientSchedules" , XmlManagedMsg.PrimitiveType.BOOLEAN , 11205361 , false , false);
					}
					if (fieldId == 2819551) {
						return new XmlManagedMsg.Fdef("includeSPMedia" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2819551 , false , false);
					}
					return (null);
				}
				case 2: {
					if (fieldId == 1495662) {
						return new XmlManagedMsg.Fdef("commcell" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1495662 , false , false);
					}
					return (null);
				}
				case 3: {
					if (fieldId == 7637393) {
						return new XmlManagedMsg.Fdef("includeSubclientInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7637393 , false , false);
					}
					if (fieldId == 2868313) {
						return new XmlManagedMsg.Fdef("contentIndexingEngineInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2868313 , false , false);
					}
					return (null);
				}
				case 4: {
					if (fieldId == 8032924) {
						return new XmlManagedMsg.Fdef("includeRecordCenterInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 8032924 , false , false);
					}
					return (null);
				}
				case 5: {
					if (fieldId == 1227505) {
						return new XmlManagedMsg.Fdef("includeDrives" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1227505 , false , false);
					}
					if (fieldId == 10986135) {
						return new XmlManagedMsg.Fdef("alerts" , XmlManagedMsg.PrimitiveType.BOOLEAN , 10986135 , false , false);
					}
					if (fieldId == 7774275) {
						return new XmlManagedMsg.Fdef("includeCompliancePolicyInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7774275 , false , false);
					}
					return (null);
				}
				case 6: {
					if (fieldId == 5636126) {
						return new XmlManagedMsg.Fdef("includeLegalHoldInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 5636126 , false , false);
					}
					if (fieldId == 1305986) {
						return new XmlManagedMsg.Fdef("includePrePostProcesses" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1305986 , false , false);
					}
					return (null);
				}
				case 7: {
					if (fieldId == 7254887) {
						return new XmlManagedMsg.Fdef("includeOutlookAddinClients" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7254887 , false , false);
					}
					if (fieldId == 4890397) {
						return new XmlManagedMsg.Fdef("subclientPolicy" , XmlManagedMsg.PrimitiveType.BOOLEAN , 4890397 , false , false);
					}
					if (fieldId == 16144537) {
						return new XmlManagedMsg.Fdef("includeRegistryKeys" , XmlManagedMsg.PrimitiveType.BOOLEAN , 16144537 , false , false);
					}
					return (null);
				}
				case 8: {
					if (fieldId == 14099078) {
						return new XmlManagedMsg.Fdef("includeSPSubclient" , XmlManagedMsg.PrimitiveType.BOOLEAN , 14099078 , false , false);
					}
					if (fieldId == 7960558) {
						return new XmlManagedMsg.Fdef("subclientContent" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7960558 , false , false);
					}
					if (fieldId == 2450618) {
						return new XmlManagedMsg.Fdef("subclientContentOnly" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2450618 , false , false);
					}
					if (fieldId == 13821808) {
						return new XmlManagedMsg.Fdef("subclientFilters" , XmlManagedMsg.PrimitiveType.BOOLEAN , 13821808 , false , false);
					}
					if (fieldId == 2098258) {
						return new XmlManagedMsg.Fdef("licenses" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2098258 , false , false);
					}
					if (fieldId == 1282848) {
						return new XmlManagedMsg.Fdef("includeDLP" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1282848 , false , false);
					}
					return (null);
				}
				case 9: {
					if (fieldId == 11788339) {
						return new XmlManagedMsg.Fdef("updateServicePackInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 11788339 , false , false);
					}
					if (fieldId == 2745129) {
						return new XmlManagedMsg.Fdef("copyRetention" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2745129 , false , false);
					}
					if (fieldId == 7858479) {
						return new XmlManagedMsg.Fdef("includeTagsInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7858479 , false , false);
					}
					if (fieldId == 7400129) {
						return new XmlManagedMsg.Fdef("licenseDetails" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7400129 , false , false);
					}
					if (fieldId == 1386029) {
						return new XmlManagedMsg.Fdef("adminSchedules" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1386029 , false , false);
					}
					if (fieldId == 14163299) {
						return new XmlManagedMsg.Fdef("usersAndGroups" , XmlManagedMsg.PrimitiveType.BOOLEAN , 14163299 , false , false);
					}
					return (null);
				}
				default: {
					return (null);
				}
			}
		}

		/// <summary>
		/// Builds a new list on every call, so a caller can change it without affecting later
		/// calls. It holds 29 entries in the order the properties are declared, not in the
		/// digit-bucket order of the by-id methods.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Each entry repeats the exact name, type, id and flags that getFieldDef returns for
			// the same id.
			allFields.Add(new XmlManagedMsg.Fdef("updateServicePackInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 11788339 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("copyRetention" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2745129 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeLegalHoldInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 5636126 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeOutlookAddinClients" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7254887 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeIdxCacheContents" , XmlManagedMsg.PrimitiveType.BOOLEAN , 4868551 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeSPSubclient" , XmlManagedMsg.PrimitiveType.BOOLEAN , 14099078 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includePrePostProcesses" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1305986 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientContent" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7960558 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientPolicy" , XmlManagedMsg.PrimitiveType.BOOLEAN , 4890397 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeTagsInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7858479 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientSchedules" , XmlManagedMsg.PrimitiveType.BOOLEAN , 11205361 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientContentOnly" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2450618 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientFilters" , XmlManagedMsg.PrimitiveType.BOOLEAN , 13821808 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeDrives" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1227505 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeSubclientInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7637393 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeRecordCenterInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 8032924 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeRegistryKeys" , XmlManagedMsg.PrimitiveType.BOOLEAN , 16144537 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("alerts" , XmlManagedMsg.PrimitiveType.BOOLEAN , 10986135 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("licenseDetails" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7400129 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("licenses" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2098258 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("contentIndexingEngineInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2868313 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeDLP" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1282848 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeSPMedia" , XmlManagedMsg.PrimitiveType.BOOLEAN , 2819551 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("includeCompliancePolicyInfo" , XmlManagedMsg.PrimitiveType.BOOLEAN , 7774275 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("dataInterfacePairs" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1835370 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("commcell" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1495662 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("adminSchedules" , XmlManagedMsg.PrimitiveType.BOOLEAN , 1386029 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("IncludeUpdateCaches" , XmlManagedMsg.PrimitiveType.BOOLEAN , 8101890 , false , false));
			allFields.Add(new XmlManagedMsg.Fdef("usersAndGroups" , XmlManagedMsg.PrimitiveType.BOOLEAN , 14163299 , false , false));
			return (allFields);
		}

		/// <summary>
		/// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
		/// XmlAttribute and DataMember attributes on every option property. Any other attribute
		/// kind gives null for that field. Unknown ids also return null, and negative ids do so
		/// through the final return, since this switch has no default.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 1835370) {
						// Every field answers the same two attribute kinds, so this inner switch
						// is identical in all 29 branches.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						// Other kinds, such as XmlRoot, are answered per class by
						// getClassAttribute and not per field.
						return null;
					}
					if (fieldId == 8101890) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 1: {
					if (fieldId == 4868551) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 11205361) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2819551) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 2: {
					if (fieldId == 1495662) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 3: {
					if (fieldId == 7637393) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2868313) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 4: {
					if (fieldId == 8032924) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 5: {
					if (fieldId == 1227505) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10986135) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7774275) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 6: {
					if (fieldId == 5636126) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1305986) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 7: {
					if (fieldId == 7254887) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4890397) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 16144537) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 8: {
					if (fieldId == 14099078) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7960558) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2450618) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 13821808) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2098258) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1282848) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
				case 9: {
					if (fieldId == 11788339) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2745129) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7858479) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7400129) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 1386029) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 14163299) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return (null);
				}
			}
			// Reached for negative ids, which match no case.
			return (null);
		}

		/// <summary>
		/// Returns new attribute objects for three kinds: IMWSDataContract, Serializable, and an
		/// XmlRoot whose element name, empty namespace and IsNullable false equal the
		/// XmlRootAttribute on the class declaration. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The object initializer sets Namespace and IsNullable after construction. The
				// root name must stay the same as the one on the class so that both descriptions
				// of the message agree.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommCellSummary") { Namespace="" , IsNullable=false };
			}
			return null;
		}
	}

}
