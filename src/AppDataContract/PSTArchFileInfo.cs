/*
 * Holds one archive record's scalar values and an optional list of staged-file entries, and
 * exposes them both as ordinary properties and by numeric field id for a generic message layer.
 * Each of the 25 properties stores into a private backing field and raises a public companion
 * flag, so the record can tell a value never supplied from one supplied as zero or null. The
 * overrides at the end form a hand-written schema: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe ids, and getFieldValue, setFieldValue and
 * getElementInstance read, write and build values by id. Every id-keyed method branches first on
 * the id's last decimal digit and then on the full id, so all of them have to agree on one id
 * table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract 
{
	/// <summary>
	/// Root element App_PSTArchFileInfo with an empty namespace and IsNullable=false;
	/// getClassAttribute rebuilds this same XmlRoot setting, so a change here has to be repeated
	/// there. Because the class also carries [DataContract], DataContractSerializer picks up only
	/// the [DataMember] properties, which leaves the FieldSpecified flags and the isXSet properties
	/// out of that form.
	/// </summary>
	[XmlRootAttribute("App_PSTArchFileInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class PSTArchFileInfo : CSMessageBase 
	{
        /// <summary>
        /// Backing fields start at 0 or null; since 0 and null are also legal values, the companion
        /// FieldSpecified flags, not these fields, record whether a value was supplied.
        /// </summary>
        private System.UInt64 FileModTimeField;
        private string PSTFileSIDField;
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list, and getFieldValue
        /// hands out a fresh empty list instead of null while it is unset.
        /// </summary>
        private System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListInfoField;
        private System.Int32 resultField;
        private System.Int32 PstIDField;
        private System.Int64 PstFileSizeField;
        private System.Int32 UserMachineAssocIdField;
        private System.String PasswordField;
        private System.Int32 subclientIdField;
        private System.String UserNameField;
        /// <summary>
        /// The UInt64 members are described as PrimitiveType.UInt64 and unboxed with
        /// (System.UInt64) in setFieldValue, so a boxed int or long offered for any of them throws
        /// rather than converting.
        /// </summary>
        private System.UInt64 DeletedTimeField;
        private System.Int64 mAliasField;
        private System.Int64 LastJobIdField;
        private System.String userMachineAssociatedClientNameField;
        private System.String ErrorStringField;
        private System.String PSTFilePathField;
        private System.UInt64 EstStagingTimeField;
        private System.Int64 NumOfMessagesField;
        private System.Int32 backupSetIdField;
        private System.Int32 StateField;
        private System.Int64 inLastJobIdField;
        private System.Int32 ErrorCodeField;
        private System.UInt64 DiscoveredTimeField;
        private System.UInt64 EstArchivingTimeField;
        private System.UInt64 FileCreationTimeField;

        /// <summary>
        /// Every scalar property follows one shape: the getter returns the backing field, the
        /// setter stores the value and raises the flag, and the XmlAttribute marker makes
        /// XmlSerializer write it as an attribute of this class's element rather than as a child
        /// element. FileModTime is id 11568051; 11568051 % 10 = 1, so the id-keyed methods find it
        /// in their case 1 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 FileModTime {
			get {
				return this.FileModTimeField;
			}
			// The flag goes up on every assignment, including FileModTime = 0, so an explicitly
			// set zero still reports as present.
			set {
				this.FileModTimeField = value;
				this.FileModTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning true or false here is
		/// discarded without effect; to clear the flag, write FileModTimeFieldSpecified directly.
		/// </summary>
		public bool isFileModTimeSet
		{
			get { return this.FileModTimeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Public and writable, which is the only way to lower it again; lowering it leaves the
		/// stored FileModTime in place, and getFieldValue then still outputs that value for id
		/// 11568051 but returns false.
		/// </summary>
		public bool FileModTimeFieldSpecified = false;

        /// <summary>
        /// String attribute under id 4731329, whose last digit 9 puts it in the case 9 branch
        /// beside State. Assigning null still raises the flag, so a null SID counts as supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string PSTFileSID {
			get {
				return this.PSTFileSIDField;
			}
			set {
				this.PSTFileSIDField = value;
				this.PSTFileSIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same empty-setter rule as isFileModTimeSet: only a write to PSTFileSIDFieldSpecified
		/// itself can lower the flag.
		/// </summary>
		public bool isPSTFileSIDSet
		{
			get { return this.PSTFileSIDFieldSpecified; }
			set { }
		}
		
		public bool PSTFileSIDFieldSpecified = false;

        /// <summary>
        /// The only list-valued member. XmlElement on a List makes XmlSerializer write one
        /// StagedFileListInfo element per item directly inside this element, with no wrapping
        /// element and unqualified names; getElementInstance builds the PSTArchStagedFileInfo items
        /// for id 15158382.
        /// </summary>
        [XmlElement("StagedFileListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSTArchStagedFileInfo")]
        [DataMember]
        public System.Collections.Generic.List<PSTArchStagedFileInfo> StagedFileListInfo {
			get {
				return this.StagedFileListInfoField;
			}
			// Keeps the caller's list reference as it is, so later changes to that list show
			// through this object; assigning null still raises the flag, although getFieldValue
			// treats a null list as unset.
			set {
				this.StagedFileListInfoField = value;
				this.StagedFileListInfoFieldSpecified = true;
			}
        }

        /// <summary>
        /// Reports only the flag, not whether the list holds anything: an assigned empty list reads
        /// as set.
        /// </summary>
        public bool isStagedFileListInfoSet
        {
            get { return this.StagedFileListInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Lowered only by writing it; independently of it, getFieldValue returns false whenever
        /// the list is null.
        /// </summary>
        public bool StagedFileListInfoFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 5097501 (case 1); described as PrimitiveType.Int, and
        /// setFieldValue unboxes it with (int), so a boxed value of any other numeric type throws.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 result {
			get {
				return this.resultField;
			}
			set {
				this.resultField = value;
				this.resultFieldSpecified = true;
			}
		}
		
		public bool isresultSet
		{
			get { return this.resultFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Like every flag here it is a plain field without [DataMember], so DataContract
		/// serialization does not carry it; after such a round trip it reflects only which property
		/// setters ran.
		/// </summary>
		public bool resultFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 10312588, one of four ids ending in 8; all four share the case
        /// 8 branch and are told apart there by the full id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 PstID {
			get {
				return this.PstIDField;
			}
			set {
				this.PstIDField = value;
				this.PstIDFieldSpecified = true;
			}
		}
		
		public bool isPstIDSet
		{
			get { return this.PstIDFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Raised by the PstID setter, whether called directly or through setFieldValue for id
		/// 10312588, and returned by getFieldValue as its result for that id.
		/// </summary>
		public bool PstIDFieldSpecified = false;

        /// <summary>
        /// Int64 attribute under id 8030574 (case 4); described as PrimitiveType.Int64 to match the
        /// (long) unboxing in setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 PstFileSize {
			get {
				return this.PstFileSizeField;
			}
			set {
				this.PstFileSizeField = value;
				this.PstFileSizeFieldSpecified = true;
			}
		}
		
		public bool isPstFileSizeSet
		{
			get { return this.PstFileSizeFieldSpecified; }
			set { }
		}
		
		public bool PstFileSizeFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 9436820; it and LastJobId's 4748450 are the only ids ending in
        /// 0, so they make up the whole case 0 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 UserMachineAssocId {
			get {
				return this.UserMachineAssocIdField;
			}
			set {
				this.UserMachineAssocIdField = value;
				this.UserMachineAssocIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the flag only; UserMachineAssocId itself still reads 0 when this is false.
		/// </summary>
		public bool isUserMachineAssocIdSet
		{
			get { return this.UserMachineAssocIdFieldSpecified; }
			set { }
		}
		
		public bool UserMachineAssocIdFieldSpecified = false;

        /// <summary>
        /// String attribute under id 6561467, the only id ending in 7, so the case 7 branches hold
        /// just this member. setFieldValue writes it with a (string) cast, which accepts null and
        /// still raises the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String Password {
			get {
				return this.PasswordField;
			}
			set {
				this.PasswordField = value;
				PasswordFieldSpecified = true;
			}
		}
		
		public bool isPasswordSet
		{
			get { return this.PasswordFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Stays false until Password is assigned by any route, and is what getFieldValue returns
		/// for id 6561467.
		/// </summary>
		public bool PasswordFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 10794118; shares the case 8 branch with PstID,
        /// userMachineAssociatedClientName and FileCreationTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 subclientId {
			get {
				return this.subclientIdField;
			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet
		{
			get { return this.subclientIdFieldSpecified; }
			set { }
		}
		
		public bool subclientIdFieldSpecified = false;

        /// <summary>
        /// String attribute under id 16081174 (case 4); null and unset both give a null value, and
        /// only the flag separates them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String UserName {
			get {
				return this.UserNameField;
			}
			set {
				this.UserNameField = value;
				this.UserNameFieldSpecified = true;
			}
		}
		
		public bool isUserNameSet
		{
			get { return this.UserNameFieldSpecified; }
			set { }
		}
		
		public bool UserNameFieldSpecified = false;

        /// <summary>
        /// UInt64 attribute under id 12839526, the only id ending in 6, so its case 6 branches hold
        /// nothing else.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 DeletedTime {
			get {
				return this.DeletedTimeField;
			}
			set {
				this.DeletedTimeField = value;
				DeletedTimeFieldSpecified = true;
			}
		}
		
		public bool isDeletedTimeSet
		{
			get { return this.DeletedTimeFieldSpecified; }
			set { }
		}
		
		public bool DeletedTimeFieldSpecified = false;

        /// <summary>
        /// Int64 attribute under id 13033955 (case 5); its name is used exactly as written in
        /// getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 mAlias {
			get {
				return this.mAliasField;
			}
			set {
				this.mAliasField = value;
				mAliasFieldSpecified = true;
			}
		}
		
		public bool ismAliasSet
		{
			get { return this.mAliasFieldSpecified; }
			set { }
		}
		
		public bool mAliasFieldSpecified = false;

        /// <summary>
        /// Int64 attribute under id 4748450 (case 0). LastJobId and inLastJobId are separate
        /// members with separate ids and flags; setting one never touches the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 LastJobId {
			get {
				return this.LastJobIdField;
			}
			set {
				this.LastJobIdField = value;
				this.LastJobIdFieldSpecified = true;
			}
		}
		
		public bool isLastJobIdSet
		{
			get { return this.LastJobIdFieldSpecified; }
			set { }
		}
		
		public bool LastJobIdFieldSpecified = false;

        /// <summary>
        /// String attribute under id 5384888 (case 8); getNameToFieldId matches its name with the
        /// leading lowercase letter exactly.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String userMachineAssociatedClientName {
			get {
				return this.userMachineAssociatedClientNameField;
			}
			set {
				this.userMachineAssociatedClientNameField = value;
				this.userMachineAssociatedClientNameFieldSpecified = true;
			}
		}
		
		public bool isuserMachineAssociatedClientNameSet
		{
			get { return this.userMachineAssociatedClientNameFieldSpecified; }
			set { }
		}
		
		public bool userMachineAssociatedClientNameFieldSpecified = false;

        /// <summary>
        /// Written without this. qualifiers but keeps the same pattern: store, then raise
        /// ErrorStringFieldSpecified. Id 3481625 ends in 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String ErrorString {
			get {
				return ErrorStringField;
			}
			set {
				ErrorStringField = value;
				ErrorStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Empty setter again; assigning isErrorStringSet leaves ErrorStringFieldSpecified
		/// unchanged.
		/// </summary>
		public bool isErrorStringSet
		{
			get { return this.ErrorStringFieldSpecified; }
			set { }
		}
		
		public bool ErrorStringFieldSpecified = false;

        /// <summary>
        /// String attribute under id 12388754 (case 4).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String PSTFilePath {
			get {
				return this.PSTFilePathField;
			}
			set {
				this.PSTFilePathField = value;
				this.PSTFilePathFieldSpecified = true;
			}
		}
		
		public bool isPSTFilePathSet
		{
			get { return this.PSTFilePathFieldSpecified; }
			set { }
		}
		
		public bool PSTFilePathFieldSpecified = false;

        /// <summary>
        /// UInt64 attribute under id 861282, which ends in 2 and so shares the case 2 branch with
        /// the list id 15158382; the inner switch compares the full id, so the two never collide.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 EstStagingTime {
			get {
				return this.EstStagingTimeField;
			}
			set {
				this.EstStagingTimeField = value;
				this.EstStagingTimeFieldSpecified = true;
			}
		}
		
		public bool isEstStagingTimeSet
		{
			get { return this.EstStagingTimeFieldSpecified; }
			set { }
		}
		
		public bool EstStagingTimeFieldSpecified = false;

        /// <summary>
        /// Int64 attribute under id 12203081 (case 1).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 NumOfMessages {
			get {
				return this.NumOfMessagesField;
			}
			set {
				this.NumOfMessagesField = value;
				this.NumOfMessagesFieldSpecified = true;
			}
		}
		
		public bool isNumOfMessagesSet
		{
			get { return this.NumOfMessagesFieldSpecified; }
			set { }
		}
		
		public bool NumOfMessagesFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 923771 (case 1).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 backupSetId {
			get {
				return backupSetIdField;
			}
			set {
				backupSetIdField = value;
				backupSetIdFieldSpecified = true;
			}
		}
		
		public bool isbackupSetIdSet
		{
			get { return this.backupSetIdFieldSpecified; }
			set { }
		}
		
		public bool backupSetIdFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 13096049 (case 9, beside PSTFileSID).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 State {
			get {
				return StateField;
			}
			set {
				StateField = value;
				this.StateFieldSpecified = true;
			}
		}
		
		public bool isStateSet
		{
			get { return this.StateFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Raised by any State assignment, including State = 0.
		/// </summary>
		public bool StateFieldSpecified = false;

        /// <summary>
        /// Int64 attribute under id 10772765 (case 5); distinct from LastJobId in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 inLastJobId {
			get {
				return this.inLastJobIdField;
			}
			set {
				this.inLastJobIdField = value;
				this.inLastJobIdFieldSpecified = true;
			}
		}
		
		public bool isinLastJobIdSet
		{
			get { return this.inLastJobIdFieldSpecified; }
			set { }
		}
		
		public bool inLastJobIdFieldSpecified = false;

        /// <summary>
        /// Int32 attribute under id 970741 (case 1). ErrorCode and ErrorString are independent:
        /// setting one does not raise the other's flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 ErrorCode {
			get {
				return ErrorCodeField;
			}
			set {
				ErrorCodeField = value;
                ErrorCodeFieldSpecified = true;
			}
		}
		
		public bool isErrorCodeSet
		{
			get { return this.ErrorCodeFieldSpecified; }
			set { }
		}
		
		public bool ErrorCodeFieldSpecified = false;

        /// <summary>
        /// UInt64 attribute under id 11033941, the sixth and last member of the case 1 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 DiscoveredTime {
			get {
				return this.DiscoveredTimeField;
			}
			set {
				this.DiscoveredTimeField = value;
				DiscoveredTimeFieldSpecified = true;
			}
		}
		
		public bool isDiscoveredTimeSet
		{
			get { return this.DiscoveredTimeFieldSpecified; }
			set { }
		}
		
		public bool DiscoveredTimeFieldSpecified = false;

        /// <summary>
        /// UInt64 attribute under id 14358694 (case 4).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 EstArchivingTime {
			get {
				return this.EstArchivingTimeField;
			}
			set {
				this.EstArchivingTimeField = value;
				EstArchivingTimeFieldSpecified = true;
			}
		}
		
		public bool isEstArchivingTimeSet
		{
			get { return this.EstArchivingTimeFieldSpecified; }
			set { }
		}
		
		public bool EstArchivingTimeFieldSpecified = false;

        /// <summary>
        /// UInt64 attribute under id 7856648 (case 8); getAllFields lists it just before
        /// StagedFileListInfo.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 FileCreationTime {
			get {
				return this.FileCreationTimeField;
			}
			set {
				this.FileCreationTimeField = value;
				this.FileCreationTimeFieldSpecified = true;
			}
		}
		
		public bool isFileCreationTimeSet
		{
			get { return this.FileCreationTimeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Last of the 25 flags; like the others it starts false, so a newly built record reports
		/// no member as set.
		/// </summary>
		public bool FileCreationTimeFieldSpecified = false;
		
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number;
        /// nothing here depends on an earlier call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSTArchFileInfo", "AppDataContract", 513554449);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's flag, so true means the
        /// member was supplied, not merely that the id exists. For a known id the current value is
        /// boxed into fieldValue even when the flag is false: an untouched PstID gives fieldValue =
        /// 0 and returns false. For an unknown id fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Splits on the last decimal digit before matching the full id; for 12203081, 12203081
            // % 10 = 1, so only the six case 1 ids are compared. A negative id gives a negative
            // remainder in C#, matches no case and reaches the default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9436820:
                            // Boxed as int; a caller has to unbox it as int, since unboxing it as
                            // long throws.
                            fieldValue = this.UserMachineAssocId;
                            return this.UserMachineAssocIdFieldSpecified;
                        case 4748450:
                            fieldValue = this.LastJobId;
                            return this.LastJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11568051:
                            // Boxed as ulong, so the caller unboxes with (ulong) or
                            // (System.UInt64).
                            fieldValue = this.FileModTime;
                            return this.FileModTimeFieldSpecified;
                        case 5097501:
                            fieldValue = this.result;
                            return this.resultFieldSpecified;
                        case 12203081:
                            fieldValue = this.NumOfMessages;
                            return this.NumOfMessagesFieldSpecified;
                        case 923771:
                            fieldValue = this.backupSetId;
                            return this.backupSetIdFieldSpecified;
                        case 970741:
                            fieldValue = this.ErrorCode;
                            return this.ErrorCodeFieldSpecified;
                        case 11033941:
                            fieldValue = this.DiscoveredTime;
                            return this.DiscoveredTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15158382:
                            // A null list is reported as a new empty list plus false, so callers
                            // can iterate without a null check; that empty list is not stored
                            // back, so adding to it does not change this object.
                            if (this.StagedFileListInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.PSTArchStagedFileInfo>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, not a copy, so a caller's
                                // edits change this object's contents.
                                fieldValue = this.StagedFileListInfo;
                                return this.StagedFileListInfoFieldSpecified;
                            }
                        case 861282:
                            fieldValue = this.EstStagingTime;
                            return this.EstStagingTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8030574:
                            // Boxed as long, matching the Int64 kind in getFieldDef.
                            fieldValue = this.PstFileSize;
                            return this.PstFileSizeFieldSpecified;
                        case 16081174:
                            // May output null both when UserName was never set and when it was set
                            // to null; the return value tells the two apart.
                            fieldValue = this.UserName;
                            return this.UserNameFieldSpecified;
                        case 12388754:
                            fieldValue = this.PSTFilePath;
                            return this.PSTFilePathFieldSpecified;
                        case 14358694:
                            fieldValue = this.EstArchivingTime;
                            return this.EstArchivingTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13033955:
                            fieldValue = this.mAlias;
                            return this.mAliasFieldSpecified;
                        case 3481625:
                            fieldValue = this.ErrorString;
                            return this.ErrorStringFieldSpecified;
                        case 10772765:

                            fieldValue = this.inLastJobId;
                            return this.inLastJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12839526:
                            // The only id ending in 6.
                            fieldValue = this.DeletedTime;
                            return this.DeletedTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6561467:
                            // Outputs the stored string, or null if none was set, with the flag as
                            // the result.
                            fieldValue = this.Password;
                            return this.PasswordFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10312588:
                            // PstID and subclientId are both Int32 in case 8; only the full id
                            // separates them.
                            fieldValue = this.PstID;
                            return this.PstIDFieldSpecified;
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 5384888:
                            fieldValue = this.userMachineAssociatedClientName;
                            return this.userMachineAssociatedClientNameFieldSpecified;
                        case 7856648:
                            fieldValue = this.FileCreationTime;
                            return this.FileCreationTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4731329:
                            // String; null when unset, with false returned.
                            fieldValue = this.PSTFileSID;
                            return this.PSTFileSIDFieldSpecified;
                        case 13096049:
                            fieldValue = this.State;
                            return this.StateFieldSpecified;
                        default:
                            return false;
                    }
                // Digit 3 has no branch because no id ends in 3; those ids, negative ids, and the
                // 0 that getNameToFieldId returns for unknown names all end here with false.
                default:
                    return false;
            }
        }
	     /// <summary>
	     /// Writes one member by id through its property, so the matching flag is raised just as
	     /// with a direct assignment. Each value is unboxed with the member's exact CLR type: a
	     /// boxed long for an int id, or null for a value-type id, throws. Unknown ids, and ids
	     /// whose last digit has no branch, are ignored without any signal. Strings and the list
	     /// accept null, which still marks them as set.
	     /// </summary>
	     public override void setFieldValue(int fieldId, System.Object fieldValue) 
	     {		
             // Same last-digit split as getFieldValue; both switches have to list each id under
             // the same digit, or a member could be readable by id but not writable.
             switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 9436820:
                            // (int) demands a boxed Int32: fieldValue = 7 works, while fieldValue
                            // = 7L throws InvalidCastException instead of converting.
                            this.UserMachineAssocId = (int) fieldValue;
                            break;
                        case 4748450:
                            this.LastJobId = (long) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId){
                        case 11568051:
                            // UInt64 ids need a boxed ulong: (ulong)5 unboxes, a plain 5 is a
                            // boxed int and throws.
                            this.FileModTime = (System.UInt64) fieldValue;
                            break;
                        case 5097501:
                            this.result = (int) fieldValue;
                            break;
                        case 12203081:
                            this.NumOfMessages = (long) fieldValue;
                            break;
                        case 923771:
                            this.backupSetId = (int) fieldValue;
                            break;
                        case 970741:
                            this.ErrorCode = (int) fieldValue;
                            break;
                        case 11033941:
                            this.DiscoveredTime = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 15158382:
                            // The cast accepts only a List of PSTArchStagedFileInfo or null; the
                            // list reference is kept, not copied.
                            this.StagedFileListInfo = (System.Collections.Generic.List<AppDataContract.PSTArchStagedFileInfo>) fieldValue;
                            break;
                        case 861282:
                            this.EstStagingTime = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId){
                        case 8030574:

                            // Requires a boxed long; a boxed int throws here.
                            this.PstFileSize = (long) fieldValue;
                            break;
                        case 16081174:
                            // (string) accepts null, leaving UserName null but marked as set.
                            this.UserName = (string) fieldValue;
                            break;
                        case 12388754:
                            this.PSTFilePath = (string) fieldValue;
                            break;
                        case 14358694:
                            this.EstArchivingTime = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13033955:
                            this.mAlias = (long)fieldValue;
                            break;
                        case 3481625:
                            this.ErrorString = (string)fieldValue;
                            break;
                        case 10772765:
                            this.inLastJobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 12839526:
                            this.DeletedTime = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 6561467:
                            // Goes through the Password setter, so PasswordFieldSpecified is
                            // raised.
                            this.Password = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 10312588:
                            this.PstID = (int) fieldValue;
                            break;
                        case 10794118:
                            this.subclientId = (int) fieldValue;
                            break;
                        case 5384888:
                            this.userMachineAssociatedClientName = (string) fieldValue;
                            break;
                        case 7856648:
                            this.FileCreationTime = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                // Last-digit 9 ids: PSTFileSID and State.
                case 9:
                    switch (fieldId){
                        case 4731329:
                            this.PSTFileSID = (string) fieldValue;
                            break;
                        case 13096049:
                            this.State = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a new element for a list member so a reader can fill it before adding it to the
        /// list. Only the StagedFileListInfo id 15158382 has an element type, so every other id,
        /// scalar or unknown, gets null. Each call returns a separate PSTArchStagedFileInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch (fieldId % 10){
                case 2:
                    switch (fieldId){
                        case 15158382:
                            return new AppDataContract.PSTArchStagedFileInfo();
                    }
                    // Ids ending in 2 other than 15158382, such as EstStagingTime's 861282, are
                    // scalars and have no element.
                    return null;
                default:
                    return null;
            }
	     }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match; the names equal
        /// the property names, including lowercase ones such as result and mAlias. Any other name,
        /// or null, returns 0. No member has id 0, and 0 % 10 = 0 leads into a branch that does not
        /// list it, so passing this 0 on yields false or null from the getters and is ignored by
        /// setFieldValue.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                // Each id returned here has to equal the one used in the id switches and in
                // getAllFields, or a name would resolve to an id the other methods reject.
                case "FileModTime":
                    return 11568051;
                case "PSTFileSID":
                    return 4731329;
                case "StagedFileListInfo":
                    return 15158382;
                case "result":
                    return 5097501;
                case "PstID":
                    return 10312588;
                case "PstFileSize":
                    return 8030574;
                case "UserMachineAssocId":
                    return 9436820;
                case "Password":
                    return 6561467;
                case "subclientId":
                    return 10794118;
                case "UserName":
                    return 16081174;
                case "DeletedTime":
                    return 12839526;
                case "mAlias":
                    return 13033955;
                case "LastJobId":
                    return 4748450;
                case "userMachineAssociatedClientName":
                    return 5384888;
                case "ErrorString":
                    return 3481625;
                case "PSTFilePath":
                    return 12388754;
                case "EstStagingTime":
                    return 861282;
                case "NumOfMessages":
                    return 12203081;
                case "backupSetId":
                    return 923771;
                case "State":
                    return 13096049;
                case "inLastJobId":
                    return 10772765;
                case "ErrorCode":
                    return 970741;
                case "DiscoveredTime":
                    return 11033941;
                case "EstArchivingTime":
                    return 14358694;
                case "FileCreationTime":
                    return 7856648;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member: its name, primitive kind, id and two flags. The fourth argument is
        /// true only for StagedFileListInfo, the single Class-kind list member, and the fifth is
        /// false for every member. Unknown ids return null, so callers have to check before use. A
        /// new Fdef is made on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as the value methods.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9436820:
                            // PrimitiveType.Int stands for the Int32 members and Int64 for the
                            // long ones, matching the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.Int, 9436820, false, false);
                        case 4748450:
                            return new XmlManagedMsg.Fdef("LastJobId", XmlManagedMsg.PrimitiveType.Int64, 4748450, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 11568051:
                            return new XmlManagedMsg.Fdef("FileModTime", XmlManagedMsg.PrimitiveType.UInt64, 11568051, false, false);
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Int, 5097501, false, false);
                        case 12203081:
                            return new XmlManagedMsg.Fdef("NumOfMessages", XmlManagedMsg.PrimitiveType.Int64, 12203081, false, false);
                        case 923771:
                            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false);
                        case 970741:
                            return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.Int, 970741, false, false);
                        case 11033941:
                            return new XmlManagedMsg.Fdef("DiscoveredTime", XmlManagedMsg.PrimitiveType.UInt64, 11033941, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15158382:
                            // Class kind plus the true fourth argument mark the list; its item
                            // objects come from getElementInstance, not from this definition.
                            return new XmlManagedMsg.Fdef("StagedFileListInfo", XmlManagedMsg.PrimitiveType.Class, 15158382, true, false);
                        case 861282:
                            return new XmlManagedMsg.Fdef("EstStagingTime", XmlManagedMsg.PrimitiveType.UInt64, 861282, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8030574:
                            return new XmlManagedMsg.Fdef("PstFileSize", XmlManagedMsg.PrimitiveType.Int64, 8030574, false, false);
                        case 16081174:
                            // UserName, PSTFilePath, PSTFileSID, Password, ErrorString and
                            // userMachineAssociatedClientName are the String-kind members.
                            return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174, false, false);
                        case 12388754:
                            return new XmlManagedMsg.Fdef("PSTFilePath", XmlManagedMsg.PrimitiveType.String, 12388754, false, false);
                        case 14358694:
                            return new XmlManagedMsg.Fdef("EstArchivingTime", XmlManagedMsg.PrimitiveType.UInt64, 14358694, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13033955:
                            return new XmlManagedMsg.Fdef("mAlias", XmlManagedMsg.PrimitiveType.Int64, 13033955, false, false);
                        case 3481625:
                            return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.String, 3481625, false, false);
                        case 10772765:
                            return new XmlManagedMsg.Fdef("inLastJobId", XmlManagedMsg.PrimitiveType.Int64, 10772765, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 12839526:
                            // UInt64 kind, matching the (System.UInt64) cast used to write it.
                            return new XmlManagedMsg.Fdef("DeletedTime", XmlManagedMsg.PrimitiveType.UInt64, 12839526, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6561467:
                            return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.String, 6561467, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10312588:
                            return new XmlManagedMsg.Fdef("PstID", XmlManagedMsg.PrimitiveType.Int, 10312588, false, false);
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                        case 5384888:
                            return new XmlManagedMsg.Fdef("userMachineAssociatedClientName", XmlManagedMsg.PrimitiveType.String, 5384888, false, false);
                        case 7856648:
                            return new XmlManagedMsg.Fdef("FileCreationTime", XmlManagedMsg.PrimitiveType.UInt64, 7856648, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4731329:
                            // PSTFileSID is described as String; State, in the same branch, as
                            // Int.
                            return new XmlManagedMsg.Fdef("PSTFileSID", XmlManagedMsg.PrimitiveType.String, 4731329, false, false);
                        case 13096049:
                            return new XmlManagedMsg.Fdef("State", XmlManagedMsg.PrimitiveType.Int, 13096049, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the full list of 25 definitions, one per member, in a fixed order that differs
        /// from the switch layout and puts StagedFileListInfo last. Each entry carries the same
        /// name, kind, id and flags that getFieldDef returns for that id. A new list is built on
        /// every call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("FileModTime", XmlManagedMsg.PrimitiveType.UInt64, 11568051, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PSTFileSID", XmlManagedMsg.PrimitiveType.String, 4731329, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Int, 5097501, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PstID", XmlManagedMsg.PrimitiveType.Int, 10312588, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PstFileSize", XmlManagedMsg.PrimitiveType.Int64, 8030574, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("UserMachineAssocId", XmlManagedMsg.PrimitiveType.Int, 9436820, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.String, 6561467, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DeletedTime", XmlManagedMsg.PrimitiveType.UInt64, 12839526, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mAlias", XmlManagedMsg.PrimitiveType.Int64, 13033955, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("LastJobId", XmlManagedMsg.PrimitiveType.Int64, 4748450, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userMachineAssociatedClientName", XmlManagedMsg.PrimitiveType.String, 5384888, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.String, 3481625, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PSTFilePath", XmlManagedMsg.PrimitiveType.String, 12388754, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("EstStagingTime", XmlManagedMsg.PrimitiveType.UInt64, 861282, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("NumOfMessages", XmlManagedMsg.PrimitiveType.Int64, 12203081, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("State", XmlManagedMsg.PrimitiveType.Int, 13096049, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("inLastJobId", XmlManagedMsg.PrimitiveType.Int64, 10772765, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.Int, 970741, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DiscoveredTime", XmlManagedMsg.PrimitiveType.UInt64, 11033941, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("EstArchivingTime", XmlManagedMsg.PrimitiveType.UInt64, 14358694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("FileCreationTime", XmlManagedMsg.PrimitiveType.UInt64, 7856648, false, false));
            // The list member is appended after all 24 scalars.
            fieldDefs.Add(new XmlManagedMsg.Fdef("StagedFileListInfo", XmlManagedMsg.PrimitiveType.Class, 15158382, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object for a member id and an attribute kind. Scalar members
        /// answer XmlAttribute and IMWSDataMember; the list member answers XmlElement,
        /// AppDataCtrMemberAttr and IMWSDataMember. Any other pairing, such as XmlElement for a
        /// scalar or XmlAttribute for the list, and any unknown id, falls through the breaks to the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Same last-digit split; each inner case ends in break instead of returning, so an
            // unmatched attribute kind for a known id drops through to the null at the end.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9436820:
                            switch (attributeName)
                            {
                                // Scalars are answered with XmlAttributeAttribute, as declared on
                                // their properties.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // IMWSDataMember is answered for every member, list included.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4748450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11568051:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5097501:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12203081:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 923771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 970741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11033941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15158382:
                            switch (attributeName)
                            {
                                // Only the list answers XmlElement; asking it for XmlAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the property's XmlElement settings: element name
                                    // StagedFileListInfo with unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("StagedFileListInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AppDataCtrMemberAttr:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchStagedFileInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 861282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8030574:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 16081174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12388754:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 14358694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13033955:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3481625:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10772765:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12839526:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6561467:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10312588:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 5384888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7856648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4731329:
			                // PSTFileSID answers the same two kinds as the other scalars.
			                switch (attributeName)
			                {
				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
				                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					                return new XmlManagedMsg.IMWSDataMember();
				                default:
					                break;
			                }
		                    break;
                        case 13096049:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, digits without a branch, and attribute kinds a member does
            // not carry.
            return null;
	     }
	     /// <summary>
	     /// Answers three class-level kinds with new instances: IMWSDataContract, Serializable, and
	     /// an XmlRoot rebuilt with the same name, empty namespace and IsNullable=false as the
	     /// declaration above the class.
	     /// </summary>
	     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	     {
		     switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // The object initializer sets Namespace and IsNullable after construction,
                     // giving the same values as the class-level XmlRootAttribute.
                     return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchFileInfo") {Namespace = "", IsNullable = false };
				 default:
					 break;
			 }

		     // Any other kind, such as a member-level one, gets null.
		     return null;
          
	     }
	
	}
}
