/*
 * Defines a request message for a content discovery call, usable with both XML serialization and
 * data contracts. It carries paging, sorting, search, identity and nested sub-request settings.
 * Each of its 25 values lives in a private backing field. Each property setter also raises a
 * matching public Specified flag, so the message records which values a caller actually assigned.
 * The overrides at the end expose the same 25 values by integer field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue read and write through the properties, which keeps the flags in step with writes
 * made by id.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {

    using System.Xml.Serialization;

    /// <summary>
    /// The root element has an empty namespace and is not nullable. In every id-based override,
    /// dispatch first switches on fieldId % 10 and then compares the full id, so each id belongs to
    /// exactly one bucket, chosen by its last digit. A new field needs the same id in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, each time under the bucket for that id's last digit; otherwise some
    /// lookups will miss it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCContentDisoveryReq : CSMessageBase {
        /// <summary>
        /// Nested paging settings. The field stays null until assigned, and in that case
        /// getFieldValue hands out a new empty instance instead of null.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;

        /// <summary>
        /// Nested sub-request object. Like the other object-typed fields it defaults to null, and
        /// getFieldValue reports it as not supplied while it is null.
        /// </summary>
        private ADAuditConfigReq adAuditConfigReqField;

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from a value
        /// that was never sent; trueupReportModeFieldSpecified makes that distinction.
        /// </summary>
        private bool trueupReportModeField;

        /// <summary>
        /// List of enum values. It stays null until a list is assigned, and the property hands back
        /// this same list instance, not a copy.
        /// </summary>
        private List<CCContentDiscoveryType> discoverySentTypesField;

        /// <summary>
        /// Plain bool, exposed under id 11255143 and serialized as an XML attribute.
        /// </summary>
        private bool refreshCacheField;

        /// <summary>
        /// Free text with no length or format check anywhere in this class; null is allowed and is
        /// returned as is by getFieldValue.
        /// </summary>
        private string searchKeywordField;

        /// <summary>
        /// Kept as a string, not a Guid, so nothing here checks its format; any text, including
        /// null, is stored unchanged.
        /// </summary>
        private string versionGuidField;

        /// <summary>
        /// Plain bool with id 12312821; 12312821 % 10 = 1, so every id-based method handles it
        /// under case 1.
        /// </summary>
        private bool liveDiscoverField;

        /// <summary>
        /// The only int field. It defaults to 0 and is the only field that getFieldDef describes as
        /// IntType.
        /// </summary>
        private int objectTypeField;

        /// <summary>
        /// The explicit false matches the default value of a bool, so construction behaves exactly
        /// as for the other bool fields.
        /// </summary>
        private bool isOOPRestoreDiscoveryField = false;

        /// <summary>
        /// Nested sorting settings, under id 511058, which shares bucket 8 with four other ids.
        /// </summary>
        private CCContentDiscoverySorting sortingInfoField;

        /// <summary>
        /// Enum value. Until assigned it holds the enum's zero value, which getFieldValue still
        /// returns, together with a false flag.
        /// </summary>
        private CloudAppsInstanceType clAppsInstanceTypeField;

        /// <summary>
        /// String with id 2118014, handled in bucket 4 together with userId.
        /// </summary>
        private string channelIdField;

        /// <summary>
        /// List of content items. getElementInstance supplies a new CCContentData as its sample
        /// element.
        /// </summary>
        private List<CCContentData> discoveryContentField;

        /// <summary>
        /// Bool with id 12319058, which ends in 8 like the paging and sorting ids.
        /// </summary>
        private bool isUserRegExField = false;

        /// <summary>
        /// String with id 3603356, one of three ids in bucket 6.
        /// </summary>
        private string entityToFetchField;

        /// <summary>
        /// Typed from another namespace. When this field is null, getFieldValue builds a new empty
        /// SubClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientDetailsField;

        /// <summary>
        /// String with id 2829894; 2829894 % 10 = 4.
        /// </summary>
        private string userIdField;

        /// <summary>
        /// String with id 8897065; 8897065 % 10 = 5, the bucket it shares with searchKeyword.
        /// </summary>
        private string folderIdField;

        /// <summary>
        /// Nested object, null by default, exposed as an unqualified child element.
        /// </summary>
        private ADComparisonBrowseReq adComparisonBrowseReqField;

        /// <summary>
        /// String carried as an XML attribute; nothing in this class follows it or builds it.
        /// </summary>
        private string nextPageLinkField;

        /// <summary>
        /// Nested object with id 16625422, which lands in bucket 2.
        /// </summary>
        private ADForestDiscoveryReq adForestDiscoveryReqField;

        /// <summary>
        /// Bool with id 9580587, in bucket 7.
        /// </summary>
        private bool isEnterpriseField;

        /// <summary>
        /// The explicit false is the same as the default value of a bool.
        /// </summary>
        private bool getValidContentField = false;

        /// <summary>
        /// Nested object, null by default; it has the longest member name, and getNameToFieldId
        /// matches that name exactly.
        /// </summary>
        private ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqTypeField;

        /// <summary>
        /// Public flags, one per backing field. Each starts false and is raised only by its
        /// property setter; nothing in this class lowers one again. Because they are public fields,
        /// outside code can write them directly, which changes what getFieldValue reports without
        /// touching the value itself.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool adAuditConfigReqFieldSpecified = false;

        public bool trueupReportModeFieldSpecified = false;

        /// <summary>
        /// The flag is raised when a list is assigned, not when items are added, so filling a list
        /// obtained from the getter leaves it false.
        /// </summary>
        public bool discoverySentTypesFieldSpecified = false;

        public bool refreshCacheFieldSpecified = false;

        public bool searchKeywordFieldSpecified = false;

        public bool versionGuidFieldSpecified = false;

        public bool liveDiscoverFieldSpecified = false;

        /// <summary>
        /// Needed because an objectType of 0 looks the same whether it was assigned or left at its
        /// default.
        /// </summary>
        public bool objectTypeFieldSpecified = false;

        public bool isOOPRestoreDiscoveryFieldSpecified = false;

        public bool sortingInfoFieldSpecified = false;

        /// <summary>
        /// Tells an assigned enum apart from its zero default, which both read back as the same
        /// value.
        /// </summary>
        public bool clAppsInstanceTypeFieldSpecified = false;

        public bool channelIdFieldSpecified = false;

        /// <summary>
        /// Raised only by assigning a new list through the property; adding items to the current
        /// list does not raise it.
        /// </summary>
        public bool discoveryContentFieldSpecified = false;

        public bool isUserRegExFieldSpecified = false;

        public bool entityToFetchFieldSpecified = false;

        public bool subclientDetailsFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool folderIdFieldSpecified = false;

        public bool adComparisonBrowseReqFieldSpecified = false;

        public bool nextPageLinkFieldSpecified = false;

        public bool adForestDiscoveryReqFieldSpecified = false;

        public bool isEnterpriseFieldSpecified = false;

        public bool getValidContentFieldSpecified = false;

        public bool vulnerabilityAssessmentResultReqTypeFieldSpecified = false;

        /// <summary>
        /// An unqualified child element: it is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCContentDiscoveryPaging pagingInfo {
            // Returns the stored reference, so changes made through the returned object alter this
            // message without touching pagingInfoFieldSpecified.
            get {
                return pagingInfoField;
            }
            // Any assignment, null included, raises the flag, so clearing the value by assigning
            // null still marks it as supplied.
            set {
                pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter keeps nothing, so assigning false here cannot clear the
        /// flag; only the pagingInfo setter ever raises it.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return pagingInfoFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADAuditConfigReq adAuditConfigReq {
            // Returns the stored object itself, which may be null; the null-to-empty-instance
            // substitution happens only in getFieldValue.
            get {
                return adAuditConfigReqField;
            }
            // The flag goes up before any caller can read it back through isadAuditConfigReqSet.
            set {
                adAuditConfigReqField = value;
                this.adAuditConfigReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors adAuditConfigReqFieldSpecified; assigning to this property has no effect on the
        /// flag.
        /// </summary>
        public bool isadAuditConfigReqSet {
            get {
                return adAuditConfigReqFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Written as an XML attribute. Every scalar member (bool, string, int or single enum) uses
        /// an attribute, while object and list members use unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trueupReportMode {
            get {
                return trueupReportModeField;
            }
            // Assigning false counts as supplying the value; the flag turns true exactly as it
            // does for true.
            set {
                trueupReportModeField = value;
                this.trueupReportModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicit false from the default false, since trueupReportMode
        /// reads the same in both cases.
        /// </summary>
        public bool istrueupReportModeSet {
            get {
                return trueupReportModeFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write one
        /// discoverySentTypes element per item, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoverySentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCContentDiscoveryType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCContentDiscoveryType> discoverySentTypes {
            // Returns the live list; items added through it join the message but do not raise the
            // flag.
            get {
                return discoverySentTypesField;
            }
            // Assigning null still raises the flag, even though getFieldValue will then hand out
            // an empty list and return false.
            set {
                discoverySentTypesField = value;
                this.discoverySentTypesFieldSpecified = true;
            }
        }

        public bool isdiscoverySentTypesSet {
            get {
                return discoverySentTypesFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding the bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshCache {
            get {
                return refreshCacheField;
            }
            // Setting the value is the only path that raises refreshCacheFieldSpecified.
            set {
                refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }

        public bool isrefreshCacheSet {
            get {
                return refreshCacheFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// A string attribute; XmlSerializer leaves the attribute out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKeyword {
            get {
                return searchKeywordField;
            }
            // Empty and null strings are both stored as given, and either one raises the flag.
            set {
                searchKeywordField = value;
                this.searchKeywordFieldSpecified = true;
            }
        }

        public bool issearchKeywordSet {
            get {
                return searchKeywordFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Stored exactly as given; nothing checks that the text has GUID form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid {
            get {
                return versionGuidField;
            }
            set {
                versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether versionGuid was assigned, not whether the value is usable.
        /// </summary>
        public bool isversionGuidSet {
            get {
                return versionGuidFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Bool attribute; its id, 12312821, is the first one tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveDiscover {
            get {
                return liveDiscoverField;
            }
            // Raises liveDiscoverFieldSpecified whatever the value, so true and false both count
            // as supplied.
            set {
                liveDiscoverField = value;
                this.liveDiscoverFieldSpecified = true;
            }
        }

        public bool isliveDiscoverSet {
            get {
                return liveDiscoverFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Int attribute; 0 is both the default and a value a caller can assign, so only the flag
        /// separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectType {
            get {
                return objectTypeField;
            }
            // Any int is accepted, with no range check.
            set {
                objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool isobjectTypeSet {
            get {
                return objectTypeFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Bool attribute whose backing field starts as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOOPRestoreDiscovery {
            get {
                return isOOPRestoreDiscoveryField;
            }
            // Raises the flag even when the assigned value equals the starting false.
            set {
                isOOPRestoreDiscoveryField = value;
                this.isOOPRestoreDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "isis" prefix comes from adding "is" to a member name that already starts
        /// with "is"; it mirrors isOOPRestoreDiscoveryFieldSpecified.
        /// </summary>
        public bool isisOOPRestoreDiscoverySet {
            get {
                return isOOPRestoreDiscoveryFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Nested sorting object, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCContentDiscoverySorting sortingInfo {
            // Hands out the stored reference, so edits through it bypass the flag.
            get {
                return sortingInfoField;
            }
            set {
                sortingInfoField = value;
                this.sortingInfoFieldSpecified = true;
            }
        }

        public bool issortingInfoSet {
            get {
                return sortingInfoFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// A single enum written as an XML attribute; getFieldDef marks it EnumType with its final
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType clAppsInstanceType {
            get {
                return clAppsInstanceTypeField;
            }
            // Assigning the enum's zero value still raises the flag, which is how an intentional
            // zero is kept apart from the default.
            set {
                clAppsInstanceTypeField = value;
                this.clAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool isclAppsInstanceTypeSet {
            get {
                return clAppsInstanceTypeFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// String attribute with id 2118014.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId {
            get {
                return channelIdField;
            }
            // Null is accepted and still counts as supplied.
            set {
                channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        public bool ischannelIdSet {
            get {
                return channelIdFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// As with discoverySentTypes, each item becomes its own discoveryContent element with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoveryContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCContentData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCContentData> discoveryContent {
            // The live list comes back, not a copy, so later edits change this message.
            get {
                return discoveryContentField;
            }
            // Replacing the list raises the flag; mutating the current list does not.
            set {
                discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }

        public bool isdiscoveryContentSet {
            get {
                return discoveryContentFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Bool attribute whose backing field starts as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserRegEx {
            get {
                return isUserRegExField;
            }
            // Assigning either bool value raises isUserRegExFieldSpecified.
            set {
                isUserRegExField = value;
                this.isUserRegExFieldSpecified = true;
            }
        }

        public bool isisUserRegExSet {
            get {
                return isUserRegExFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// String attribute; no list of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityToFetch {
            get {
                return entityToFetchField;
            }
            // Stores the text as given and raises the flag.
            set {
                entityToFetchField = value;
                this.entityToFetchFieldSpecified = true;
            }
        }

        public bool isentityToFetchSet {
            get {
                return entityToFetchFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Object typed from the CvEntitiesDataContract namespace, written as an unqualified
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientDetails {
            get {
                return subclientDetailsField;
            }
            // A null assignment marks the field as supplied, but getFieldValue will still report
            // false for it because the value is null.
            set {
                subclientDetailsField = value;
                this.subclientDetailsFieldSpecified = true;
            }
        }

        public bool issubclientDetailsSet {
            get {
                return subclientDetailsFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// String attribute; the value is kept as text with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return userIdField;
            }
            // Null or empty input is stored unchanged.
            set {
                userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// String attribute with id 8897065.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId {
            get {
                return folderIdField;
            }
            // Raises folderIdFieldSpecified for any value, null included.
            set {
                folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet {
            get {
                return folderIdFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Nested object written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADComparisonBrowseReq adComparisonBrowseReq {
            get {
                return adComparisonBrowseReqField;
            }
            // Stores the reference the caller gives, not a copy, so the caller and this message
            // share one object.
            set {
                adComparisonBrowseReqField = value;
                this.adComparisonBrowseReqFieldSpecified = true;
            }
        }

        public bool isadComparisonBrowseReqSet {
            get {
                return adComparisonBrowseReqFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// String attribute stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextPageLink {
            get {
                return nextPageLinkField;
            }
            // Assigning raises the flag even for an empty string.
            set {
                nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet {
            get {
                return nextPageLinkFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Nested object with id 16625422, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADForestDiscoveryReq adForestDiscoveryReq {
            get {
                return adForestDiscoveryReqField;
            }
            // The flag follows the assignment, not whether the object holds any data.
            set {
                adForestDiscoveryReqField = value;
                this.adForestDiscoveryReqFieldSpecified = true;
            }
        }

        public bool isadForestDiscoveryReqSet {
            get {
                return adForestDiscoveryReqFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Bool attribute with id 9580587.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnterprise {
            get {
                return isEnterpriseField;
            }
            // A false assignment counts as supplied, just as true does.
            set {
                isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet {
            get {
                return isEnterpriseFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Bool attribute whose backing field starts as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getValidContent {
            get {
                return getValidContentField;
            }
            // Raises getValidContentFieldSpecified on every assignment.
            set {
                getValidContentField = value;
                this.getValidContentFieldSpecified = true;
            }
        }

        public bool isgetValidContentSet {
            get {
                return getValidContentFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Nested object, written as an unqualified element; its id, 6495837, lands in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqType {
            get {
                return vulnerabilityAssessmentResultReqTypeField;
            }
            // Any reference, null included, is stored and marks the field as supplied.
            set {
                vulnerabilityAssessmentResultReqTypeField = value;
                this.vulnerabilityAssessmentResultReqTypeFieldSpecified = true;
            }
        }

        public bool isvulnerabilityAssessmentResultReqTypeSet {
            get {
                return vulnerabilityAssessmentResultReqTypeFieldSpecified;
            }
            set {
                // Y'a rien a faire..
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name as spelled in code, its
        /// namespace and a fixed integer. The name differs from the XML root name, which carries an
        /// App_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCContentDisoveryReq", "AppDataContract", 509908238);
        }

        /// <summary>
        /// Copies the value for a field id into fieldValue and returns whether that field counts as
        /// supplied. The switch on fieldId % 10 narrows the search to a few ids before the exact
        /// comparison; for example, 9891609 % 10 = 9 reaches case 9 and reads objectType. Scalars
        /// are copied whatever their flag says, so an unassigned bool gives false with a false
        /// result. An id that matches no branch, including 0 and any negative id, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12312821) {
                        // The bool is boxed into fieldValue, and the flag decides the result, so
                        // an explicit false returns true while a default false returns false.
                        fieldValue = this.liveDiscover;
                        return this.liveDiscoverFieldSpecified;
                    }
                    else if (fieldId == 10171831) {
                        // A null object is never handed out: the caller gets a new empty
                        // SubClientEntity and false. That instance is not stored back, so the
                        // property stays null.
                        if (this.subclientDetails == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientDetails;
                        return this.subclientDetailsFieldSpecified;
                    }
                    else if (fieldId == 7281491) {
                        // Same pattern as liveDiscover: the value always goes out, and the flag is
                        // the answer.
                        fieldValue = this.getValidContent;
                        return this.getValidContentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2418532) {
                        // Replaces a null adAuditConfigReq with a new empty instance and reports
                        // it as unset, even if a null was explicitly assigned and the flag is
                        // true.
                        if (this.adAuditConfigReq == null) {
                            fieldValue = new AppDataContract.ADAuditConfigReq();
                            return false;
                        }
                        fieldValue = this.adAuditConfigReq;
                        return this.adAuditConfigReqFieldSpecified;
                    }
                    else if (fieldId == 556672) {
                        // 556672 % 10 = 2, so this read is found in case 2 without testing the ids
                        // of other buckets.
                        fieldValue = this.trueupReportMode;
                        return this.trueupReportModeFieldSpecified;
                    }
                    else if (fieldId == 16625422) {
                        // Same null substitution as the other object fields; the new empty object
                        // is discarded by this class after the call.
                        if (this.adForestDiscoveryReq == null) {
                            fieldValue = new AppDataContract.ADForestDiscoveryReq();
                            return false;
                        }
                        fieldValue = this.adForestDiscoveryReq;
                        return this.adForestDiscoveryReqFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16488433) {
                        if (this.discoverySentTypes == null) {
                            // A null list becomes a new empty List, so the caller can enumerate it
                            // safely; false signals that it was not supplied.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CCContentDiscoveryType>();
                            return false;
                        }
                        // Otherwise the live list goes out, and the result follows the flag, not
                        // whether the list has items.
                        fieldValue = this.discoverySentTypes;
                        return this.discoverySentTypesFieldSpecified;
                    }
                    else if (fieldId == 11255143) {
                        // 11255143 % 10 = 3, so this bool shares the bucket with the two list
                        // fields.
                        fieldValue = this.refreshCache;
                        return this.refreshCacheFieldSpecified;
                    }
                    else if (fieldId == 8945833) {
                        if (this.discoveryContent == null) {
                            // Same empty-list substitution as for discoverySentTypes, with the new
                            // list not kept.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CCContentData>();
                            return false;
                        }
                        fieldValue = this.discoveryContent;
                        return this.discoveryContentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2118014) {
                        // Strings are not substituted: a null channelId is returned as null
                        // together with its flag.
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    else if (fieldId == 2829894) {
                        // 2829894 % 10 = 4; a null userId comes back as null.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15541025) {
                        // 15541025 % 10 = 5, so searchKeyword is tested first in this bucket.
                        fieldValue = this.searchKeyword;
                        return this.searchKeywordFieldSpecified;
                    }
                    else if (fieldId == 8897065) {
                        // Returns folderId as stored, null included.
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7956456) {
                        // 7956456 % 10 = 6; the bool goes out whatever its flag.
                        fieldValue = this.isOOPRestoreDiscovery;
                        return this.isOOPRestoreDiscoveryFieldSpecified;
                    }
                    else if (fieldId == 13870986) {
                        // The enum is boxed as its own type, so a reader must unbox to
                        // CloudAppsInstanceType.
                        fieldValue = this.clAppsInstanceType;
                        return this.clAppsInstanceTypeFieldSpecified;
                    }
                    else if (fieldId == 3603356) {
                        // Returns the string as stored; the result is the flag alone.
                        fieldValue = this.entityToFetch;
                        return this.entityToFetchFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 850817) {
                        // 850817 % 10 = 7; a null string comes back unchanged.
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }
                    else if (fieldId == 9580587) {
                        // Boxed bool with its flag as the result.
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    else if (fieldId == 6495837) {
                        // A null object again becomes a new empty instance with a false result.
                        if (this.vulnerabilityAssessmentResultReqType == null) {
                            fieldValue = new AppDataContract.ADVulnerabilityAssessmentResultReqType();
                            return false;
                        }
                        fieldValue = this.vulnerabilityAssessmentResultReqType;
                        return this.vulnerabilityAssessmentResultReqTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        // Bucket 8 has five ids, the most of any bucket, so this one holds the
                        // longest chain of comparisons.
                        if (this.pagingInfo == null) {
                            fieldValue = new AppDataContract.CCContentDiscoveryPaging();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    else if (fieldId == 511058) {
                        // 511058 % 10 = 8; a null sortingInfo becomes an empty one reported as
                        // unset.
                        if (this.sortingInfo == null) {
                            fieldValue = new AppDataContract.CCContentDiscoverySorting();
                            return false;
                        }
                        fieldValue = this.sortingInfo;
                        return this.sortingInfoFieldSpecified;
                    }
                    else if (fieldId == 12319058) {
                        // 12319058 % 10 = 8; the bool goes out as stored.
                        fieldValue = this.isUserRegEx;
                        return this.isUserRegExFieldSpecified;
                    }
                    else if (fieldId == 10931848) {
                        // Same null-to-empty substitution for the comparison browse request.
                        if (this.adComparisonBrowseReq == null) {
                            fieldValue = new AppDataContract.ADComparisonBrowseReq();
                            return false;
                        }
                        fieldValue = this.adComparisonBrowseReq;
                        return this.adComparisonBrowseReqFieldSpecified;
                    }
                    else if (fieldId == 1045308) {
                        // 1045308 % 10 = 8; the string is returned as is.
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609) {
                        // The int is boxed, so readers must unbox it to int, not to long or
                        // another numeric type.
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for an id with the right last digit that matches no field, for example
            // 12312831, which falls into case 1 but equals none of its ids.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public properties, not the backing fields, so
        /// each matched write also raises the matching Specified flag, even when the value is null.
        /// The casts require fieldValue to hold the exact type: unboxing null into bool or int
        /// throws NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12312821) {
                        // Unboxes straight to bool; a boxed string such as "true" throws instead
                        // of being parsed.
                        this.liveDiscover = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10171831) {
                        // A reference cast: a null fieldValue passes and stores null, yet still
                        // marks subclientDetails as supplied.
                        this.subclientDetails = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    else if (fieldId == 7281491) {
                        // Goes through the property, so getValidContentFieldSpecified turns true.
                        this.getValidContent = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 2418532) {
                        // A null fieldValue is accepted and stored, and the flag still rises.
                        this.adAuditConfigReq = ((AppDataContract.ADAuditConfigReq)(fieldValue));
                    }
                    else if (fieldId == 556672) {
                        // Unboxing null here throws before the property setter runs, so the flag
                        // is left as it was.
                        this.trueupReportMode = ((bool)(fieldValue));
                    }
                    else if (fieldId == 16625422) {
                        // Stores the given reference unchanged.
                        this.adForestDiscoveryReq = ((AppDataContract.ADForestDiscoveryReq)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16488433) {
                        // The cast needs exactly this generic List type; an array or another
                        // collection type throws InvalidCastException.
                        this.discoverySentTypes = ((System.Collections.Generic.List<AppDataContract.CCContentDiscoveryType>)(fieldValue));
                    }
                    else if (fieldId == 11255143) {
                        // Boxed bool required; the setter then raises refreshCacheFieldSpecified.
                        this.refreshCache = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8945833) {
                        // Stores the caller's list itself, so later changes to it by the caller
                        // show in this message.
                        this.discoveryContent = ((System.Collections.Generic.List<AppDataContract.CCContentData>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2118014) {
                        // A string cast, so null is accepted and marks channelId as supplied.
                        this.channelId = ((string)(fieldValue));
                    }
                    else if (fieldId == 2829894) {
                        // Same string handling as channelId.
                        this.userId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 15541025) {
                        // Null or any string is stored, and the flag rises.
                        this.searchKeyword = ((string)(fieldValue));
                    }
                    else if (fieldId == 8897065) {
                        // Writes through the folderId property, raising its flag.
                        this.folderId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 7956456) {
                        // Unboxes to bool; null throws without changing the flag.
                        this.isOOPRestoreDiscovery = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13870986) {
                        // The value must unbox to CloudAppsInstanceType before it reaches the
                        // property.
                        this.clAppsInstanceType = ((AppDataContract.CloudAppsInstanceType)(fieldValue));
                    }
                    else if (fieldId == 3603356) {
                        // Stored through the property, so entityToFetchFieldSpecified turns true.
                        this.entityToFetch = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 850817) {
                        // Any text is stored; nothing checks GUID form here either.
                        this.versionGuid = ((string)(fieldValue));
                    }
                    else if (fieldId == 9580587) {
                        // Boxed bool required.
                        this.isEnterprise = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6495837) {
                        // A reference cast, so null is allowed and still counts as supplied.
                        this.vulnerabilityAssessmentResultReqType = ((AppDataContract.ADVulnerabilityAssessmentResultReqType)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        // Stores the paging object as given and raises pagingInfoFieldSpecified.
                        this.pagingInfo = ((AppDataContract.CCContentDiscoveryPaging)(fieldValue));
                    }
                    else if (fieldId == 511058) {
                        // Same for the sorting object.
                        this.sortingInfo = ((AppDataContract.CCContentDiscoverySorting)(fieldValue));
                    }
                    else if (fieldId == 12319058) {
                        // Boxed bool required; null throws before any write happens.
                        this.isUserRegEx = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10931848) {
                        // Stores the given reference and raises the flag.
                        this.adComparisonBrowseReq = ((AppDataContract.ADComparisonBrowseReq)(fieldValue));
                    }
                    else if (fieldId == 1045308) {
                        // The string is stored as is.
                        this.nextPageLink = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 9891609) {
                        // Unboxes only a boxed int; a boxed long or short throws
                        // InvalidCastException.
                        this.objectType = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a sample element for the two list fields: the enum's NONE member for
        /// discoverySentTypes and a new CCContentData for discoveryContent, created fresh on each
        /// call. Every other id, including refreshCache's 11255143, which shares bucket 3, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp = fieldId % 10;
            switch (tmp) {
                case 3:
                    if (fieldId == 16488433) {
                        // An enum member comes back boxed, so each call yields a separate boxed
                        // copy of NONE.
                        return CCContentDiscoveryType.NONE;
                    }
                    else if (fieldId == 8945833) {
                        return new CCContentData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "PagingInfo" or "
        /// pagingInfo" both return 0. Because 0 % 10 = 0 and no switch in this class has a case 0,
        /// passing that 0 on yields false from getFieldValue, no write from setFieldValue and null
        /// from getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    // Each id returned here must equal the one tested in the other overrides; a
                    // mismatch would make lookups by name read or write the wrong field or none at
                    // all.
                    return 10111578;
                case "adAuditConfigReq":
                    return 2418532;
                case "trueupReportMode":
                    return 556672;
                case "discoverySentTypes":
                    return 16488433;
                case "refreshCache":
                    return 11255143;
                case "searchKeyword":
                    return 15541025;
                case "versionGuid":
                    return 850817;
                case "liveDiscover":
                    return 12312821;
                case "objectType":
                    return 9891609;
                case "isOOPRestoreDiscovery":
                    return 7956456;
                case "sortingInfo":
                    return 511058;
                case "clAppsInstanceType":
                    return 13870986;
                case "channelId":
                    return 2118014;
                case "discoveryContent":
                    return 8945833;
                case "isUserRegEx":
                    return 12319058;
                case "entityToFetch":
                    return 3603356;
                case "subclientDetails":
                    return 10171831;
                case "userId":
                    return 2829894;
                case "folderId":
                    return 8897065;
                case "adComparisonBrowseReq":
                    return 10931848;
                case "nextPageLink":
                    return 1045308;
                case "adForestDiscoveryReq":
                    return 16625422;
                case "isEnterprise":
                    return 9580587;
                case "getValidContent":
                    return 7281491;
                case "vulnerabilityAssessmentResultReqType":
                    return 6495837;
                // Any name not listed, including null, falls here; a switch on a null string goes
                // to default and does not throw.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for an id from its name, a type kind, the id and two
        /// flags. Across the fields the fourth argument is true only for the two List members, and
        /// the fifth only for the two enum-typed members, discoverySentTypes and
        /// clAppsInstanceType. getAllFields repeats these same arguments, so a change here has to
        /// be made there too. Ids with no match return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12312821) {
                        // BoolType is used for each of the six bool properties.
                        return new XmlManagedMsg.Fdef("liveDiscover", XmlManagedMsg.PrimitiveType.BoolType, 12312821, false, false);
                    }
                    else if (fieldId == 10171831) {
                        // Nested objects are described as ReferenceType.
                        return new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.ReferenceType, 10171831, false, false);
                    }
                    else if (fieldId == 7281491) {
                        return new XmlManagedMsg.Fdef("getValidContent", XmlManagedMsg.PrimitiveType.BoolType, 7281491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2418532) {
                        return new XmlManagedMsg.Fdef("adAuditConfigReq", XmlManagedMsg.PrimitiveType.ReferenceType, 2418532, false, false);
                    }
                    else if (fieldId == 556672) {
                        return new XmlManagedMsg.Fdef("trueupReportMode", XmlManagedMsg.PrimitiveType.BoolType, 556672, false, false);
                    }
                    else if (fieldId == 16625422) {
                        return new XmlManagedMsg.Fdef("adForestDiscoveryReq", XmlManagedMsg.PrimitiveType.ReferenceType, 16625422, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16488433) {
                        // The only entry with both flags true: it is a list, and its items are
                        // enum values.
                        return new XmlManagedMsg.Fdef("discoverySentTypes", XmlManagedMsg.PrimitiveType.EnumType, 16488433, true, true);
                    }
                    else if (fieldId == 11255143) {
                        // Bool under bucket 3, described with both flags false.
                        return new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.BoolType, 11255143, false, false);
                    }
                    else if (fieldId == 8945833) {
                        // A list of objects: ReferenceType with the fourth argument true and the
                        // fifth false.
                        return new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.ReferenceType, 8945833, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2118014) {
                        // StringType entries all carry false for both flags.
                        return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.StringType, 2118014, false, false);
                    }
                    else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.StringType, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15541025) {
                        return new XmlManagedMsg.Fdef("searchKeyword", XmlManagedMsg.PrimitiveType.StringType, 15541025, false, false);
                    }
                    else if (fieldId == 8897065) {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.StringType, 8897065, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7956456) {
                        return new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", XmlManagedMsg.PrimitiveType.BoolType, 7956456, false, false);
                    }
                    else if (fieldId == 13870986) {
                        // A single enum: EnumType with only the fifth argument true, the reverse
                        // of discoveryContent.
                        return new XmlManagedMsg.Fdef("clAppsInstanceType", XmlManagedMsg.PrimitiveType.EnumType, 13870986, false, true);
                    }
                    else if (fieldId == 3603356) {
                        return new XmlManagedMsg.Fdef("entityToFetch", XmlManagedMsg.PrimitiveType.StringType, 3603356, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 850817) {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.StringType, 850817, false, false);
                    }
                    else if (fieldId == 9580587) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BoolType, 9580587, false, false);
                    }
                    else if (fieldId == 6495837) {
                        // Nested object under bucket 7, described as ReferenceType.
                        return new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", XmlManagedMsg.PrimitiveType.ReferenceType, 6495837, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        // Paging is described as ReferenceType, like the other nested objects.
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 10111578, false, false);
                    }
                    else if (fieldId == 511058) {
                        return new XmlManagedMsg.Fdef("sortingInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 511058, false, false);
                    }
                    else if (fieldId == 12319058) {
                        return new XmlManagedMsg.Fdef("isUserRegEx", XmlManagedMsg.PrimitiveType.BoolType, 12319058, false, false);
                    }
                    else if (fieldId == 10931848) {
                        return new XmlManagedMsg.Fdef("adComparisonBrowseReq", XmlManagedMsg.PrimitiveType.ReferenceType, 10931848, false, false);
                    }
                    else if (fieldId == 1045308) {
                        // String under bucket 8.
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.StringType, 1045308, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9891609) {
                        // The only IntType descriptor, matching the only int property.
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.IntType, 9891609, false, false);
                    }
                    break;
            }
            // Reached for any id whose last digit has no match, or for ids such as 0 and negatives
            // that hit no case.
            return null;
        }

        /// <summary>
        /// Returns a new list of 25 descriptors on each call, one per property, so a caller may
        /// change it without affecting later calls. Scalar fields come first and object or list
        /// fields after, an order unlike the declaration order. Each entry must carry the same
        /// arguments getFieldDef gives for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // The first sixteen entries are the bool, string, int and enum scalars.
            allFields.Add(new XmlManagedMsg.Fdef("trueupReportMode", XmlManagedMsg.PrimitiveType.BoolType, 556672, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.BoolType, 11255143, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchKeyword", XmlManagedMsg.PrimitiveType.StringType, 15541025, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.StringType, 850817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveDiscover", XmlManagedMsg.PrimitiveType.BoolType, 12312821, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.IntType, 9891609, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", XmlManagedMsg.PrimitiveType.BoolType, 7956456, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clAppsInstanceType", XmlManagedMsg.PrimitiveType.EnumType, 13870986, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.StringType, 2118014, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isUserRegEx", XmlManagedMsg.PrimitiveType.BoolType, 12319058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityToFetch", XmlManagedMsg.PrimitiveType.StringType, 3603356, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.StringType, 2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.StringType, 8897065, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.StringType, 1045308, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.BoolType, 9580587, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("getValidContent", XmlManagedMsg.PrimitiveType.BoolType, 7281491, false, false));
            // From here on come the nine object and list fields.
            allFields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 10111578, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adAuditConfigReq", XmlManagedMsg.PrimitiveType.ReferenceType, 2418532, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoverySentTypes", XmlManagedMsg.PrimitiveType.EnumType, 16488433, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("sortingInfo", XmlManagedMsg.PrimitiveType.ReferenceType, 511058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.ReferenceType, 8945833, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.ReferenceType, 10171831, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adComparisonBrowseReq", XmlManagedMsg.PrimitiveType.ReferenceType, 10931848, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adForestDiscoveryReq", XmlManagedMsg.PrimitiveType.ReferenceType, 16625422, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", XmlManagedMsg.PrimitiveType.ReferenceType, 6495837, false, false));
            // The caller receives sole ownership of this list; nothing in the class keeps a
            // reference to it.
            return allFields;
        }

        /// <summary>
        /// Rebuilds, by id, the serialization attributes that the matching property declares, so
        /// code working by id sees the same XML mapping as the property. Scalars answer
        /// XmlAttribute, object and list fields answer an unqualified XmlElement, and every field
        /// answers DataMember with a new IMWSDataMember. Asking for a kind a field does not carry,
        /// such as XmlElement for liveDiscover, finds no case in the inner switch, reaches break,
        /// and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12312821) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Each call creates a new attribute instance; callers get nothing
                                // shared.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10171831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object fields get an unnamed XmlElement with unqualified form,
                                // matching the attribute on the subclientDetails property.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 7281491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalar attribute mapping, like liveDiscover's.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2418532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified element form, as on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 556672) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Bool mapped as an XML attribute.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 16625422) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object mapped as an unqualified element.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16488433) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields give XmlElement with their explicit element name, so
                                // items are written as repeated elements without a wrapper.
                                return (new System.Xml.Serialization.XmlElementAttribute("discoverySentTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for the two list ids, 16488433
                                // and 8945833, and only with the type name string given here.
                                return (new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType"));
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 11255143) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalar mapping for refreshCache.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8945833) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named element for each item of the content list.
                                return (new System.Xml.Serialization.XmlElementAttribute("discoveryContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The second and last field that answers a ListAttribute request.
                                return (new XmlManagedMsg.ListAttribute("AppMsg.CCContentData"));
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2118014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // String fields map to attributes.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Same attribute mapping for userId.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15541025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // searchKeyword maps to an attribute.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 8897065) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // folderId maps to an attribute.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7956456) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Bool mapped as an attribute.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 13870986) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The single enum is still an attribute, not an element.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 3603356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // String attribute mapping.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 850817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // versionGuid maps to an attribute.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 9580587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Bool attribute mapping.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 6495837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object mapped as an unqualified element.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Paging object as an unqualified element.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 511058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Sorting object as an unqualified element.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 12319058) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Bool attribute mapping.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 10931848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object mapped as an unqualified element.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    else if (fieldId == 1045308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // String attribute mapping.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9891609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The int is mapped as an attribute, like the other scalars.
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            // Reached for unmatched ids, and also when a matched field does not carry the
            // requested attribute kind.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: a data contract marker, Serializable,
        /// and an XmlRoot with the same root name, empty namespace and IsNullable false as on the
        /// class. Any other requested kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
#pragma warning restore 1591
}
