/*
 * Holds a flat set of string, flag, number, list and nested-object values as one message object,
 * and exposes every member both as a typed property and through a generic id-based interface that
 * the XmlManagedMsg framework calls through the CSMessageBase overrides. Each property setter
 * stores its value and raises a matching public FieldSpecified flag, so a reader can tell an
 * explicitly set value from a default. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance route that
 * id through a switch on id % 10 and then a nested switch on the full id. getAllFields,
 * getClassDef and getClassAttribute describe the whole type, so a member added or renamed has to
 * be changed consistently in every one of these places.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BMRDataContract
{
	/// <summary>
	/// Marks the type for three serializers at once. XmlRoot makes XmlSerializer read and write it
	/// as the BMR_CV_ONETOUCHINFOFILE_DATA element with an empty namespace and IsNullable false.
	/// DataContract restricts DataContractSerializer to the [DataMember] properties below.
	/// Serializable lets runtime binary serialization copy the fields, flags included.
	/// getClassAttribute at the bottom builds matching attribute objects by hand, so a change here
	/// needs the same change there to keep the two descriptions in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRoot("BMR_CV_ONETOUCHINFOFILE_DATA", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class CV_ONETOUCHINFOFILE_DATA: CSMessageBase
	
	{
    	/// <summary>
    	/// Backing storage for the public properties. The id-based methods also read and write
    	/// through the properties rather than these fields, which keeps the Specified flags in step
    	/// with every write. Reference-typed fields start as null and value-typed ones as false or
    	/// zero, and without the flag those defaults cannot be told apart from real values.
    	/// </summary>
    	private string m_infoFilePathField;
        private string m_PatchSharePathField;
		private BOOT_FIRMWARE bootFirmwareField;
		private string commServeClientNameField;
		private string m_InstallPathField;
		private string m_InstallImagePathField;
		/// <summary>
		/// Starts false like the other bool fields. A false read back means either an explicit
		/// false or a value that was never set, and only m_bIsIscsiPresentFieldSpecified separates
		/// the two cases.
		/// </summary>
		private bool m_bIsIscsiPresentField;
		private string m_CurrentTypeField;
		/// <summary>
		/// Stays null until a list is assigned, because the type never allocates it itself.
		/// getFieldValue hands callers a fresh empty list instead of null, but that list is not
		/// stored back here, so items added to it do not reach this object.
		/// </summary>
		private System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetailsField;
		private string m_ProductIdField;
		private string m_szDefaultMachinePasswordField;
		private string m_PatchInstallFolderField;
		private string m_szMachineNameField;
		private LST_IP_ADAPTER_INFO m_lstAdapterInfoField;
		private string m_szCommServeMachineNameField;
		private bool bInstallInitiatorField;
		private string strIscsiUserNameField;
		private string m_szRestoredBootIniFileNameField;
		private OneTouchClientInfo clientInfoField;
		private string commServeHostNameField;
		/// <summary>
		/// Unsigned 64-bit value. setFieldValue unboxes it with an exact-type cast, so a boxed int
		/// or long passed for id 6838470 throws InvalidCastException instead of being converted.
		/// Nothing in this type computes or updates it when m_diskXMLBlob changes.
		/// </summary>
		private ulong m_diskXMLBlobSizeField;
        private System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDriversField;
		private string m_szCommServeIPHostNameField;
		private string m_szJobResultDirField;
        private LST_DEVICE_DETAILS m_lstDeviceInfoField;
		private CV_SYSTEM_DISKS m_diskConfigInfoField;
		private bool bIsBlockLevelField;
		private string m_GalaxyInstalDirField;
		/// <summary>
		/// Plain int. setFieldValue unboxes it as Int32, so the boxed value must be exactly an int;
		/// a boxed short or long is rejected with InvalidCastException.
		/// </summary>
		private int m_iOSTypeField;
		private string m_szFullUserNameField;
		private bool m_fireWallInfoPresentField;
		private string m_szGalaxyMachineNameField;
		private string m_szGalaxyIPHostNameField;
		private string m_CurrentVersionField;
		private string m_ServicePackInfoField;
		/// <summary>
		/// Uses the same 64-bit unsigned handling as m_diskXMLBlobSizeField: id 5720962 in
		/// setFieldValue accepts only a boxed UInt64.
		/// </summary>
		private ulong releaseIdField;
		private string m_OsNameField;
		private string galaxyDirectoryField;
		private string strIscsiPasswordField;
		private string m_LatestVersionInstallImagePathField;
		private string strInitiatorSrcLocationField;
		private string m_bootImageSystem32PathField;
		private string m_szRegOrgNameField;
		private bool m_bIsIscsiRestoreField;
		private string galaxyPasswordField;
		private DRIVER_INFO m_BackedUpPrimarydriverInfoField;
		private string m_sztimestrField;
		private LST_DRIVER_INFO m_lstDriverInfoField;
		private string m_diskXMLBlobField;
		private FW_INFO m_fireWallInfoField;
		private string m_CurrentBuildNumberField;
		private bool m_ClientIsADomainControllerField;
		/// <summary>
		/// Last declared field. getAllFields lists its property as the last of the attribute-style
		/// members, just before the nested and list members.
		/// </summary>
		private int m_1TchFileVersionField;

        /// <summary>
        /// Pattern shared by every property in the class: the getter returns the backing field
        /// unchanged, and the setter stores the value and then sets the matching FieldSpecified
        /// flag to true. Nothing in the class resets a flag to false. Once a property has been
        /// assigned, even with null or a default value, it counts as specified until outside code
        /// clears the public flag directly.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
		public string m_infoFilePath {
			get {
				return this.m_infoFilePathField;
			}
			// Assigning null still raises the flag. After that, ism_infoFilePathSet reads true and
			// getFieldValue for id 2108705 returns true with a null value, so callers that need a
			// real path must check the value as well as the flag.
			set {
				this.m_infoFilePathField = value;
                this.m_infoFilePathFieldSpecified=true;
			}
		}

		/// <summary>
		/// Read-side view of m_infoFilePathFieldSpecified. It carries no DataMember attribute, so
		/// under the DataContract opt-in rules it is not written as a data member.
		/// </summary>
		public bool ism_infoFilePathSet {
			get {
				return this.m_infoFilePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same store-and-flag pattern as m_infoFilePath, under id 6726510 (bucket 0).
		/// XmlSerializer writes the string as an XML attribute and leaves the attribute out
		/// entirely when the value is null.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
        public string m_PatchSharePath {
            get {
                return this.m_PatchSharePathField;
            }
            set {
                this.m_PatchSharePathField = value;
                this.m_PatchSharePathFieldSpecified=true;
            }
        }
		
		public bool ism_PatchSharePathSet {
			get {
				return this.m_PatchSharePathFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Written as an XML attribute like the strings. Its getFieldDef and getAllFields entries
        /// differ from every other member: they use their own type code and pass true as the last
        /// Fdef argument. setFieldValue casts the incoming object straight to BOOT_FIRMWARE under
        /// id 12961485 (bucket 5).
        /// </summary>
        [XmlAttribute]
        [DataMember()]
		public BOOT_FIRMWARE bootFirmware {
			get {
				return this.bootFirmwareField;
			}
			set {
				this.bootFirmwareField = value;
                this.bootFirmwareFieldSpecified=true;
			}
		}

		public bool isbootFirmwareSet {
			get {
				return this.bootFirmwareFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Id 3300537, handled under case 7. It is stored independently of commServeHostName and
        /// m_szCommServeMachineName; no setter here derives one from another.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
		public string commServeClientName {
			get {
				return this.commServeClientNameField;
			}
			set {
				this.commServeClientNameField = value;
                this.commServeClientNameFieldSpecified=true;
			}
		}

		public bool iscommServeClientNameSet {
			get {
				return this.commServeClientNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14779246 (bucket 6). m_InstallImagePath and m_LatestVersionInstallImagePath are
		/// separate members with their own flags, so setting one leaves the others untouched.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_InstallPath {
			get {
				return this.m_InstallPathField;
			}
			set {
				this.m_InstallPathField = value;
                this.m_InstallPathFieldSpecified=true;
			}
		}

		public bool ism_InstallPathSet {
			get {
				return this.m_InstallPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15098487 (bucket 7). Like every string attribute, a null here is omitted from
		/// XmlSerializer output while its flag can still read true.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_InstallImagePath {
			get {
				return this.m_InstallImagePathField;
			}
			set {
				this.m_InstallImagePathField = value;
                this.m_InstallImagePathFieldSpecified=true;
			}
		}

		public bool ism_InstallImagePathSet {
			get {
				return this.m_InstallImagePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Value-typed flag property. Because a bool can never be null,
		/// m_bIsIscsiPresentFieldSpecified is the only way to tell an explicit false from the
		/// default. getFieldValue for id 11697318 boxes the bool into fieldValue and returns that
		/// flag as its result.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public bool m_bIsIscsiPresent {
			get {
				return this.m_bIsIscsiPresentField;
			}
			set {
				this.m_bIsIscsiPresentField = value;
                this.m_bIsIscsiPresentFieldSpecified=true;
			}
		}

		public bool ism_bIsIscsiPresentSet {
			get {
				return this.m_bIsIscsiPresentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16131937, handled under case 7 together with the other ids ending in 7.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_CurrentType {
			get {
				return this.m_CurrentTypeField;
			}
			set {
				this.m_CurrentTypeField = value;
                this.m_CurrentTypeFieldSpecified=true;
			}
		}

		public bool ism_CurrentTypeSet {
			get {
				return this.m_CurrentTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// List member written as repeated lstSrcMachineAccountsDetails child elements, one per
		/// item, with no wrapper element, because XmlElement sits on a List property. The
		/// ListAttribute names the item type for the message framework. getElementInstance returns
		/// a new SrcAccountInfoUserInfo1 for id 7606252.
		/// </summary>
		[XmlElement("lstSrcMachineAccountsDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.SrcAccountInfoUserInfo1")]
        [DataMember()]
		public System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetails {
			get {
				return this.lstSrcMachineAccountsDetailsField;
			}
			set {
				this.lstSrcMachineAccountsDetailsField = value;
                // Replacing the list marks it specified even when the value is null or an empty
                // list. The list object itself is stored without copying, so later changes made
                // through the caller's reference show up here.
                this.lstSrcMachineAccountsDetailsFieldSpecified=true;
			}
		}

		public bool islstSrcMachineAccountsDetailsSet {
			get {
				return this.lstSrcMachineAccountsDetailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 6393080 (bucket 0). It is read and written only as a string; no format is checked
		/// here.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_ProductId {
			get {
				return this.m_ProductIdField;
			}
			set {
				this.m_ProductIdField = value;
                this.m_ProductIdFieldSpecified=true;
			}
		}

		public bool ism_ProductIdSet {
			get {
				return this.m_ProductIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 12680794, bucket 4. The string is stored and serialized as given, like the other
		/// string attributes.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szDefaultMachinePassword {
			get {
				return this.m_szDefaultMachinePasswordField;
			}
			set {
				this.m_szDefaultMachinePasswordField = value;
                this.m_szDefaultMachinePasswordFieldSpecified=true;
			}
		}

		public bool ism_szDefaultMachinePasswordSet {
			get {
				return this.m_szDefaultMachinePasswordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11033523 is the only id ending in 3, so case 3 in each id switch holds just this
		/// member.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_PatchInstallFolder {
			get {
				return this.m_PatchInstallFolderField;
			}
			set {
				this.m_PatchInstallFolderField = value;
                this.m_PatchInstallFolderFieldSpecified=true;
			}
		}

		public bool ism_PatchInstallFolderSet {
			get {
				return this.m_PatchInstallFolderFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10824249 (bucket 9). It is independent of m_szGalaxyMachineName and
		/// m_szCommServeMachineName.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szMachineName {
			get {
				return this.m_szMachineNameField;
			}
			set {
				this.m_szMachineNameField = value;
                this.m_szMachineNameFieldSpecified=true;
			}
		}

		public bool ism_szMachineNameSet {
			get {
				return this.m_szMachineNameFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute. While it
        /// is null, getFieldValue reports false and hands out a new LST_IP_ADAPTER_INFO, so
        /// id-based readers never receive null for this member.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LST_IP_ADAPTER_INFO m_lstAdapterInfo {
			get {
				return this.m_lstAdapterInfoField;
			}
			set {
				this.m_lstAdapterInfoField = value;
                this.m_lstAdapterInfoFieldSpecified=true;
			}
		}

		public bool ism_lstAdapterInfoSet {
			get {
				return this.m_lstAdapterInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3609896 (bucket 6). Its IP-style counterpart m_szCommServeIPHostName uses id 3628548
		/// in bucket 8.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szCommServeMachineName {
			get {
				return this.m_szCommServeMachineNameField;
			}
			set {
				this.m_szCommServeMachineNameField = value;
                this.m_szCommServeMachineNameFieldSpecified=true;
			}
		}

		public bool ism_szCommServeMachineNameSet {
			get {
				return this.m_szCommServeMachineNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute under id 4791126 (bucket 6). Its flag is the only way to distinguish an
		/// explicit false from the default.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public bool bInstallInitiator {
			get {
				return this.bInstallInitiatorField;
			}
			set {
				this.bInstallInitiatorField = value;
                this.bInstallInitiatorFieldSpecified=true;
			}
		}

		public bool isbInstallInitiatorSet {
			get {
				return this.bInstallInitiatorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 5674996 (bucket 6). It is paired by name with strIscsiPassword (id 12932505, bucket
		/// 5), but the two are set and flagged independently.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string strIscsiUserName {
			get {
				return this.strIscsiUserNameField;
			}
			set {
				this.strIscsiUserNameField = value;
                this.strIscsiUserNameFieldSpecified=true;
			}
		}

		public bool isstrIscsiUserNameSet {
			get {
				return this.strIscsiUserNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 260522 (bucket 2). Used as the worked example in setFieldValue's bucketing.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szRestoredBootIniFileName {
			get {
				return this.m_szRestoredBootIniFileNameField;
			}
			set {
				this.m_szRestoredBootIniFileNameField = value;
                this.m_szRestoredBootIniFileNameFieldSpecified=true;
			}
		}

		public bool ism_szRestoredBootIniFileNameSet {
			get {
				return this.m_szRestoredBootIniFileNameFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Follows the same nested-element rule as m_lstAdapterInfo. While this property is null,
        /// id 11595545 in getFieldValue returns a new OneTouchClientInfo and false, even if
        /// clientInfoFieldSpecified was raised by assigning null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OneTouchClientInfo clientInfo {
			get {
				return this.clientInfoField;
			}
			set {
				this.clientInfoField = value;
                this.clientInfoFieldSpecified=true;
			}
		}

		public bool isclientInfoSet {
			get {
				return this.clientInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16465110 (bucket 0). Stored separately from commServeClientName.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string commServeHostName {
			get {
				return this.commServeHostNameField;
			}
			set {
				this.commServeHostNameField = value;
                this.commServeHostNameFieldSpecified=true;
			}
		}

		public bool iscommServeHostNameSet {
			get {
				return this.commServeHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Attribute holding a ulong. getFieldDef and getAllFields give it the same type code as
		/// releaseId, the only other ulong member, so changing its C# type means changing those
		/// entries and the UInt64 cast in setFieldValue too.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public ulong m_diskXMLBlobSize {
			get {
				return this.m_diskXMLBlobSizeField;
			}
			set {
				this.m_diskXMLBlobSizeField = value;
                this.m_diskXMLBlobSizeFieldSpecified=true;
			}
		}

		public bool ism_diskXMLBlobSizeSet {
			get {
				return this.m_diskXMLBlobSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Second list member, written as repeated m_BackedupSetOfPlugAndPlayDrivers elements of
		/// DRIVER_INFO. Id 12990964 is the other id for which getElementInstance returns an item
		/// object. Its Fdef entries pass true in the fourth argument, as
		/// lstSrcMachineAccountsDetails does.
		/// </summary>
		[XmlElement("m_BackedupSetOfPlugAndPlayDrivers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.DRIVER_INFO")]
        [DataMember()]
		public System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDrivers {
			get {
				return this.m_BackedupSetOfPlugAndPlayDriversField;
			}
			set {
				this.m_BackedupSetOfPlugAndPlayDriversField = value;
                this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified=true;
			}
		}

		public bool ism_BackedupSetOfPlugAndPlayDriversSet {
			get {
				return this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3628548 (bucket 8). It is independent of m_szCommServeMachineName.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szCommServeIPHostName {
			get {
				return this.m_szCommServeIPHostNameField;
			}
			set {
				this.m_szCommServeIPHostNameField = value;
                this.m_szCommServeIPHostNameFieldSpecified=true;
			}
		}

		public bool ism_szCommServeIPHostNameSet {
			get {
				return this.m_szCommServeIPHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3719692 (bucket 2). It is stored as a plain string, and no path checks are made here.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szJobResultDir {
			get {
				return this.m_szJobResultDirField;
			}
			set {
				this.m_szJobResultDirField = value;
                this.m_szJobResultDirFieldSpecified=true;
			}
		}

		public bool ism_szJobResultDirSet {
			get {
				return this.m_szJobResultDirFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Nested LST_DEVICE_DETAILS element. While it is null, getFieldValue for id 13356927
        /// yields a new instance and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LST_DEVICE_DETAILS m_lstDeviceInfo
        {
			get {
				return this.m_lstDeviceInfoField;
			}
			set {
				this.m_lstDeviceInfoField = value;
                this.m_lstDeviceInfoFieldSpecified=true;
			}
		}

		public bool ism_lstDeviceInfoSet {
			get {
				return this.m_lstDeviceInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested CV_SYSTEM_DISKS element. getFieldValue for id 11082399 (bucket 9) substitutes a
		/// new instance and returns false while it is null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema .XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CV_SYSTEM_DISKS m_diskConfigInfo {
			get {
				return this.m_diskConfigInfoField;
			}
			set {
				this.m_diskConfigInfoField = value;
                this.m_diskConfigInfoFieldSpecified=true;
			}
		}

		public bool ism_diskConfigInfoSet {
			get {
				return this.m_diskConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool attribute under id 16483651, one of the three ids that end in 1.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public bool bIsBlockLevel {
			get {
				return this.bIsBlockLevelField;
			}
			set {
				this.bIsBlockLevelField = value;
                this.bIsBlockLevelFieldSpecified=true;
			}
		}

		public bool isbIsBlockLevelSet {
			get {
				return this.bIsBlockLevelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 402618 (bucket 8). It is independent of galaxyDirectory (id 14945597), which has its
		/// own flag.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_GalaxyInstalDir {
			get {
				return this.m_GalaxyInstalDirField;
			}
			set {
				this.m_GalaxyInstalDirField = value;
                this.m_GalaxyInstalDirFieldSpecified=true;
			}
		}

		public bool ism_GalaxyInstalDirSet {
			get {
				return this.m_GalaxyInstalDirFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int attribute. setFieldValue for id 11121429 accepts only a boxed Int32.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public int m_iOSType {
			get {
				return this.m_iOSTypeField;
			}
			set {
				this.m_iOSTypeField = value;
                this.m_iOSTypeFieldSpecified=true;
			}
		}

		public bool ism_iOSTypeSet {
			get {
				return this.m_iOSTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8612542 (bucket 2). Stored as given.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szFullUserName {
			get {
				return this.m_szFullUserNameField;
			}
			set {
				this.m_szFullUserNameField = value;
                this.m_szFullUserNameFieldSpecified=true;
			}
		}

		public bool ism_szFullUserNameSet {
			get {
				return this.m_szFullUserNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool under id 14189595. It is not tied to m_fireWallInfo: setting either one leaves the
		/// other and its flag unchanged.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public bool m_fireWallInfoPresent {
			get {
				return this.m_fireWallInfoPresentField;
			}
			set {
				this.m_fireWallInfoPresentField = value;
                this.m_fireWallInfoPresentFieldSpecified=true;
			}
		}

		public bool ism_fireWallInfoPresentSet {
			get {
				return this.m_fireWallInfoPresentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 209865 (bucket 5). Ids are not sequential and do not follow declaration order; only
		/// the last digit matters to the dispatch.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szGalaxyMachineName {
			get {
				return this.m_szGalaxyMachineNameField;
			}
			set {
				this.m_szGalaxyMachineNameField = value;
                this.m_szGalaxyMachineNameFieldSpecified=true;
			}
		}

		public bool ism_szGalaxyMachineNameSet {
			get {
				return this.m_szGalaxyMachineNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 812867 (bucket 7).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szGalaxyIPHostName {
			get {
				return this.m_szGalaxyIPHostNameField;
			}
			set {
				this.m_szGalaxyIPHostNameField = value;
                this.m_szGalaxyIPHostNameFieldSpecified=true;
			}
		}

		public bool ism_szGalaxyIPHostNameSet {
			get {
				return this.m_szGalaxyIPHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16209 is the smallest id here. It still ends in 9, so case 9 handles it: for example,
		/// getNameToFieldId("m_CurrentVersion") gives 16209, 16209 % 10 = 9, and the inner switch
		/// of case 9 matches it.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_CurrentVersion {
			get {
				return this.m_CurrentVersionField;
			}
			set {
				this.m_CurrentVersionField = value;
                this.m_CurrentVersionFieldSpecified=true;
			}
		}

		public bool ism_CurrentVersionSet {
			get {
				return this.m_CurrentVersionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 1622090 (bucket 0).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_ServicePackInfo {
			get {
				return this.m_ServicePackInfoField;
			}
			set {
				this.m_ServicePackInfoField = value;
                this.m_ServicePackInfoFieldSpecified=true;
			}
		}

		public bool ism_ServicePackInfoSet {
			get {
				return this.m_ServicePackInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Ulong attribute. Setting it by id needs a boxed UInt64: setFieldValue(5720962, (ulong)7)
		/// works, while setFieldValue(5720962, 7) throws InvalidCastException because the literal
		/// boxes as int.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public ulong releaseId {
			get {
				return this.releaseIdField;
			}
			set {
				this.releaseIdField = value;
                this.releaseIdFieldSpecified=true;
			}
		}

		public bool isreleaseIdSet {
			get {
				return this.releaseIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 9989825 (bucket 5). Separate from m_CurrentVersion, m_CurrentBuildNumber and
		/// m_ServicePackInfo, each of which has its own flag.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_OsName {
			get {
				return this.m_OsNameField;
			}
			set {
				this.m_OsNameField = value;
                this.m_OsNameFieldSpecified=true;
			}
		}

		public bool ism_OsNameSet {
			get {
				return this.m_OsNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14945597 (bucket 7).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string galaxyDirectory {
			get {
				return this.galaxyDirectoryField;
			}
			set {
				this.galaxyDirectoryField = value;
                this.galaxyDirectoryFieldSpecified=true;
			}
		}

		public bool isgalaxyDirectorySet {
			get {
				return this.galaxyDirectoryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 12932505 (bucket 5). Stored and serialized as a plain string attribute like the other
		/// strings.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string strIscsiPassword {
			get {
				return this.strIscsiPasswordField;
			}
			set {
				this.strIscsiPasswordField = value;
                this.strIscsiPasswordFieldSpecified=true;
			}
		}

		public bool isstrIscsiPasswordSet {
			get {
				return this.strIscsiPasswordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 1722820 (bucket 0).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_LatestVersionInstallImagePath {
			get {
				return this.m_LatestVersionInstallImagePathField;
			}
			set {
				this.m_LatestVersionInstallImagePathField = value;
                this.m_LatestVersionInstallImagePathFieldSpecified=true;
			}
		}

		public bool ism_LatestVersionInstallImagePathSet {
			get {
				return this.m_LatestVersionInstallImagePathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 364507 (bucket 7).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string strInitiatorSrcLocation {
			get {
				return this.strInitiatorSrcLocationField;
			}
			set {
				this.strInitiatorSrcLocationField = value;
                this.strInitiatorSrcLocationFieldSpecified=true;
			}
		}

		public bool isstrInitiatorSrcLocationSet {
			get {
				return this.strInitiatorSrcLocationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 9224170 (bucket 0).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_bootImageSystem32Path {
			get {
				return this.m_bootImageSystem32PathField;
			}
			set {
				this.m_bootImageSystem32PathField = value;
                this.m_bootImageSystem32PathFieldSpecified=true;
			}
		}

		public bool ism_bootImageSystem32PathSet {
			get {
				return this.m_bootImageSystem32PathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 6091956 (bucket 6).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_szRegOrgName {
			get {
				return this.m_szRegOrgNameField;
			}
			set {
				this.m_szRegOrgNameField = value;
                this.m_szRegOrgNameFieldSpecified=true;
			}
		}

		public bool ism_szRegOrgNameSet {
			get {
				return this.m_szRegOrgNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool under id 1431161 (bucket 1). It is set separately from m_bIsIscsiPresent.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public bool m_bIsIscsiRestore {
			get {
				return this.m_bIsIscsiRestoreField;
			}
			set {
				this.m_bIsIscsiRestoreField = value;
                this.m_bIsIscsiRestoreFieldSpecified=true;
			}
		}

		public bool ism_bIsIscsiRestoreSet {
			get {
				return this.m_bIsIscsiRestoreFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10793419 (bucket 9). Stored as a plain string attribute.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string galaxyPassword {
			get {
				return this.galaxyPasswordField;
			}
			set {
				this.galaxyPasswordField = value;
                this.galaxyPasswordFieldSpecified=true;
			}
		}

		public bool isgalaxyPasswordSet {
			get {
				return this.galaxyPasswordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Single DRIVER_INFO written as a nested element, distinct from the DRIVER_INFO list in
		/// m_BackedupSetOfPlugAndPlayDrivers. getElementInstance does not serve id 16156677, so it
		/// returns item instances only for the list member.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public DRIVER_INFO m_BackedUpPrimarydriverInfo {
			get {
				return this.m_BackedUpPrimarydriverInfoField;
			}
			set {
				this.m_BackedUpPrimarydriverInfoField = value;
                this.m_BackedUpPrimarydriverInfoFieldSpecified=true;
			}
		}

		public bool ism_BackedUpPrimarydriverInfoSet {
			get {
				return this.m_BackedUpPrimarydriverInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 6140587 (bucket 7). It is held as a string with no parsing here.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_sztimestr {
			get {
				return this.m_sztimestrField;
			}
			set {
				this.m_sztimestrField = value;
                this.m_sztimestrFieldSpecified=true;
			}
		}

		public bool ism_sztimestrSet {
			get {
				return this.m_sztimestrFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested LST_DRIVER_INFO element. getFieldValue for id 11014225 (bucket 5) returns a new
		/// instance and false while it is null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema .XmlSchemaForm.Unqualified)]
        [DataMember()]
		public LST_DRIVER_INFO m_lstDriverInfo {
			get {
				return this.m_lstDriverInfoField;
			}
			set {
				this.m_lstDriverInfoField = value;
                this.m_lstDriverInfoFieldSpecified=true;
			}
		}

		public bool ism_lstDriverInfoSet {
			get {
				return this.m_lstDriverInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String written as an XML attribute, so XmlSerializer escapes any markup inside it and
		/// the text comes back as a plain string, not as child elements. Setting it does not update
		/// m_diskXMLBlobSize.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_diskXMLBlob {
			get {
				return this.m_diskXMLBlobField;
			}
			set {
				this.m_diskXMLBlobField = value;
                this.m_diskXMLBlobFieldSpecified=true;
			}
		}

		public bool ism_diskXMLBlobSet {
			get {
				return this.m_diskXMLBlobFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested FW_INFO element. m_fireWallInfoPresent is a separate bool and neither setter
		/// touches the other, so the bool can disagree with whether this object is null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema .XmlSchemaForm.Unqualified)]
        [DataMember()]
		public FW_INFO m_fireWallInfo {
			get {
				return this.m_fireWallInfoField;
			}
			set {
				this.m_fireWallInfoField = value;
                this.m_fireWallInfoFieldSpecified=true;
			}
		}

		public bool ism_fireWallInfoSet {
			get {
				return this.m_fireWallInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2998608 (bucket 8).
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public string m_CurrentBuildNumber {
			get {
				return this.m_CurrentBuildNumberField;
			}
			set {
				this.m_CurrentBuildNumberField = value;
                this.m_CurrentBuildNumberFieldSpecified=true;
			}
		}

		public bool ism_CurrentBuildNumberSet {
			get {
				return this.m_CurrentBuildNumberFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Bool under id 13077178 (bucket 8). Its flag separates an explicit false from never set.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public bool m_ClientIsADomainController {
			get {
				return this.m_ClientIsADomainControllerField;
			}
			set {
				this.m_ClientIsADomainControllerField = value;
                this.m_ClientIsADomainControllerFieldSpecified=true;
			}
		}

		public bool ism_ClientIsADomainControllerSet {
			get {
				return this.m_ClientIsADomainControllerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Last property. Its id 10260706 ends in 6, so every id switch handles it under case 6,
		/// and getAllFields puts it after all other attribute-style members.
		/// </summary>
		[XmlAttribute]
        [DataMember()]
		public int m_1TchFileVersion {
			get {
				return this.m_1TchFileVersionField;
			}
			set {
				this.m_1TchFileVersionField = value;
                this.m_1TchFileVersionFieldSpecified=true;
			}
		}
		
		public bool ism_1TchFileVersionSet {
			get {
				return this.m_1TchFileVersionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Public presence flags, one per property, all starting false. They are raised only by the
		/// property setters and by setFieldValue, which goes through those setters. The is...Set
		/// properties and getFieldValue's return values read them. As public fields they can also
		/// be reset by outside code. Runtime binary serialization includes them, but
		/// DataContractSerializer does not, since they carry no DataMember.
		/// </summary>
		public bool m_infoFilePathFieldSpecified=false;
        public bool m_PatchSharePathFieldSpecified=false;
        public bool bootFirmwareFieldSpecified=false;
		public bool commServeClientNameFieldSpecified=false;
		public bool m_InstallPathFieldSpecified=false;
		public bool m_InstallImagePathFieldSpecified=false;
		public bool m_bIsIscsiPresentFieldSpecified=false;
		public bool m_CurrentTypeFieldSpecified=false;
		public bool lstSrcMachineAccountsDetailsFieldSpecified=false;
		public bool m_ProductIdFieldSpecified=false;
		public bool m_szDefaultMachinePasswordFieldSpecified=false;
		public bool m_PatchInstallFolderFieldSpecified=false;
		public bool m_szMachineNameFieldSpecified=false;
		public bool m_lstAdapterInfoFieldSpecified=false;
		public bool m_szCommServeMachineNameFieldSpecified=false;
		public bool bInstallInitiatorFieldSpecified=false;
		public bool strIscsiUserNameFieldSpecified=false;
		public bool m_szRestoredBootIniFileNameFieldSpecified=false;
		public bool clientInfoFieldSpecified=false;
		public bool commServeHostNameFieldSpecified=false;
		public bool m_diskXMLBlobSizeFieldSpecified=false;
		public bool m_BackedupSetOfPlugAndPlayDriversFieldSpecified=false;
		public bool m_szCommServeIPHostNameFieldSpecified=false;
		public bool m_szJobResultDirFieldSpecified=false;
		public bool m_lstDeviceInfoFieldSpecified=false;
		public bool m_diskConfigInfoFieldSpecified=false;
		public bool bIsBlockLevelFieldSpecified=false;
		public bool m_GalaxyInstalDirFieldSpecified=false;
		public bool m_iOSTypeFieldSpecified=false;
		public bool m_szFullUserNameFieldSpecified=false;
		public bool m_fireWallInfoPresentFieldSpecified=false;
		public bool m_szGalaxyMachineNameFieldSpecified=false;
		public bool m_szGalaxyIPHostNameFieldSpecified=false;
		public bool m_CurrentVersionFieldSpecified=false;
		public bool m_ServicePackInfoFieldSpecified=false;
		public bool releaseIdFieldSpecified=false;
		public bool m_OsNameFieldSpecified=false;
		public bool galaxyDirectoryFieldSpecified=false;
		public bool strIscsiPasswordFieldSpecified=false;
		public bool m_LatestVersionInstallImagePathFieldSpecified=false;
		public bool strInitiatorSrcLocationFieldSpecified=false;
		public bool m_bootImageSystem32PathFieldSpecified=false;
		public bool m_szRegOrgNameFieldSpecified=false;
		public bool m_bIsIscsiRestoreFieldSpecified=false;
		public bool galaxyPasswordFieldSpecified=false;
		public bool m_BackedUpPrimarydriverInfoFieldSpecified=false;
		public bool m_sztimestrFieldSpecified=false;
		public bool m_lstDriverInfoFieldSpecified=false;
		public bool m_diskXMLBlobFieldSpecified=false;
		public bool m_fireWallInfoFieldSpecified=false;
		public bool m_CurrentBuildNumberFieldSpecified=false;
		public bool m_ClientIsADomainControllerFieldSpecified=false;
		public bool m_1TchFileVersionFieldSpecified=false;

        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric
        /// code. The two strings repeat the class and namespace names declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CV_ONETOUCHINFOFILE_DATA", "BMRDataContract", 33554472);
        }

        /// <summary>
        /// Reads one member by numeric id. fieldValue receives the current property value, boxed
        /// for value types, and the return value is that member's Specified flag, so the caller
        /// gets both the data and whether it was set. For the nine nested and list members, a null
        /// value is replaced by a fresh empty object and the result is false. An id that matches
        /// nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket and the inner switch
            // matches the exact id. For example, getNameToFieldId("m_PatchSharePath") gives
            // 6726510, and 6726510 % 10 = 0, so case 0 handles it. A new member must sit in the
            // bucket of its own id % 10 here and in the other id switches, or it falls to that
            // bucket's default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6726510:
                            fieldValue = m_PatchSharePath;
                            return m_PatchSharePathFieldSpecified;
                        case 6393080:
                            fieldValue = m_ProductId;
                            return m_ProductIdFieldSpecified;
                        case 12367010:
                            // The null check comes before the flag, so a null adapter object
                            // reports false even when m_lstAdapterInfoFieldSpecified is true. The
                            // new LST_IP_ADAPTER_INFO handed back is not stored, so the property
                            // stays null.
                            if (m_lstAdapterInfo == null)
                            {
                                fieldValue = new LST_IP_ADAPTER_INFO();
                                return false;
                            }
                            fieldValue = m_lstAdapterInfo;
                            return m_lstAdapterInfoFieldSpecified;
                        case 16465110:
                            fieldValue = commServeHostName;
                            return commServeHostNameFieldSpecified;
                        case 6838470:
                            fieldValue = m_diskXMLBlobSize;
                            return m_diskXMLBlobSizeFieldSpecified;
                        case 1622090:
                            fieldValue = m_ServicePackInfo;
                            return m_ServicePackInfoFieldSpecified;
                        case 1722820:
                            fieldValue = m_LatestVersionInstallImagePath;
                            return m_LatestVersionInstallImagePathFieldSpecified;
                        case 9224170:
                            fieldValue = m_bootImageSystem32Path;
                            return m_bootImageSystem32PathFieldSpecified;
                        // An id ending in 0 that is none of those above ends here with false and
                        // fieldValue untouched. That includes 0, which getNameToFieldId returns
                        // for an unknown name.
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            fieldValue = bIsBlockLevel;
                            return bIsBlockLevelFieldSpecified;
                        case 1431161:
                            fieldValue = m_bIsIscsiRestore;
                            return m_bIsIscsiRestoreFieldSpecified;
                        case 14622501:
                            fieldValue = m_diskXMLBlob;
                            return m_diskXMLBlobFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            // Returns an empty List<SrcAccountInfoUserInfo1> instead of null when
                            // no list is held. Callers that add items to it change only that
                            // temporary list.
                            if (lstSrcMachineAccountsDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SrcAccountInfoUserInfo1>();
                                return false;
                            }
                            fieldValue = lstSrcMachineAccountsDetails;
                            return lstSrcMachineAccountsDetailsFieldSpecified;
                        case 260522:
                            fieldValue = m_szRestoredBootIniFileName;
                            return m_szRestoredBootIniFileNameFieldSpecified;
                        case 3719692:
                            fieldValue = m_szJobResultDir;
                            return m_szJobResultDirFieldSpecified;
                        case 8612542:
                            fieldValue = m_szFullUserName;
                            return m_szFullUserNameFieldSpecified;
                        case 5720962:
                            fieldValue = releaseId;
                            return releaseIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11033523:
                            fieldValue = m_PatchInstallFolder;
                            return m_PatchInstallFolderFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12680794:
                            fieldValue = m_szDefaultMachinePassword;
                            return m_szDefaultMachinePasswordFieldSpecified;
                        case 12990964:
                            // Same null substitution for the driver list at id 12990964: a new
                            // empty List<DRIVER_INFO> and a result of false.
                            if (m_BackedupSetOfPlugAndPlayDrivers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DRIVER_INFO>();
                                return false;
                            }
                            fieldValue = m_BackedupSetOfPlugAndPlayDrivers;
                            return m_BackedupSetOfPlugAndPlayDriversFieldSpecified;
                        case 8027264:
                            // A missing firewall object reads as a new FW_INFO with false,
                            // whatever m_fireWallInfoPresent holds.
                            if (m_fireWallInfo == null)
                            {
                                fieldValue = new FW_INFO();
                                return false;
                            }
                            fieldValue = m_fireWallInfo;
                            return m_fireWallInfoFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2108705:
                            fieldValue = m_infoFilePath;
                            return m_infoFilePathFieldSpecified;
                        case 12961485:
                            fieldValue = bootFirmware;
                            return bootFirmwareFieldSpecified;
                        case 11595545:
                            if (clientInfo == null)
                            {
                                fieldValue = new OneTouchClientInfo();
                                return false;
                            }
                            fieldValue = clientInfo;
                            return clientInfoFieldSpecified;
                        case 14189595:
                            fieldValue = m_fireWallInfoPresent;
                            return m_fireWallInfoPresentFieldSpecified;
                        case 209865:
                            fieldValue = m_szGalaxyMachineName;
                            return m_szGalaxyMachineNameFieldSpecified;
                        case 9989825:
                            fieldValue = m_OsName;
                            return m_OsNameFieldSpecified;
                        case 12932505:
                            fieldValue = strIscsiPassword;
                            return strIscsiPasswordFieldSpecified;
                        case 11014225:
                            if (m_lstDriverInfo == null)
                            {
                                fieldValue = new LST_DRIVER_INFO();
                                return false;
                            }
                            fieldValue = m_lstDriverInfo;
                            return m_lstDriverInfoFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 14779246:
                            fieldValue = m_InstallPath;
                            return m_InstallPathFieldSpecified;
                        case 3609896:
                            fieldValue = m_szCommServeMachineName;
                            return m_szCommServeMachineNameFieldSpecified;
                        case 4791126:
                            fieldValue = bInstallInitiator;
                            return bInstallInitiatorFieldSpecified;
                        case 5674996:
                            fieldValue = strIscsiUserName;
                            return strIscsiUserNameFieldSpecified;
                        case 6091956:
                            fieldValue = m_szRegOrgName;
                            return m_szRegOrgNameFieldSpecified;
                        case 10260706:
                            fieldValue = m_1TchFileVersion;
                            return m_1TchFileVersionFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            fieldValue = commServeClientName;
                            return commServeClientNameFieldSpecified;
                        case 15098487:
                            fieldValue = m_InstallImagePath;
                            return m_InstallImagePathFieldSpecified;
                        case 16131937:
                            fieldValue = m_CurrentType;
                            return m_CurrentTypeFieldSpecified;
                        case 13356927:
                            if (m_lstDeviceInfo == null)
                            {
                                fieldValue = new LST_DEVICE_DETAILS();
                                return false;
                            }
                            fieldValue = m_lstDeviceInfo;
                            return m_lstDeviceInfoFieldSpecified;
                        case 812867:
                            fieldValue = m_szGalaxyIPHostName;
                            return m_szGalaxyIPHostNameFieldSpecified;
                        case 14945597:
                            fieldValue = galaxyDirectory;
                            return galaxyDirectoryFieldSpecified;
                        case 364507:
                            fieldValue = strInitiatorSrcLocation;
                            return strInitiatorSrcLocationFieldSpecified;
                        case 16156677:
                            if (m_BackedUpPrimarydriverInfo == null)
                            {
                                fieldValue = new DRIVER_INFO();
                                return false;
                            }
                            fieldValue = m_BackedUpPrimarydriverInfo;
                            return m_BackedUpPrimarydriverInfoFieldSpecified;
                        case 6140587:
                            fieldValue = m_sztimestr;
                            return m_sztimestrFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11697318:
                            fieldValue = m_bIsIscsiPresent;
                            return m_bIsIscsiPresentFieldSpecified;
                        case 3628548:
                            fieldValue = m_szCommServeIPHostName;
                            return m_szCommServeIPHostNameFieldSpecified;
                        case 402618:
                            fieldValue = m_GalaxyInstalDir;
                            return m_GalaxyInstalDirFieldSpecified;
                        case 2998608:
                            fieldValue = m_CurrentBuildNumber;
                            return m_CurrentBuildNumberFieldSpecified;
                        case 13077178:
                            fieldValue = m_ClientIsADomainController;
                            return m_ClientIsADomainControllerFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 10824249:
                            fieldValue = m_szMachineName;
                            return m_szMachineNameFieldSpecified;
                        case 11082399:
                            if (m_diskConfigInfo == null)
                            {
                                fieldValue = new CV_SYSTEM_DISKS();
                                return false;
                            }
                            fieldValue = m_diskConfigInfo;
                            return m_diskConfigInfoFieldSpecified;
                        case 11121429:
                            fieldValue = m_iOSType;
                            return m_iOSTypeFieldSpecified;
                        case 16209:
                            fieldValue = m_CurrentVersion;
                            return m_CurrentVersionFieldSpecified;
                        case 10793419:
                            fieldValue = galaxyPassword;
                            return galaxyPasswordFieldSpecified;
                        default: return false;
                    }
            }
            // Reached only when id % 10 is outside 0 through 9. In C# that happens for negative
            // ids because % keeps the sign of the left operand: for example, -25 % 10 is -5, which
            // matches no case and returns false.
            return false;
        }

        /// <summary>
        /// Writes one member by numeric id through its property, so each successful write also
        /// raises that member's Specified flag. The object is cast to the member's exact type. Null
        /// is accepted for strings, lists and nested objects, but unboxing null for a bool, int or
        /// ulong member throws NullReferenceException, and a value of another type throws
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, id 260522 ends in
            // 2, so case 2 handles it and sets m_szRestoredBootIniFileName.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6726510:
                            // Casting null to System.String succeeds, so setFieldValue(6726510,
                            // null) stores null and still marks m_PatchSharePath as specified.
                            m_PatchSharePath = (System.String)fieldValue;
                            break;
                        case 6393080:
                            m_ProductId = (System.String)fieldValue;
                            break;
                        case 12367010:
                            m_lstAdapterInfo = (LST_IP_ADAPTER_INFO)fieldValue;
                            break;
                        case 16465110:
                            commServeHostName = (System.String)fieldValue;
                            break;
                        case 6838470:
                            // Exact unboxing: only a boxed UInt64 is accepted here.
                            m_diskXMLBlobSize = (System.UInt64)fieldValue;
                            break;
                        case 1622090:
                            m_ServicePackInfo = (System.String)fieldValue;
                            break;
                        case 1722820:
                            m_LatestVersionInstallImagePath = (System.String)fieldValue;
                            break;
                        case 9224170:
                            m_bootImageSystem32Path = (System.String)fieldValue;
                            break;
                    }
                    // The inner switches have no default branch, so an unmatched id in this bucket
                    // reaches this break and nothing changes.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            bIsBlockLevel = (System.Boolean)fieldValue;
                            break;
                        case 1431161:
                            m_bIsIscsiRestore = (System.Boolean)fieldValue;
                            break;
                        case 14622501:
                            m_diskXMLBlob = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            // The list reference is stored as given; its items are not copied.
                            lstSrcMachineAccountsDetails = (System.Collections.Generic.List<SrcAccountInfoUserInfo1>)fieldValue;
                            break;
                        case 260522:
                            m_szRestoredBootIniFileName = (System.String)fieldValue;
                            break;
                        case 3719692:
                            m_szJobResultDir = (System.String)fieldValue;
                            break;
                        case 8612542:
                            m_szFullUserName = (System.String)fieldValue;
                            break;
                        case 5720962:
                            releaseId = (System.UInt64)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11033523:
                            m_PatchInstallFolder = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12680794:
                            m_szDefaultMachinePassword = (System.String)fieldValue;
                            break;
                        case 12990964:
                            m_BackedupSetOfPlugAndPlayDrivers = (System.Collections.Generic.List<DRIVER_INFO>)fieldValue;
                            break;
                        case 8027264:
                            m_fireWallInfo = (FW_INFO)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108705:
                            m_infoFilePath = (System.String)fieldValue;
                            break;
                        case 12961485:
                            // The object for id 12961485 must already be a BOOT_FIRMWARE or unbox
                            // to one, otherwise the cast throws.
                            bootFirmware = (BOOT_FIRMWARE)fieldValue;
                            break;
                        case 11595545:
                            clientInfo = (OneTouchClientInfo)fieldValue;
                            break;
                        case 14189595:
                            m_fireWallInfoPresent = (System.Boolean)fieldValue;
                            break;
                        case 209865:
                            m_szGalaxyMachineName = (System.String)fieldValue;
                            break;
                        case 9989825:
                            m_OsName = (System.String)fieldValue;
                            break;
                        case 12932505:
                            strIscsiPassword = (System.String)fieldValue;
                            break;
                        case 11014225:
                            m_lstDriverInfo = (LST_DRIVER_INFO)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14779246:
                            m_InstallPath = (System.String)fieldValue;
                            break;
                        case 3609896:
                            m_szCommServeMachineName = (System.String)fieldValue;
                            break;
                        case 4791126:
                            bInstallInitiator = (System.Boolean)fieldValue;
                            break;
                        case 5674996:
                            strIscsiUserName = (System.String)fieldValue;
                            break;
                        case 6091956:
                            m_szRegOrgName = (System.String)fieldValue;
                            break;
                        case 10260706:
                            // Needs a boxed Int32, the same cast used for m_iOSType.
                            m_1TchFileVersion = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            commServeClientName = (System.String)fieldValue;
                            break;
                        case 15098487:
                            m_InstallImagePath = (System.String)fieldValue;
                            break;
                        case 16131937:
                            m_CurrentType = (System.String)fieldValue;
                            break;
                        case 13356927:
                            m_lstDeviceInfo = (LST_DEVICE_DETAILS)fieldValue;
                            break;
                        case 812867:
                            m_szGalaxyIPHostName = (System.String)fieldValue;
                            break;
                        case 14945597:
                            galaxyDirectory = (System.String)fieldValue;
                            break;
                        case 364507:
                            strInitiatorSrcLocation = (System.String)fieldValue;
                            break;
                        case 16156677:
                            m_BackedUpPrimarydriverInfo = (DRIVER_INFO)fieldValue;
                            break;
                        case 6140587:
                            m_sztimestr = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11697318:
                            // Bool members need a boxed Boolean; passing null here throws rather
                            // than storing false.
                            m_bIsIscsiPresent = (System.Boolean)fieldValue;
                            break;
                        case 3628548:
                            m_szCommServeIPHostName = (System.String)fieldValue;
                            break;
                        case 402618:
                            m_GalaxyInstalDir = (System.String)fieldValue;
                            break;
                        case 2998608:
                            m_CurrentBuildNumber = (System.String)fieldValue;
                            break;
                        case 13077178:
                            m_ClientIsADomainController = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10824249:
                            m_szMachineName = (System.String)fieldValue;
                            break;
                        case 11082399:
                            m_diskConfigInfo = (CV_SYSTEM_DISKS)fieldValue;
                            break;
                        case 11121429:
                            m_iOSType = (System.Int32)fieldValue;
                            break;
                        case 16209:
                            m_CurrentVersion = (System.String)fieldValue;
                            break;
                        case 10793419:
                            galaxyPassword = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty item of a list member's element type: id 7606252 yields a
        /// SrcAccountInfoUserInfo1 and id 12990964 a DRIVER_INFO. All other ids return null,
        /// including those of the single nested members. Only buckets 2 and 4 are checked, because
        /// the two list ids end in those digits.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            return new SrcAccountInfoUserInfo1();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12990964:
                            return new DRIVER_INFO();
                    }
                    break;
            }
            // Reached for every id except the two list ids. For example, 16156677
            // (m_BackedUpPrimarydriverInfo) ends in 7, which has no case here, so the result is
            // null.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive string match on the
        /// property names as written. "m_infoFilePath" gives 2108705, but "M_INFOFILEPATH" matches
        /// nothing. A null name also matches no case.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "m_infoFilePath": return 2108705;
                case "m_PatchSharePath": return 6726510;
                case "bootFirmware": return 12961485;
                case "commServeClientName": return 3300537;
                case "m_InstallPath": return 14779246;
                case "m_InstallImagePath": return 15098487;
                case "m_bIsIscsiPresent": return 11697318;
                case "m_CurrentType": return 16131937;
                case "lstSrcMachineAccountsDetails": return 7606252;
                case "m_ProductId": return 6393080;
                case "m_szDefaultMachinePassword": return 12680794;
                case "m_PatchInstallFolder": return 11033523;
                case "m_szMachineName": return 10824249;
                case "m_lstAdapterInfo": return 12367010;
                case "m_szCommServeMachineName": return 3609896;
                case "bInstallInitiator": return 4791126;
                case "strIscsiUserName": return 5674996;
                case "m_szRestoredBootIniFileName": return 260522;
                case "clientInfo": return 11595545;
                case "commServeHostName": return 16465110;
                case "m_diskXMLBlobSize": return 6838470;
                case "m_BackedupSetOfPlugAndPlayDrivers": return 12990964;
                case "m_szCommServeIPHostName": return 3628548;
                case "m_szJobResultDir": return 3719692;
                case "m_lstDeviceInfo": return 13356927;
                case "m_diskConfigInfo": return 11082399;
                case "bIsBlockLevel": return 16483651;
                case "m_GalaxyInstalDir": return 402618;
                case "m_iOSType": return 11121429;
                case "m_szFullUserName": return 8612542;
                case "m_fireWallInfoPresent": return 14189595;
                case "m_szGalaxyMachineName": return 209865;
                case "m_szGalaxyIPHostName": return 812867;
                case "m_CurrentVersion": return 16209;
                case "m_ServicePackInfo": return 1622090;
                case "releaseId": return 5720962;
                case "m_OsName": return 9989825;
                case "galaxyDirectory": return 14945597;
                case "strIscsiPassword": return 12932505;
                case "m_LatestVersionInstallImagePath": return 1722820;
                case "strInitiatorSrcLocation": return 364507;
                case "m_bootImageSystem32Path": return 9224170;
                case "m_szRegOrgName": return 6091956;
                case "m_bIsIscsiRestore": return 1431161;
                case "galaxyPassword": return 10793419;
                case "m_BackedUpPrimarydriverInfo": return 16156677;
                case "m_sztimestr": return 6140587;
                case "m_lstDriverInfo": return 11014225;
                case "m_diskXMLBlob": return 14622501;
                case "m_fireWallInfo": return 8027264;
                case "m_CurrentBuildNumber": return 2998608;
                case "m_ClientIsADomainController": return 13077178;
                case "m_1TchFileVersion": return 10260706;
                // Unknown or null names give 0, which no member uses. Passing that 0 on gives
                // false from getFieldValue, no change from setFieldValue, and null from
                // getFieldDef, getFieldAttribute and getElementInstance.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one id, built from the member name, a type code, the same id and
        /// two flags. Each id here is built with the same arguments as its entry in getAllFields,
        /// and the name equals its getNameToFieldId key. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Example: id 6726510 (m_PatchSharePath, 6726510 % 10 = 0) builds an Fdef
                        // with the same type code and false/false flags used by the other string
                        // members in this bucket.
                        case 6726510: return new XmlManagedMsg.Fdef("m_PatchSharePath", (XmlManagedMsg.PrimitiveType)8, 6726510, false, false);
                        case 6393080: return new XmlManagedMsg.Fdef("m_ProductId", (XmlManagedMsg.PrimitiveType)8, 6393080, false, false);
                        case 12367010: return new XmlManagedMsg.Fdef("m_lstAdapterInfo", (XmlManagedMsg.PrimitiveType)13, 12367010, false, false);
                        case 16465110: return new XmlManagedMsg.Fdef("commServeHostName", (XmlManagedMsg.PrimitiveType)8, 16465110, false, false);
                        case 6838470: return new XmlManagedMsg.Fdef("m_diskXMLBlobSize", (XmlManagedMsg.PrimitiveType)4, 6838470, false, false);
                        case 1622090: return new XmlManagedMsg.Fdef("m_ServicePackInfo", (XmlManagedMsg.PrimitiveType)8, 1622090, false, false);
                        case 1722820: return new XmlManagedMsg.Fdef("m_LatestVersionInstallImagePath", (XmlManagedMsg.PrimitiveType)8, 1722820, false, false);
                        case 9224170: return new XmlManagedMsg.Fdef("m_bootImageSystem32Path", (XmlManagedMsg.PrimitiveType)8, 9224170, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16483651: return new XmlManagedMsg.Fdef("bIsBlockLevel", (XmlManagedMsg.PrimitiveType)11, 16483651, false, false);
                        case 1431161: return new XmlManagedMsg.Fdef("m_bIsIscsiRestore", (XmlManagedMsg.PrimitiveType)11, 1431161, false, false);
                        case 14622501: return new XmlManagedMsg.Fdef("m_diskXMLBlob", (XmlManagedMsg.PrimitiveType)8, 14622501, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // The two list members are the only Fdefs with true as the fourth
                        // argument, and they are the same two ids that getElementInstance serves.
                        case 7606252: return new XmlManagedMsg.Fdef("lstSrcMachineAccountsDetails", (XmlManagedMsg.PrimitiveType)13, 7606252, true, false);
                        case 260522: return new XmlManagedMsg.Fdef("m_szRestoredBootIniFileName", (XmlManagedMsg.PrimitiveType)8, 260522, false, false);
                        case 3719692: return new XmlManagedMsg.Fdef("m_szJobResultDir", (XmlManagedMsg.PrimitiveType)8, 3719692, false, false);
                        case 8612542: return new XmlManagedMsg.Fdef("m_szFullUserName", (XmlManagedMsg.PrimitiveType)8, 8612542, false, false);
                        case 5720962: return new XmlManagedMsg.Fdef("releaseId", (XmlManagedMsg.PrimitiveType)4, 5720962, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11033523: return new XmlManagedMsg.Fdef("m_PatchInstallFolder", (XmlManagedMsg.PrimitiveType)8, 11033523, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12680794: return new XmlManagedMsg.Fdef("m_szDefaultMachinePassword", (XmlManagedMsg.PrimitiveType)8, 12680794, false, false);
                        case 12990964: return new XmlManagedMsg.Fdef("m_BackedupSetOfPlugAndPlayDrivers", (XmlManagedMsg.PrimitiveType)13, 12990964, true, false);
                        case 8027264: return new XmlManagedMsg.Fdef("m_fireWallInfo", (XmlManagedMsg.PrimitiveType)13, 8027264, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108705: return new XmlManagedMsg.Fdef("m_infoFilePath", (XmlManagedMsg.PrimitiveType)8, 2108705, false, false);
                        // bootFirmware has its own type code and is the only member with true as
                        // the last argument, here and in getAllFields.
                        case 12961485: return new XmlManagedMsg.Fdef("bootFirmware", (XmlManagedMsg.PrimitiveType)17, 12961485, false, true);
                        case 11595545: return new XmlManagedMsg.Fdef("clientInfo", (XmlManagedMsg.PrimitiveType)13, 11595545, false, false);
                        case 14189595: return new XmlManagedMsg.Fdef("m_fireWallInfoPresent", (XmlManagedMsg.PrimitiveType)11, 14189595, false, false);
                        case 209865: return new XmlManagedMsg.Fdef("m_szGalaxyMachineName", (XmlManagedMsg.PrimitiveType)8, 209865, false, false);
                        case 9989825: return new XmlManagedMsg.Fdef("m_OsName", (XmlManagedMsg.PrimitiveType)8, 9989825, false, false);
                        case 12932505: return new XmlManagedMsg.Fdef("strIscsiPassword", (XmlManagedMsg.PrimitiveType)8, 12932505, false, false);
                        case 11014225: return new XmlManagedMsg.Fdef("m_lstDriverInfo", (XmlManagedMsg.PrimitiveType)13, 11014225, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14779246: return new XmlManagedMsg.Fdef("m_InstallPath", (XmlManagedMsg.PrimitiveType)8, 14779246, false, false);
                        case 3609896: return new XmlManagedMsg.Fdef("m_szCommServeMachineName", (XmlManagedMsg.PrimitiveType)8, 3609896, false, false);
                        case 4791126: return new XmlManagedMsg.Fdef("bInstallInitiator", (XmlManagedMsg.PrimitiveType)11, 4791126, false, false);
                        case 5674996: return new XmlManagedMsg.Fdef("strIscsiUserName", (XmlManagedMsg.PrimitiveType)8, 5674996, false, false);
                        case 6091956: return new XmlManagedMsg.Fdef("m_szRegOrgName", (XmlManagedMsg.PrimitiveType)8, 6091956, false, false);
                        case 10260706: return new XmlManagedMsg.Fdef("m_1TchFileVersion", (XmlManagedMsg.PrimitiveType)1, 10260706, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537: return new XmlManagedMsg.Fdef("commServeClientName", (XmlManagedMsg.PrimitiveType)8, 3300537, false, false);
                        case 15098487: return new XmlManagedMsg.Fdef("m_InstallImagePath", (XmlManagedMsg.PrimitiveType)8, 15098487, false, false);
                        case 16131937: return new XmlManagedMsg.Fdef("m_CurrentType", (XmlManagedMsg.PrimitiveType)8, 16131937, false, false);
                        case 13356927: return new XmlManagedMsg.Fdef("m_lstDeviceInfo", (XmlManagedMsg.PrimitiveType)13, 13356927, false, false);
                        case 812867: return new XmlManagedMsg.Fdef("m_szGalaxyIPHostName", (XmlManagedMsg.PrimitiveType)8, 812867, false, false);
                        case 14945597: return new XmlManagedMsg.Fdef("galaxyDirectory", (XmlManagedMsg.PrimitiveType)8, 14945597, false, false);
                        case 364507: return new XmlManagedMsg.Fdef("strInitiatorSrcLocation", (XmlManagedMsg.PrimitiveType)8, 364507, false, false);
                        case 16156677: return new XmlManagedMsg.Fdef("m_BackedUpPrimarydriverInfo", (XmlManagedMsg.PrimitiveType)13, 16156677, false, false);
                        case 6140587: return new XmlManagedMsg.Fdef("m_sztimestr", (XmlManagedMsg.PrimitiveType)8, 6140587, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11697318: return new XmlManagedMsg.Fdef("m_bIsIscsiPresent", (XmlManagedMsg.PrimitiveType)11, 11697318, false, false);
                        case 3628548: return new XmlManagedMsg.Fdef("m_szCommServeIPHostName", (XmlManagedMsg.PrimitiveType)8, 3628548, false, false);
                        case 402618: return new XmlManagedMsg.Fdef("m_GalaxyInstalDir", (XmlManagedMsg.PrimitiveType)8, 402618, false, false);
                        case 2998608: return new XmlManagedMsg.Fdef("m_CurrentBuildNumber", (XmlManagedMsg.PrimitiveType)8, 2998608, false, false);
                        case 13077178: return new XmlManagedMsg.Fdef("m_ClientIsADomainController", (XmlManagedMsg.PrimitiveType)11, 13077178, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10824249: return new XmlManagedMsg.Fdef("m_szMachineName", (XmlManagedMsg.PrimitiveType)8, 10824249, false, false);
                        case 11082399: return new XmlManagedMsg.Fdef("m_diskConfigInfo", (XmlManagedMsg.PrimitiveType)13, 11082399, false, false);
                        case 11121429: return new XmlManagedMsg.Fdef("m_iOSType", (XmlManagedMsg.PrimitiveType)1, 11121429, false, false);
                        case 16209: return new XmlManagedMsg.Fdef("m_CurrentVersion", (XmlManagedMsg.PrimitiveType)8, 16209, false, false);
                        case 10793419: return new XmlManagedMsg.Fdef("galaxyPassword", (XmlManagedMsg.PrimitiveType)8, 10793419, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, return null, so callers must
            // null-check the result.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can modify it without affecting later calls.
        /// Entries follow a fixed order: first all members written as XML attributes, in property
        /// order, then the nested and list members, also in property order. Each entry repeats the
        /// arguments getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("m_infoFilePath", (XmlManagedMsg.PrimitiveType)8, 2108705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_PatchSharePath", (XmlManagedMsg.PrimitiveType)8, 6726510, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bootFirmware", (XmlManagedMsg.PrimitiveType)17, 12961485, false, true));
            fields.Add(new XmlManagedMsg.Fdef("commServeClientName", (XmlManagedMsg.PrimitiveType)8, 3300537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_InstallPath", (XmlManagedMsg.PrimitiveType)8, 14779246, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_InstallImagePath", (XmlManagedMsg.PrimitiveType)8, 15098487, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_bIsIscsiPresent", (XmlManagedMsg.PrimitiveType)11, 11697318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_CurrentType", (XmlManagedMsg.PrimitiveType)8, 16131937, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_ProductId", (XmlManagedMsg.PrimitiveType)8, 6393080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szDefaultMachinePassword", (XmlManagedMsg.PrimitiveType)8, 12680794, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_PatchInstallFolder", (XmlManagedMsg.PrimitiveType)8, 11033523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szMachineName", (XmlManagedMsg.PrimitiveType)8, 10824249, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szCommServeMachineName", (XmlManagedMsg.PrimitiveType)8, 3609896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bInstallInitiator", (XmlManagedMsg.PrimitiveType)11, 4791126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strIscsiUserName", (XmlManagedMsg.PrimitiveType)8, 5674996, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szRestoredBootIniFileName", (XmlManagedMsg.PrimitiveType)8, 260522, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commServeHostName", (XmlManagedMsg.PrimitiveType)8, 16465110, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_diskXMLBlobSize", (XmlManagedMsg.PrimitiveType)4, 6838470, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szCommServeIPHostName", (XmlManagedMsg.PrimitiveType)8, 3628548, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szJobResultDir", (XmlManagedMsg.PrimitiveType)8, 3719692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bIsBlockLevel", (XmlManagedMsg.PrimitiveType)11, 16483651, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_GalaxyInstalDir", (XmlManagedMsg.PrimitiveType)8, 402618, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_iOSType", (XmlManagedMsg.PrimitiveType)1, 11121429, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szFullUserName", (XmlManagedMsg.PrimitiveType)8, 8612542, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_fireWallInfoPresent", (XmlManagedMsg.PrimitiveType)11, 14189595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szGalaxyMachineName", (XmlManagedMsg.PrimitiveType)8, 209865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szGalaxyIPHostName", (XmlManagedMsg.PrimitiveType)8, 812867, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_CurrentVersion", (XmlManagedMsg.PrimitiveType)8, 16209, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_ServicePackInfo", (XmlManagedMsg.PrimitiveType)8, 1622090, false, false));
            fields.Add(new XmlManagedMsg.Fdef("releaseId", (XmlManagedMsg.PrimitiveType)4, 5720962, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_OsName", (XmlManagedMsg.PrimitiveType)8, 9989825, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galaxyDirectory", (XmlManagedMsg.PrimitiveType)8, 14945597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strIscsiPassword", (XmlManagedMsg.PrimitiveType)8, 12932505, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_LatestVersionInstallImagePath", (XmlManagedMsg.PrimitiveType)8, 1722820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strInitiatorSrcLocation", (XmlManagedMsg.PrimitiveType)8, 364507, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_bootImageSystem32Path", (XmlManagedMsg.PrimitiveType)8, 9224170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_szRegOrgName", (XmlManagedMsg.PrimitiveType)8, 6091956, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_bIsIscsiRestore", (XmlManagedMsg.PrimitiveType)11, 1431161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galaxyPassword", (XmlManagedMsg.PrimitiveType)8, 10793419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_sztimestr", (XmlManagedMsg.PrimitiveType)8, 6140587, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_diskXMLBlob", (XmlManagedMsg.PrimitiveType)8, 14622501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_CurrentBuildNumber", (XmlManagedMsg.PrimitiveType)8, 2998608, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_ClientIsADomainController", (XmlManagedMsg.PrimitiveType)11, 13077178, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_1TchFileVersion", (XmlManagedMsg.PrimitiveType)1, 10260706, false, false));
            // The nested and list members start here. The two list entries carry true in the
            // fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("lstSrcMachineAccountsDetails", (XmlManagedMsg.PrimitiveType)13, 7606252, true, false));
            fields.Add(new XmlManagedMsg.Fdef("m_lstAdapterInfo", (XmlManagedMsg.PrimitiveType)13, 12367010, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", (XmlManagedMsg.PrimitiveType)13, 11595545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_BackedupSetOfPlugAndPlayDrivers", (XmlManagedMsg.PrimitiveType)13, 12990964, true, false));
            fields.Add(new XmlManagedMsg.Fdef("m_lstDeviceInfo", (XmlManagedMsg.PrimitiveType)13, 13356927, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_diskConfigInfo", (XmlManagedMsg.PrimitiveType)13, 11082399, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_BackedUpPrimarydriverInfo", (XmlManagedMsg.PrimitiveType)13, 16156677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_lstDriverInfo", (XmlManagedMsg.PrimitiveType)13, 11014225, false, false));
            fields.Add(new XmlManagedMsg.Fdef("m_fireWallInfo", (XmlManagedMsg.PrimitiveType)13, 8027264, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one member as new objects, keyed by id and by
        /// the framework's attribute kind. Attribute-style members answer kind 36 with an
        /// XmlAttributeAttribute. Nested and list members answer kind 37 with an unqualified
        /// XmlElementAttribute, and the two lists also answer kind 25 with a ListAttribute. Every
        /// member answers kind 40 with an IMWSDataMember. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6726510:
                            switch (attributeName)
                            {
                                // These two answers mirror the [XmlAttribute] and [DataMember] on
                                // the m_PatchSharePath property. A kind the member does not carry,
                                // such as 37, returns null from the inner default rather than
                                // falling through to another member.
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6393080:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12367010:
                            switch (attributeName)
                            {
                                // m_lstAdapterInfo answers the element kind instead of the
                                // attribute kind, matching the [XmlElement(Form=Unqualified)] on
                                // its property. With no element name given, the serializer uses
                                // the member name.
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16465110:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6838470:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1622090:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1722820:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9224170:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    // An id in bucket 0 that is none of those above breaks out here and ends at
                    // the null return at the bottom.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 16483651:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1431161:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14622501:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7606252:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    // Unlike the single nested members, the list members are given
                                    // an explicit element name equal to the property name, as
                                    // their property attributes are.
                                    return new System.Xml.Serialization.XmlElementAttribute("lstSrcMachineAccountsDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.SrcAccountInfoUserInfo1");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 260522:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3719692:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8612542:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5720962:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11033523:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12680794:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12990964:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute("m_BackedupSetOfPlugAndPlayDrivers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.DRIVER_INFO");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8027264:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2108705:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12961485:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11595545:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14189595:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 209865:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9989825:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12932505:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11014225:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14779246:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3609896:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4791126:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5674996:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6091956:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10260706:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3300537:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15098487:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16131937:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13356927:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 812867:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14945597:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 364507:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16156677:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6140587:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11697318:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3628548:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 402618:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2998608:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13077178:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10824249:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11082399:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11121429:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16209:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10793419:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached for ids that no bucket matches, such as 0 or negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. Kind 39 gives IMWSDataContract, 34 gives
        /// Serializable, and 35 gives the XmlRoot with the same element name, empty namespace and
        /// IsNullable false as the attributes on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_ONETOUCHINFOFILE_DATA") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
