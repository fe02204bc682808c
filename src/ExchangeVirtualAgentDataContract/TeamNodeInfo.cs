/*
 * Defines a message type whose twenty-four properties each pair a value with a flag recording
 * whether it was ever assigned, and exposes them to the XmlManagedMsg layer through numeric field
 * ids. Every property setter stores the value and raises its flag. getFieldValue reads a value by
 * id and returns the flag, and setFieldValue writes by id through the same setters, so both paths
 * keep value and flag in step. Each id lookup first switches on the id's last decimal digit and
 * then compares the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same twenty-four ids, so a field added or renamed must be changed consistently in
 * all of them.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute restates the XML root name, the empty namespace and the non-nullable
    /// setting declared here. Changing one without the other leaves the id-driven layer describing
    /// a different root from the one these serializer attributes give.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamNodeInfo : CSMessageBase {
        
        /// <summary>
        /// Starts false with its flag also false. A fresh instance therefore reads false through
        /// the getter, and getFieldValue for id 14563934 returns false as its result, meaning the
        /// field was never set.
        /// </summary>
        private bool isDefaultTabField = false;

        /// <summary>
        /// Field id 14563934 ends in 4, so every id switch finds isDefaultTab in its case 4 branch
        /// next to teamsItemName. XmlAttribute with no name writes it as an attribute named
        /// isDefaultTab.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultTab {
            get {
                return this.isDefaultTabField;
            }
            set {
                this.isDefaultTabField = value;
                // The flag is raised on every assignment, even one that writes the value already
                // held. That is what lets getFieldValue tell an explicit false from the initial
                // false.
                this.isDefaultTabFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain public field, so code can lower it directly without touching isDefaultTabField.
        /// The stored value then stays, but getFieldValue reports the field as unset.
        /// </summary>
        public bool isDefaultTabFieldSpecified = false;
        
        /// <summary>
        /// The getter mirrors isDefaultTabFieldSpecified and holds no state of its own. Reading it
        /// is the same as reading the flag field.
        /// </summary>
        public bool isisDefaultTabSet {
            get {
                return this.isDefaultTabFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned. Every string field here starts the same way, with its flag false.
        /// </summary>
        private string wikiIdField;
        
        /// <summary>
        /// Field id 691435 ends in 5, so wikiId shares case 5 with isSharePointSiteExist,
        /// isSharePointSiteListExist and restoreTeamInfo. In that branch it is the first id
        /// compared.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wikiId {
            get {
                return this.wikiIdField;
            }
            set {
                this.wikiIdField = value;
                // Assigning null still raises wikiIdFieldSpecified. getFieldValue then returns
                // true with a null fieldValue, so set and non-null are not the same thing for
                // string fields.
                this.wikiIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the wikiId setter and setFieldValue for id 691435 raise this flag. Neither lowers
        /// it again.
        /// </summary>
        public bool wikiIdFieldSpecified = false;
        
        public bool iswikiIdSet {
            get {
                return this.wikiIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Holds the value exposed as filePath. The class never checks or changes its content.
        /// </summary>
        private string filePathField;
        
        /// <summary>
        /// Field id 2535361 ends in 1, the busiest bucket, which it shares with driveItemType,
        /// versionGUID, driveId and parentGUID. filePath is the first of the five compared.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                // Like every setter here, this does no validation. Any string, empty or null, is
                // stored and counted as set.
                this.filePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read back as the return value of getFieldValue(2535361). fieldValue itself carries
        /// filePathField.
        /// </summary>
        public bool filePathFieldSpecified = false;
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Starts false with its flag false, like isDefaultTab.
        /// </summary>
        private bool isDefaultChannelField = false;
        
        /// <summary>
        /// Field id 2845516 ends in 6, so isDefaultChannel and isLeafNode are the two candidates in
        /// case 6 of each id switch.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultChannel {
            get {
                return this.isDefaultChannelField;
            }
            set {
                this.isDefaultChannelField = value;
                // Writing false still marks the flag. A caller can therefore send an explicit
                // false that the receiver can tell from "not given".
                this.isDefaultChannelFieldSpecified = true;
            }
        }
        public bool isDefaultChannelFieldSpecified = false;
        
        public bool isisDefaultChannelSet {
            get {
                return this.isDefaultChannelFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned. Unlike the scalar fields, getFieldValue never passes this null out;
        /// it substitutes an empty TeamInfo.
        /// </summary>
        private TeamInfo srcTeamInfoField;
        
        /// <summary>
        /// One of only two members serialized as a child element rather than an attribute, with
        /// unqualified form. Its id 4760239 ends in 9, where it is the first of four candidates.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamInfo srcTeamInfo {
            get {
                return this.srcTeamInfoField;
            }
            set {
                this.srcTeamInfoField = value;
                // Assigning null raises srcTeamInfoFieldSpecified too. Because getFieldValue
                // checks for null before looking at the flag, a null srcTeamInfo still reads back
                // as unset.
                this.srcTeamInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only meaningful while srcTeamInfo is non-null. Once the reference is null, getFieldValue
        /// returns false whatever this holds.
        /// </summary>
        public bool srcTeamInfoFieldSpecified = false;
        
        public bool issrcTeamInfoSet {
            get {
                return this.srcTeamInfoFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned. The flag is what distinguishes that default
        /// from an explicit assignment of the same value.
        /// </summary>
        private TordeRen.TeamsItemType teamsItemTypeField;
        
        /// <summary>
        /// Field id 2757827 ends in 7, sharing case 7 with tabType. getFieldDef describes it as
        /// PrimitiveType.Enum with the final flag true.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsItemType teamsItemType {
            get {
                return this.teamsItemTypeField;
            }
            set {
                this.teamsItemTypeField = value;
                // The flag is raised for any value cast to the enum type, including values outside
                // its declared members, since no range check is made.
                this.teamsItemTypeFieldSpecified = true;
            }
        }
        public bool teamsItemTypeFieldSpecified = false;
        
        public bool isteamsItemTypeSet {
            get {
                return this.teamsItemTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned, and free text. Nothing here restricts which tab type strings are
        /// accepted.
        /// </summary>
        private string tabTypeField;
        
        /// <summary>
        /// Field id 6680687 ends in 7. It is compared after teamsItemType in that bucket.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabType {
            get {
                return this.tabTypeField;
            }
            set {
                this.tabTypeField = value;
                this.tabTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the tabType setter and by setFieldValue(6680687); getFieldValue returns it.
        /// </summary>
        public bool tabTypeFieldSpecified = false;
        
        public bool istabTypeSet {
            get {
                return this.tabTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned, with no validation of content.
        /// </summary>
        private string channelTypeField;
        
        /// <summary>
        /// Field id 5719773 is the only id ending in 3, so case 3 of each id switch holds
        /// channelType alone.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                // Marks the flag even when the same string is assigned twice. Repeated writes are
                // harmless and leave it true.
                this.channelTypeFieldSpecified = true;
            }
        }
        public bool channelTypeFieldSpecified = false;
        
        public bool ischannelTypeSet {
            get {
                return this.channelTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string driveNameField;
        
        /// <summary>
        /// Field id 8368949 ends in 9. It is tested after srcTeamInfo and before isFirstConvItem
        /// and oneNoteItemType.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                // As with every string here, the setter accepts null and marks the field as set.
                this.driveNameFieldSpecified = true;
            }
        }
        public bool driveNameFieldSpecified = false;
        
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// One of three bools here that start true. An unset instance reads true through the
        /// getter, while getFieldValue for id 4309549 passes out true and returns false.
        /// </summary>
        private bool isFirstConvItemField = true;
        
        /// <summary>
        /// Field id 4309549 ends in 9, so it is matched in case 9 after srcTeamInfo and driveName.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirstConvItem {
            get {
                return this.isFirstConvItemField;
            }
            set {
                this.isFirstConvItemField = value;
                // Assigning false replaces the true default and marks the flag. This is the only
                // way to send an explicit false that the receiver sees as set.
                this.isFirstConvItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false even though the value starts true. Default value and set state are tracked
        /// separately.
        /// </summary>
        public bool isFirstConvItemFieldSpecified = false;
        
        public bool isisFirstConvItemSet {
            get {
                return this.isFirstConvItemFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Holds the zero value of TordeRen.TeamsDriveItemType until assigned.
        /// </summary>
        private TordeRen.TeamsDriveItemType driveItemTypeField;
        
        /// <summary>
        /// Field id 16486551 ends in 1. It is compared second in that bucket and is described as
        /// Enum in getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveItemType driveItemType {
            get {
                return this.driveItemTypeField;
            }
            set {
                this.driveItemTypeField = value;
                // The enum value is stored as given, with no check that it names a defined member.
                this.driveItemTypeFieldSpecified = true;
            }
        }
        public bool driveItemTypeFieldSpecified = false;
        
        public bool isdriveItemTypeSet {
            get {
                return this.driveItemTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned. It is kept as a string, so no GUID format is enforced here.
        /// </summary>
        private string versionGUIDField;
        
        /// <summary>
        /// Field id 819041 ends in 1. It is the third candidate in case 1, after filePath and
        /// driveItemType.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGUID {
            get {
                return this.versionGUIDField;
            }
            set {
                this.versionGUIDField = value;
                // Any string, including one that is not a well-formed GUID, is stored and marked
                // as set.
                this.versionGUIDFieldSpecified = true;
            }
        }
        public bool versionGUIDFieldSpecified = false;
        
        public bool isversionGUIDSet {
            get {
                return this.versionGUIDFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Starts true, like isFirstConvItem. getFieldValue(9981045) on a fresh instance passes out
        /// true and returns false.
        /// </summary>
        private bool isSharePointSiteExistField = true;
        
        /// <summary>
        /// Field id 9981045 ends in 5. It is the second of four candidates in case 5.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharePointSiteExist {
            get {
                return this.isSharePointSiteExistField;
            }
            set {
                this.isSharePointSiteExistField = value;
                // Setting it, even to true, raises the flag, so an explicit true becomes
                // distinguishable from the default true.
                this.isSharePointSiteExistFieldSpecified = true;
            }
        }
        public bool isSharePointSiteExistFieldSpecified = false;
        
        public bool isisSharePointSiteExistSet {
            get {
                return this.isSharePointSiteExistFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Also starts true with its flag false.
        /// </summary>
        private bool isSharePointSiteListExistField = true;
        
        /// <summary>
        /// Field id 356215 ends in 5, the third candidate in that bucket, after wikiId and
        /// isSharePointSiteExist.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharePointSiteListExist {
            get {
                return this.isSharePointSiteListExistField;
            }
            set {
                this.isSharePointSiteListExistField = value;
                // Raises isSharePointSiteListExistFieldSpecified on every write, whatever the
                // value.
                this.isSharePointSiteListExistFieldSpecified = true;
            }
        }
        public bool isSharePointSiteListExistFieldSpecified = false;
        
        public bool isisSharePointSiteListExistSet {
            get {
                return this.isSharePointSiteListExistFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string teamsItemNameField;
        
        /// <summary>
        /// Field id 2555924 ends in 4. It is tested after isDefaultTab in case 4.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsItemName {
            get {
                return this.teamsItemNameField;
            }
            set {
                this.teamsItemNameField = value;
                // A null or empty name is accepted and still counts as set.
                this.teamsItemNameFieldSpecified = true;
            }
        }
        public bool teamsItemNameFieldSpecified = false;
        
        public bool isteamsItemNameSet {
            get {
                return this.teamsItemNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned. It is kept separately from driveName and is not derived from it.
        /// </summary>
        private string driveIdField;
        
        /// <summary>
        /// Field id 7759941 ends in 1. It is the fourth id compared in case 1.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                // Raised on every assignment, including null.
                this.driveIdFieldSpecified = true;
            }
        }
        public bool driveIdFieldSpecified = false;
        
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null here the same way it treats a null
        /// srcTeamInfo.
        /// </summary>
        private TeamInfo restoreTeamInfoField;
        
        /// <summary>
        /// The second child element, also unqualified. Its id 13593945 ends in 5, where it is the
        /// last candidate compared.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamInfo restoreTeamInfo {
            get {
                return this.restoreTeamInfoField;
            }
            set {
                this.restoreTeamInfoField = value;
                // Assigning null marks the flag, yet getFieldValue(13593945) still returns false
                // because its null test comes first.
                this.restoreTeamInfoFieldSpecified = true;
            }
        }
        public bool restoreTeamInfoFieldSpecified = false;
        
        public bool isrestoreTeamInfoSet {
            get {
                return this.restoreTeamInfoFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned, held as a plain string.
        /// </summary>
        private string parentGUIDField;
        
        /// <summary>
        /// Field id 6566451 ends in 1. It is the last of the five ids compared in that bucket.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentGUID {
            get {
                return this.parentGUIDField;
            }
            set {
                this.parentGUIDField = value;
                // No format check. Any string becomes the stored value and marks the flag.
                this.parentGUIDFieldSpecified = true;
            }
        }
        public bool parentGUIDFieldSpecified = false;
        
        public bool isparentGUIDSet {
            get {
                return this.parentGUIDFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned, held as a plain string.
        /// </summary>
        private string objectGUIDField;
        
        /// <summary>
        /// Field id 9468488 ends in 8, the first of three candidates in case 8, ahead of
        /// teamsItemId and isSelectedExplicitly.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                // Raised on every write, null included.
                this.objectGUIDFieldSpecified = true;
            }
        }
        public bool objectGUIDFieldSpecified = false;
        
        public bool isobjectGUIDSet {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Holds the zero value of OneNoteBookeItemType until assigned. Unlike the other enum
        /// fields, this type is not qualified with TordeRen.
        /// </summary>
        private OneNoteBookeItemType oneNoteItemTypeField;
        
        /// <summary>
        /// Field id 12343429 ends in 9, the last of four candidates in case 9. It is described as
        /// Enum with the final flag true.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneNoteBookeItemType oneNoteItemType {
            get {
                return this.oneNoteItemTypeField;
            }
            set {
                this.oneNoteItemTypeField = value;
                // The value is stored as given, and the flag is raised.
                this.oneNoteItemTypeFieldSpecified = true;
            }
        }
        public bool oneNoteItemTypeFieldSpecified = false;
        
        public bool isoneNoteItemTypeSet {
            get {
                return this.oneNoteItemTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Holds the zero value of TordeRen.TeamsPlanItemType until assigned.
        /// </summary>
        private TordeRen.TeamsPlanItemType teamsPlanItemTypeField;
        
        /// <summary>
        /// Field id 3665932 is the only id ending in 2, so case 2 of each id switch holds this
        /// field alone.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsPlanItemType teamsPlanItemType {
            get {
                return this.teamsPlanItemTypeField;
            }
            set {
                this.teamsPlanItemTypeField = value;
                // Raised on every write, including a write of the enum's zero value.
                this.teamsPlanItemTypeFieldSpecified = true;
            }
        }
        public bool teamsPlanItemTypeFieldSpecified = false;
        
        public bool isteamsPlanItemTypeSet {
            get {
                return this.teamsPlanItemTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Null until assigned. It is a separate string from objectGUID and parentGUID, with no
        /// link enforced between them.
        /// </summary>
        private string teamsItemIdField;
        
        /// <summary>
        /// Field id 16343268 ends in 8. It is compared after objectGUID in that bucket.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamsItemId {
            get {
                return this.teamsItemIdField;
            }
            set {
                this.teamsItemIdField = value;
                // Any string, null included, is stored and marks the field as set.
                this.teamsItemIdFieldSpecified = true;
            }
        }
        public bool teamsItemIdFieldSpecified = false;
        
        public bool isteamsItemIdSet {
            get {
                return this.teamsItemIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Starts false with its flag false.
        /// </summary>
        private bool isSelectedExplicitlyField = false;
        
        /// <summary>
        /// Field id 3920518 ends in 8, the last candidate of three in case 8.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelectedExplicitly {
            get {
                return this.isSelectedExplicitlyField;
            }
            set {
                this.isSelectedExplicitlyField = value;
                // An explicit false raises the flag, which makes it distinguishable from the
                // untouched default.
                this.isSelectedExplicitlyFieldSpecified = true;
            }
        }
        public bool isSelectedExplicitlyFieldSpecified = false;
        
        public bool isisSelectedExplicitlySet {
            get {
                return this.isSelectedExplicitlyFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Starts false with its flag false.
        /// </summary>
        private bool isLeafNodeField = false;
        
        /// <summary>
        /// Field id 13928906 ends in 6. It is tested after isDefaultChannel in case 6.
        /// </summary>
        [XmlManagedMsg.IMWSDataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLeafNode {
            get {
                return this.isLeafNodeField;
            }
            set {
                this.isLeafNodeField = value;
                // Every assignment raises isLeafNodeFieldSpecified.
                this.isLeafNodeFieldSpecified = true;
            }
        }
        public bool isLeafNodeFieldSpecified = false;
        
        public bool isisLeafNodeSet {
            get {
                return this.isLeafNodeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id. The two strings are the C# names, not the XML root name
        /// ExchangeVirtualAgent_TeamNodeInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamNodeInfo", "ExchangeVirtualAgentDataContract", 1833042797);
        }

        /// <summary>
        /// Looks up a field in two steps: fieldId % 10 picks a case, then exact comparisons pick
        /// the field. For 7759941 the remainder is 1, so filePath, driveItemType and versionGUID
        /// are tested before driveId matches. The value goes out through fieldValue and the field's
        /// flag is returned. An id of 0, or a negative id whose remainder is zero or negative in
        /// C#, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    // Strings are passed out unchanged. A null string whose flag is set yields a
                    // null fieldValue and a true result.
                    if(fieldId == 2535361) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    if(fieldId == 16486551) {
                        // Enum fields are boxed as their enum type, not as int, even though
                        // getFieldDef describes them as Enum.
                        fieldValue = this.driveItemType;
                        return this.driveItemTypeFieldSpecified;
                    }
                    if(fieldId == 819041) {
                        fieldValue = this.versionGUID;
                        return this.versionGUIDFieldSpecified;
                    }
                    if(fieldId == 7759941) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    if(fieldId == 6566451) {
                        fieldValue = this.parentGUID;
                        return this.parentGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 3665932) {
                        fieldValue = this.teamsPlanItemType;
                        return this.teamsPlanItemTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 5719773) {
                        fieldValue = this.channelType;
                        return this.channelTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 14563934) {
                        // Bools are boxed and passed out even when unset. For a fresh instance,
                        // fieldValue receives false here while the method returns false as well.
                        fieldValue = this.isDefaultTab;
                        return this.isDefaultTabFieldSpecified;
                    }
                    if(fieldId == 2555924) {
                        fieldValue = this.teamsItemName;
                        return this.teamsItemNameFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 691435) {
                        fieldValue = this.wikiId;
                        return this.wikiIdFieldSpecified;
                    }
                    if(fieldId == 9981045) {
                        fieldValue = this.isSharePointSiteExist;
                        return this.isSharePointSiteExistFieldSpecified;
                    }
                    if(fieldId == 356215) {
                        fieldValue = this.isSharePointSiteListExist;
                        return this.isSharePointSiteListExistFieldSpecified;
                    }
                    if(fieldId == 13593945) {
                        // A null restoreTeamInfo is replaced in fieldValue by a new, empty
                        // TeamInfo, and false is returned whatever the flag says. The caller
                        // therefore never receives null for this element.
                        if(this.restoreTeamInfo == null) {
                            fieldValue = new TeamInfo();
                            return false;
                        }
                        fieldValue = this.restoreTeamInfo;
                        return this.restoreTeamInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2845516) {
                        fieldValue = this.isDefaultChannel;
                        return this.isDefaultChannelFieldSpecified;
                    }
                    if(fieldId == 13928906) {
                        fieldValue = this.isLeafNode;
                        return this.isLeafNodeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2757827) {
                        fieldValue = this.teamsItemType;
                        return this.teamsItemTypeFieldSpecified;
                    }
                    if(fieldId == 6680687) {
                        fieldValue = this.tabType;
                        return this.tabTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 9468488) {
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    if(fieldId == 16343268) {
                        fieldValue = this.teamsItemId;
                        return this.teamsItemIdFieldSpecified;
                    }
                    if(fieldId == 3920518) {
                        fieldValue = this.isSelectedExplicitly;
                        return this.isSelectedExplicitlyFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4760239) {
                        // Same substitution as for restoreTeamInfo: fieldValue gets a new TeamInfo
                        // and the result is false, even if srcTeamInfoFieldSpecified is true.
                        if(this.srcTeamInfo == null) {
                            fieldValue = new TeamInfo();
                            return false;
                        }
                        fieldValue = this.srcTeamInfo;
                        return this.srcTeamInfoFieldSpecified;
                    }
                    if(fieldId == 8368949) {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    if(fieldId == 4309549) {
                        // Returns the current value, true on a fresh instance, together with a
                        // flag that stays false until something assigns the property.
                        fieldValue = this.isFirstConvItem;
                        return this.isFirstConvItemFieldSpecified;
                    }
                    if(fieldId == 12343429) {
                        fieldValue = this.oneNoteItemType;
                        return this.oneNoteItemTypeFieldSpecified;
                    }
                    break;
            }

            // Reached when the bucket exists but no exact id matches, as with 11 (remainder 1,
            // none of its five ids). It is also reached for remainder 0 or a negative remainder.
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes by id with the same last-digit bucketing, always through the public property, so
        /// the matching flag is raised. Each branch casts fieldValue to the field's type: a value
        /// of another type throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 2535361) {
                        // Storing through the property marks filePathFieldSpecified even for null,
                        // so a later getFieldValue(2535361) returns true.
                        this.filePath = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 16486551) {
                        this.driveItemType = (TordeRen.TeamsDriveItemType)fieldValue;
                        return;
                    }
                    if(fieldId == 819041) {
                        this.versionGUID = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 7759941) {
                        this.driveId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 6566451) {
                        this.parentGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 3665932) {
                        this.teamsPlanItemType = (TordeRen.TeamsPlanItemType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5719773) {
                        this.channelType = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 14563934) {
                        // For example, setFieldValue(14563934, false) leaves the value false but
                        // raises isDefaultTabFieldSpecified, which getFieldValue then reports as
                        // true.
                        this.isDefaultTab = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2555924) {
                        this.teamsItemName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 691435) {
                        this.wikiId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 9981045) {
                        this.isSharePointSiteExist = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 356215) {
                        this.isSharePointSiteListExist = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13593945) {
                        // A null here raises restoreTeamInfoFieldSpecified, yet getFieldValue
                        // still returns false for this id because its null check runs first.
                        this.restoreTeamInfo = (TeamInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2845516) {
                        this.isDefaultChannel = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13928906) {
                        this.isLeafNode = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2757827) {
                        this.teamsItemType = (TordeRen.TeamsItemType)fieldValue;
                        return;
                    }
                    if(fieldId == 6680687) {
                        this.tabType = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 9468488) {
                        this.objectGUID = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 16343268) {
                        this.teamsItemId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3920518) {
                        this.isSelectedExplicitly = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4760239) {
                        // Same as restoreTeamInfo: null is accepted and marks the flag, but it
                        // reads back as unset.
                        this.srcTeamInfo = (TeamInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 8368949) {
                        this.driveName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4309549) {
                        // Assigning false overrides the true default and marks the flag.
                        // setFieldValue offers no way to lower the flag again; only writing
                        // isFirstConvItemFieldSpecified directly does.
                        this.isFirstConvItem = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12343429) {
                        this.oneNoteItemType = (OneNoteBookeItemType)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two TeamInfo element fields 4760239 and
        /// 13593945.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch.
        /// "wikiId" gives 691435, while "WikiId", an unknown name or null gives 0. Since 0 % 10 is
        /// 0 and no id switch has case 0, passing that result on yields false from getFieldValue,
        /// no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "isDefaultTab":
                    return 14563934;
                case "wikiId":
                    return 691435;
                case "filePath":
                    return 2535361;
                case "isDefaultChannel":
                    return 2845516;
                case "srcTeamInfo":
                    return 4760239;
                case "teamsItemType":
                    return 2757827;
                case "tabType":
                    return 6680687;
                case "channelType":
                    return 5719773;
                case "driveName":
                    return 8368949;
                case "isFirstConvItem":
                    return 4309549;
                case "driveItemType":
                    return 16486551;
                case "versionGUID":
                    return 819041;
                case "isSharePointSiteExist":
                    return 9981045;
                case "isSharePointSiteListExist":
                    return 356215;
                case "teamsItemName":
                    return 2555924;
                case "driveId":
                    return 7759941;
                case "restoreTeamInfo":
                    return 13593945;
                case "parentGUID":
                    return 6566451;
                case "objectGUID":
                    return 9468488;
                case "oneNoteItemType":
                    return 12343429;
                case "teamsPlanItemType":
                    return 3665932;
                case "teamsItemId":
                    return 16343268;
                case "isSelectedExplicitly":
                    return 3920518;
                case "isLeafNode":
                    return 13928906;
            }
            // Unknown names and a null name both end here, so 0 serves as the "no such field"
            // value. No real id in this class is 0.
            return 0;
        }

        /// <summary>
        /// Returns the name, wire type and id of one field, or null for an unknown id. This uses
        /// the same last-digit bucketing as getFieldValue. The final flag is true only for the
        /// enum-typed fields, which are all described as Enum, and false for strings,
        /// bools and the two TeamInfo elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 3665932 % 10 is 2, whose only candidate is teamsPlanItemType, returned as
            // an Enum description with the final flag true. Any id with remainder 0 or a negative
            // remainder skips every case and returns null.
            switch(fieldId % 10) {
                case 1:
                    // Each Fdef repeats the id it was found under and passes false as its fourth
                    // argument. getAllFields builds the same tuples, so a change here must be
                    // copied there.
                    if(fieldId == 2535361) return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 2535361, false, false);
                    if(fieldId == 16486551) return new XmlManagedMsg.Fdef("driveItemType", XmlManagedMsg.PrimitiveType.Enum, 16486551, false, true);
                    if(fieldId == 819041) return new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 819041, false, false);
                    if(fieldId == 7759941) return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 7759941, false, false);
                    if(fieldId == 6566451) return new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 6566451, false, false);
                    break;
                case 2:
                    if(fieldId == 3665932) return new XmlManagedMsg.Fdef("teamsPlanItemType", XmlManagedMsg.PrimitiveType.Enum, 3665932, false, true);
                    break;
                case 3:
                    if(fieldId == 5719773) return new XmlManagedMsg.Fdef("channelType", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 5719773, false, false);
                    break;
                case 4:
                    if(fieldId == 14563934) return new XmlManagedMsg.Fdef("isDefaultTab", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 14563934, false, false);
                    if(fieldId == 2555924) return new XmlManagedMsg.Fdef("teamsItemName", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 2555924, false, false);
                    break;
                case 5:
                    if(fieldId == 691435) return new XmlManagedMsg.Fdef("wikiId", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 691435, false, false);
                    if(fieldId == 9981045) return new XmlManagedMsg.Fdef("isSharePointSiteExist", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 9981045, false, false);
                    if(fieldId == 356215) return new XmlManagedMsg.Fdef("isSharePointSiteListExist", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 356215, false, false);
                    // The two TeamInfo fields are the only ones described as METASCHEMA_ELEMENT,
                    // matching their XmlElement marking, while every other field is an XML
                    // attribute.
                    if(fieldId == 13593945) return new XmlManagedMsg.Fdef("restoreTeamInfo", XmlManagedMsg.PrimitiveType.METASCHEMA_ELEMENT, 13593945, false, false);
                    break;
                case 6:
                    if(fieldId == 2845516) return new XmlManagedMsg.Fdef("isDefaultChannel", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 2845516, false, false);
                    if(fieldId == 13928906) return new XmlManagedMsg.Fdef("isLeafNode", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 13928906, false, false);
                    break;
                case 7:
                    if(fieldId == 2757827) return new XmlManagedMsg.Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.Enum, 2757827, false, true);
                    if(fieldId == 6680687) return new XmlManagedMsg.Fdef("tabType", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 6680687, false, false);
                    break;
                case 8:
                    if(fieldId == 9468488) return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 9468488, false, false);
                    if(fieldId == 16343268) return new XmlManagedMsg.Fdef("teamsItemId", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 16343268, false, false);
                    if(fieldId == 3920518) return new XmlManagedMsg.Fdef("isSelectedExplicitly", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 3920518, false, false);
                    break;
                case 9:
                    if(fieldId == 4760239) return new XmlManagedMsg.Fdef("srcTeamInfo", XmlManagedMsg.PrimitiveType.METASCHEMA_ELEMENT, 4760239, false, false);
                    if(fieldId == 8368949) return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 8368949, false, false);
                    if(fieldId == 4309549) return new XmlManagedMsg.Fdef("isFirstConvItem", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 4309549, false, false);
                    if(fieldId == 12343429) return new XmlManagedMsg.Fdef("oneNoteItemType", XmlManagedMsg.PrimitiveType.Enum, 12343429, false, true);
                    break;
            }
            // Reached for an id whose bucket holds no exact match and for remainders with no case.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per field, twenty-four in total, so a
        /// caller can change the result without affecting later calls. Entries follow the property
        /// declaration order, except that srcTeamInfo and restoreTeamInfo are moved to the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isDefaultTab", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 14563934, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("wikiId", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 691435, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 2535361, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDefaultChannel", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 2845516, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamsItemType", XmlManagedMsg.PrimitiveType.Enum, 2757827, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tabType", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 6680687, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("channelType", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 5719773, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 8368949, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isFirstConvItem", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 4309549, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("driveItemType", XmlManagedMsg.PrimitiveType.Enum, 16486551, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("versionGUID", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 819041, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSharePointSiteExist", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 9981045, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSharePointSiteListExist", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 356215, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamsItemName", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 2555924, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 7759941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 6566451, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 9468488, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oneNoteItemType", XmlManagedMsg.PrimitiveType.Enum, 12343429, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("teamsPlanItemType", XmlManagedMsg.PrimitiveType.Enum, 3665932, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("teamsItemId", XmlManagedMsg.PrimitiveType.METASCHEMA_STRING, 16343268, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSelectedExplicitly", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 3920518, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLeafNode", XmlManagedMsg.PrimitiveType.METASCHEMA_BOOL, 13928906, false, false));
            // The two element fields come last, so every entry before them describes an XML
            // attribute field.
            allFields.Add(new XmlManagedMsg.Fdef("srcTeamInfo", XmlManagedMsg.PrimitiveType.METASCHEMA_ELEMENT, 4760239, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreTeamInfo", XmlManagedMsg.PrimitiveType.METASCHEMA_ELEMENT, 13593945, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one property's declaration, found with the
        /// same two-step id lookup. Attribute fields answer XmlAttributeAttribute and
        /// IMWSDataMember; the two TeamInfo fields answer XmlElementAttribute with unqualified form
        /// and IMWSDataMember. Any other kind, including XmlElementAttribute asked of an attribute
        /// field, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 2535361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returning inside the matched branch ends the lookup for this id, so an
                        // unsupported attribute kind never reaches the other ids in the bucket.
                        return null;
                    }
                    if(fieldId == 16486551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 819041) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 7759941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 6566451) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 3665932) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 5719773) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 14563934) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 2555924) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 691435) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 9981045) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 356215) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13593945) {
                        switch(attributeName) {
                            // Form is set to Unqualified, matching the XmlElement declaration on
                            // restoreTeamInfo. XmlAttributeAttribute has no case here, so asking
                            // for it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2845516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13928906) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2757827) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 6680687) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 9468488) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 16343268) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3920518) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 4760239) {
                        switch(attributeName) {
                            // Same element description as for restoreTeamInfo, matching the
                            // declaration on srcTeamInfo.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 8368949) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 4309549) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 12343429) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids whose remainder has no case or whose bucket holds no exact match.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds: IMWSDataContract, Serializable, and
        /// an XmlRoot that repeats the root name, empty namespace and IsNullable false declared on
        /// the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
                // The root name and settings must stay identical to the XmlRoot attribute on the
                // class, or the two descriptions of the root element diverge.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamNodeInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
