/*
 * Holds a set of optional settings in one message object, where each setting has a backing field
 * and a public flag that records whether its setter has ever run. Callers can use the typed
 * properties directly, or go through the overridden base-class methods, which address each setting
 * by a numeric id. getNameToFieldId turns a name into that id; getFieldValue and setFieldValue
 * read and write by id; getFieldDef, getAllFields and getFieldAttribute describe each setting's
 * kind, list-ness and XML form. The id-based methods first branch on id % 10 and then compare
 * exact ids, so every id has to sit in the bucket matching its last digit. A write by id runs the
 * property setter, so it marks the flag exactly like a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using AppDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The root element name and empty namespace here are repeated as literals in
    /// getClassAttribute, so a rename has to change both places. Because the class carries
    /// DataContract, a DataContractSerializer carries only the members marked DataMember. That
    /// leaves the public Specified flags and the is...Set views out of that form, so presence
    /// tracking does not travel through it.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ExchangeOnePassIdaProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeOnePassIdaProp : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag further down. The property
        /// setter writes both, while an assignment straight to the backing field (possible only
        /// inside this class) leaves the flag untouched. Reference-typed fields start as null,
        /// bools as false, numbers as 0 and enums as their zero value.
        /// </summary>
        private string profileNameField;
        
        /// <summary>
        /// A false here is ambiguous on its own: it is both the default and a legal explicit value,
        /// so isOptimizeDataForSearchEnabledFieldSpecified is what tells an untouched member from a
        /// deliberate false.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;
        
        /// <summary>
        /// The null checks in getFieldValue show this is a reference type, and the getter hands out
        /// this same object. A caller that changes the object's contents therefore changes this
        /// message without passing through the setter and without touching
        /// ewsDetailsFieldSpecified.
        /// </summary>
        private EWSConnectionDetails ewsDetailsField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private string userDiscoveryFilterField;
        
        /// <summary>
        /// Being an enum, this can never be null and starts at the enum's zero value. Only
        /// environmentTypeFieldSpecified separates "never assigned" from "explicitly assigned that
        /// zero value".
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;
        
        private AzureTenantInfo tenantInfoField;
        
        private string serverNameField;
        
        private bool useGraphField;
        
        private ExchangeAzureDetails azureDetailsField;
        
        /// <summary>
        /// When this is null, a read by id returns a new empty ListOfPhysicalAndDagServer with a
        /// false result instead of null.
        /// </summary>
        private ListOfPhysicalAndDagServer serversPhysicalVirtualField;
        
        /// <summary>
        /// The list fields start null. Appending to a list obtained from the getter changes this
        /// list but leaves ciOWAUrlListFieldSpecified as it was, so a list filled that way still
        /// reads as unspecified through getFieldValue and isciOWAUrlListSet.
        /// </summary>
        private List<string> ciOWAUrlListField;
        
        private List<string> serversField;
        
        private string offlineMediaField;
        
        private MSCloudRegion cloudRegionField;
        
        private List<string> onlineCILocShareField;
        
        private bool isMultiTenantAppField;
        
        private string magneticLibField;
        
        private List<string> adServerListField;
        
        private string autoDiscoverURLField;
        
        private bool isModernAuthEnabledField;
        
        private bool backupHiddenMailBoxField;
        
        private Office365AzureConnections azureAppListField;
        
        /// <summary>
        /// Held as a string, not a bool, so setFieldValue expects text for this member and
        /// getFieldDef reports it as eString.
        /// </summary>
        private string useCSVDEDiscoveryField;
        
        private Office365DiscoverState discoverStateField;
        
        private bool enableAllUsersField;
        
        private bool canManageContentAutomaticallyField;
        
        private string tapeLibField;
        
        private O365DiscoveryFilter o365DiscoveryFilterField;
        
        private string mailBoxNameField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        private bool isHostedExchangeField;
        
        /// <summary>
        /// An unsigned 64-bit value, 0 to 18446744073709551615. setFieldValue unboxes into it and
        /// so needs a boxed ulong exactly, and getFieldDef reports it as eNumber.
        /// </summary>
        private ulong agentVersionField;
        
        private ExchangeAdminAccounts accountsField;
        
        private bool backupDeletedField;
        
        /// <summary>
        /// Same storage rules as agentVersionField: a ulong that setFieldValue fills only from a
        /// boxed ulong, and that getFieldDef reports as eNumber.
        /// </summary>
        private ulong journalThresholdField;
        
        /// <summary>
        /// Written as an XML attribute of the root element and addressed by id 9731028, which the
        /// id-based methods look for in bucket 8 (9731028 % 10 = 8). The setter marks the flag on
        /// every assignment, including null or a value equal to the current one, so the flag means
        /// "assigned at least once", not "holds a meaningful value".
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                // The flag is set after the value so the two stay in step. Nothing in this class
                // sets a flag back to false, so only a direct write of false to the public flag
                // field undoes it.
                this.profileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of profileNameFieldSpecified. The getter mirrors the flag and the empty
        /// setter drops whatever is assigned, so writing this property neither marks nor clears
        /// anything. Every is...Set member below has this same shape.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute-form bool with id 79553, bucket 3. setFieldValue unboxes the incoming object
        /// straight to bool, so a null or a boxed non-bool there throws before the flag is set.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Since false is both the default and a valid choice, this view or the bool returned by
        /// getFieldValue is the only way to learn whether isOptimizeDataForSearchEnabled was chosen
        /// or just never touched.
        /// </summary>
        public bool isisOptimizeDataForSearchEnabledSet {
            get {
                return this.isOptimizeDataForSearchEnabledFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element with unqualified form, id 126209, bucket 9. When the field is null,
        /// getFieldValue hands back a newly built EWSConnectionDetails and returns false, so a
        /// caller reading by id never receives null for this member.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EWSConnectionDetails ewsDetails {
            get {
                return this.ewsDetailsField;
            }
            set {
                this.ewsDetailsField = value;
                this.ewsDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This view reports the raw flag, unlike getFieldValue. After ewsDetails = null it returns
        /// true, while getFieldValue for id 126209 returns false with a fresh empty object.
        /// </summary>
        public bool isewsDetailsSet {
            get {
                return this.ewsDetailsFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element typed with the fully qualified CvEntitiesDataContract.InstanceEntity, id
        /// 1479829, bucket 9. Assigning null through this setter still marks
        /// instanceFieldSpecified, yet getFieldValue then answers false with a fresh instance, so
        /// the flag and the by-id answer can disagree.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute-form string, id 12097021, bucket 1. Strings get no null substitution in
        /// getFieldValue: a null here is returned as null together with whatever the flag holds.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string userDiscoveryFilter {
            get {
                return this.userDiscoveryFilterField;
            }
            set {
                this.userDiscoveryFilterField = value;
                this.userDiscoveryFilterFieldSpecified = true;
            }
        }
        
        public bool isuserDiscoveryFilterSet {
            get {
                return this.userDiscoveryFilterFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Enum attribute, id 2880493, bucket 3. getFieldDef gives it eEnum with its last argument
        /// true, which only this member and cloudRegion have. Because the default is the enum's
        /// zero value, isenvironmentTypeSet is what separates an untouched member from an explicit
        /// choice of that value.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ExchangeEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 8346744, one of four ids sharing bucket 4. Like the other complex
        /// members, while null it reads by id as a new AzureTenantInfo with a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute-form string, id 2606190, the first id tested in bucket 0 (2606190 % 10 = 0).
        /// getNameToFieldId maps the text "serverName" to this id, so a name lookup followed by
        /// getFieldValue or setFieldValue lands on this property.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute-form bool, id 13461511, bucket 1 (13461511 % 10 = 1). In setFieldValue it sits
        /// second in the bucket-1 else-if chain, after userDiscoveryFilter. Order inside a bucket
        /// does not change the outcome, because each branch tests an exact id.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool useGraph {
            get {
                return this.useGraphField;
            }
            set {
                this.useGraphField = value;
                this.useGraphFieldSpecified = true;
            }
        }
        
        public bool isuseGraphSet {
            get {
                return this.useGraphFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 4143283, bucket 3, where it shares the bucket with two attribute
        /// members and mailBoxName. getFieldAttribute returns an XmlElementAttribute with no
        /// element name for it, so under XmlSerializer the element name comes from the property
        /// name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeAzureDetails azureDetails {
            get {
                return this.azureDetailsField;
            }
            set {
                this.azureDetailsField = value;
                this.azureDetailsFieldSpecified = true;
            }
        }
        
        public bool isazureDetailsSet {
            get {
                return this.azureDetailsFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 4797060, bucket 0. Its type is a single complex object rather than a
        /// List, so getFieldDef reports it as eComplex with its fourth argument false, unlike the
        /// four List&lt;string&gt; members.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ListOfPhysicalAndDagServer serversPhysicalVirtual {
            get {
                return this.serversPhysicalVirtualField;
            }
            set {
                this.serversPhysicalVirtualField = value;
                this.serversPhysicalVirtualFieldSpecified = true;
            }
        }
        
        public bool isserversPhysicalVirtualSet {
            get {
                return this.serversPhysicalVirtualFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Repeated string element: the explicit element name makes XmlSerializer write each string
        /// as its own ciOWAUrlList element with no wrapper, and getFieldAttribute echoes
        /// ListAttribute("String") for eListAttribute. Id 11042298, bucket 8. getFieldDef passes
        /// true as the fourth argument only for this and the other three List&lt;string&gt;
        /// members.
        /// </summary>
        [XmlElement("ciOWAUrlList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> ciOWAUrlList {
            get {
                return this.ciOWAUrlListField;
            }
            set {
                this.ciOWAUrlListField = value;
                this.ciOWAUrlListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false when items are only appended to a list fetched through the getter. It turns
        /// true only after the ciOWAUrlList setter runs or the flag field is written directly.
        /// </summary>
        public bool isciOWAUrlListSet {
            get {
                return this.ciOWAUrlListFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// List of strings, id 4438416, bucket 6. A null list reads by id as a new empty
        /// List&lt;string&gt; with a false result, while an assigned non-null list (even an empty
        /// one) reads as itself with its flag. The returned bool is therefore what separates an
        /// assigned list from an absent one.
        /// </summary>
        [XmlElement("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute string, id 5679041, bucket 1. setFieldValue casts the object to string, so any
        /// non-null value of another type throws InvalidCastException before the property is
        /// touched.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string offlineMedia {
            get {
                return this.offlineMediaField;
            }
            set {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }
        
        public bool isofflineMediaSet {
            get {
                return this.offlineMediaFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Enum attribute, id 10401161, bucket 1 (10401161 % 10 = 1). setFieldValue unboxes to
        /// MSCloudRegion, so a null passed there throws NullReferenceException and neither the
        /// value nor cloudRegionFieldSpecified changes.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// List of strings, id 8426904, bucket 4. getFieldAttribute gives it an explicitly named
        /// onlineCILocShare element and ListAttribute("String"), matching the attributes on this
        /// property.
        /// </summary>
        [XmlElement("onlineCILocShare", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> onlineCILocShare {
            get {
                return this.onlineCILocShareField;
            }
            set {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }
        
        public bool isonlineCILocShareSet {
            get {
                return this.onlineCILocShareFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 11600808, bucket 8. Bucket 8 holds seven ids, more than any other
        /// bucket, so a lookup there may test up to seven exact ids before finding or missing this
        /// one.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }
        
        public bool isisMultiTenantAppSet {
            get {
                return this.isMultiTenantAppFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute string, id 3883489, bucket 9. It is stored as given, with no check on its
        /// content, and any assignment, empty string included, marks the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string magneticLib {
            get {
                return this.magneticLibField;
            }
            set {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }
        
        public bool ismagneticLibSet {
            get {
                return this.magneticLibFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// List of strings, id 10375940, the last of the three ids tested in bucket 0. Like the
        /// other lists, it is stored by reference when assigned, so the caller's list and this
        /// member are the same object afterwards.
        /// </summary>
        [XmlElement("adServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> adServerList {
            get {
                return this.adServerListField;
            }
            set {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }
        
        public bool isadServerListSet {
            get {
                return this.adServerListFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute string, id 9114519, bucket 9. No format check is made: any string, including
        /// an empty one, is stored and marks autoDiscoverURLFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string autoDiscoverURL {
            get {
                return this.autoDiscoverURLField;
            }
            set {
                this.autoDiscoverURLField = value;
                this.autoDiscoverURLFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoverURLSet {
            get {
                return this.autoDiscoverURLFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 813008, bucket 8 (813008 % 10 = 8). An explicit false and an unset
        /// member read the same from this getter; only the flag tells them apart.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isModernAuthEnabled {
            get {
                return this.isModernAuthEnabledField;
            }
            set {
                this.isModernAuthEnabledField = value;
                this.isModernAuthEnabledFieldSpecified = true;
            }
        }
        
        public bool isisModernAuthEnabledSet {
            get {
                return this.isModernAuthEnabledFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 11918568, bucket 8. setFieldValue reaches it as the fifth test in
        /// that bucket's else-if chain.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool backupHiddenMailBox {
            get {
                return this.backupHiddenMailBoxField;
            }
            set {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }
        
        public bool isbackupHiddenMailBoxSet {
            get {
                return this.backupHiddenMailBoxFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Held as one Office365AzureConnections object rather than a List, so getFieldDef reports
        /// it as eComplex with its fourth argument false. Id 1043664, bucket 4. While null, a read
        /// by id yields a new empty Office365AzureConnections and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// A string attribute, not a bool: id 11672016, bucket 6. A boxed bool sent through
        /// setFieldValue throws InvalidCastException rather than being converted to text.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string useCSVDEDiscovery {
            get {
                return this.useCSVDEDiscoveryField;
            }
            set {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isuseCSVDEDiscoverySet {
            get {
                return this.useCSVDEDiscoveryFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 13297192, the only id in bucket 2. Any other id ending in 2 enters
        /// that case, fails the single test and falls through to the not-found result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }
        
        public bool isdiscoverStateSet {
            get {
                return this.discoverStateFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 2185098, bucket 8. Reading it by id boxes the value, so callers unbox
        /// the result as bool.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool enableAllUsers {
            get {
                return this.enableAllUsersField;
            }
            set {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }
        
        public bool isenableAllUsersSet {
            get {
                return this.enableAllUsersFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 15846559, bucket 9. getFieldAttribute answers eSchemaAttribute and
        /// eIMWSDataMember for it and null for any other kind.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool canManageContentAutomatically {
            get {
                return this.canManageContentAutomaticallyField;
            }
            set {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool iscanManageContentAutomaticallySet {
            get {
                return this.canManageContentAutomaticallyFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute string, id 3295747, the only id in bucket 7. Every other id ending in 7 falls
        /// straight through to the not-found result.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string tapeLib {
            get {
                return this.tapeLibField;
            }
            set {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }
        
        public bool istapeLibSet {
            get {
                return this.tapeLibFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 5251941, the only complex member among the five in bucket 1. While
        /// null, it reads by id as a fresh O365DiscoveryFilter with a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public O365DiscoveryFilter o365DiscoveryFilter {
            get {
                return this.o365DiscoveryFilterField;
            }
            set {
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }
        
        public bool iso365DiscoveryFilterSet {
            get {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute string, id 13210943, bucket 3, the last id tested in that bucket.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string mailBoxName {
            get {
                return this.mailBoxNameField;
            }
            set {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }
        
        public bool ismailBoxNameSet {
            get {
                return this.mailBoxNameFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 13986786, bucket 6. getFieldValue returns the held object itself, not
        /// a copy, so changes made through the returned object land in this message without marking
        /// the flag again.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 2915156, the last of the four tests in bucket 6.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool isHostedExchange {
            get {
                return this.isHostedExchangeField;
            }
            set {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }
        
        public bool isisHostedExchangeSet {
            get {
                return this.isHostedExchangeFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute ulong, id 15397395, the only id in bucket 5, reported by getFieldDef as
        /// eNumber. getFieldValue boxes it as ulong, so a caller has to unbox it as ulong, not as
        /// int or long.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An agentVersion of 0 is both the default and a storable value, so this view, not the
        /// number, says whether one was assigned.
        /// </summary>
        public bool isagentVersionSet {
            get {
                return this.agentVersionFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Child element, id 10337254, bucket 4. While null, a read by id yields a new empty
        /// ExchangeAdminAccounts with a false result; the new object is not stored back.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeAdminAccounts accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute bool, id 570359, the last of the six ids tested in bucket 9.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool backupDeleted {
            get {
                return this.backupDeletedField;
            }
            set {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }
        
        public bool isbackupDeletedSet {
            get {
                return this.backupDeletedFieldSpecified;
            }
            set{}
        }
        
        
        /// <summary>
        /// Attribute ulong, id 9143028, bucket 8, and with agentVersion one of the only two eNumber
        /// members. setFieldValue fills it only from a boxed ulong, so 100UL works while a boxed
        /// int or long 100 throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong journalThreshold {
            get {
                return this.journalThresholdField;
            }
            set {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }
        
        public bool isjournalThresholdSet {
            get {
                return this.journalThresholdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The strings are literals, not derived from the type, so a rename of the class or
        /// namespace has to update them by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeOnePassIdaProp", "AppDataContract", 517915829);
        }
        
        /// <summary>
        /// Looks up one member by id and passes back its current value through fieldValue; the
        /// return value says whether the member counts as specified. The switch on fieldId % 10
        /// narrows the search to ids ending in that digit, and exact comparisons pick the member:
        /// for example, 8346744 % 10 = 4 leads to case 4 and the tenantInfo branch. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C#'s % keeps the sign of the left operand, so a negative id gives a remainder from
            // -9 to 0. Apart from 0 that matches no case. A remainder of 0, as for the id 0 that
            // getNameToFieldId returns for unknown names, enters case 0 and fails every exact test
            // there.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // Scalar members return the stored value and the flag as they are. A
                        // string may come back null, and a bool or number is boxed, so an unset
                        // bool reads as a boxed false paired with a false result.
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 4797060)) {
                        // A null complex member is replaced in the output by a newly built, empty
                        // object and reported as unspecified, whatever its flag says. The new
                        // object is not stored, so each such call makes another one and the member
                        // itself stays null.
                        if ((this.serversPhysicalVirtual == null)) {
                            fieldValue = new ListOfPhysicalAndDagServer();
                            return false;
                        }
                        fieldValue = this.serversPhysicalVirtual;
                        return this.serversPhysicalVirtualFieldSpecified;
                    }
                    if ((fieldId == 10375940)) {
                        if ((this.adServerList == null)) {
                            // Lists follow the same rule: the caller gets a fresh empty
                            // List<string> that is not kept, so adding items to it changes nothing
                            // in this message.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.adServerList;
                        return this.adServerListFieldSpecified;
                    }
                    // Leaving a case through break reaches the final return false. That is how an
                    // id with the right last digit but no exact match ends.
                    break;
                case 1:
                    if ((fieldId == 12097021)) {
                        fieldValue = this.userDiscoveryFilter;
                        return this.userDiscoveryFilterFieldSpecified;
                    }
                    if ((fieldId == 13461511)) {
                        fieldValue = this.useGraph;
                        return this.useGraphFieldSpecified;
                    }
                    if ((fieldId == 5679041)) {
                        fieldValue = this.offlineMedia;
                        return this.offlineMediaFieldSpecified;
                    }
                    if ((fieldId == 10401161)) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    if ((fieldId == 5251941)) {
                        if ((this.o365DiscoveryFilter == null)) {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilter;
                        return this.o365DiscoveryFilterFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        if ((this.discoverState == null)) {
                            fieldValue = new Office365DiscoverState();
                            return false;
                        }
                        fieldValue = this.discoverState;
                        return this.discoverStateFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        fieldValue = this.isOptimizeDataForSearchEnabled;
                        return this.isOptimizeDataForSearchEnabledFieldSpecified;
                    }
                    if ((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    if ((fieldId == 4143283)) {
                        if ((this.azureDetails == null)) {
                            fieldValue = new ExchangeAzureDetails();
                            return false;
                        }
                        fieldValue = this.azureDetails;
                        return this.azureDetailsFieldSpecified;
                    }
                    if ((fieldId == 13210943)) {
                        fieldValue = this.mailBoxName;
                        return this.mailBoxNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744)) {
                        if ((this.tenantInfo == null)) {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    if ((fieldId == 8426904)) {
                        if ((this.onlineCILocShare == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.onlineCILocShare;
                        return this.onlineCILocShareFieldSpecified;
                    }
                    if ((fieldId == 1043664)) {
                        if ((this.azureAppList == null)) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    if ((fieldId == 10337254)) {
                        if ((this.accounts == null)) {
                            fieldValue = new ExchangeAdminAccounts();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        fieldValue = this.agentVersion;
                        return this.agentVersionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4438416)) {
                        if ((this.servers == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    if ((fieldId == 11672016)) {
                        fieldValue = this.useCSVDEDiscovery;
                        return this.useCSVDEDiscoveryFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 2915156)) {
                        fieldValue = this.isHostedExchange;
                        return this.isHostedExchangeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        fieldValue = this.tapeLib;
                        return this.tapeLibFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    if ((fieldId == 11042298)) {
                        if ((this.ciOWAUrlList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ciOWAUrlList;
                        return this.ciOWAUrlListFieldSpecified;
                    }
                    if ((fieldId == 11600808)) {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    if ((fieldId == 813008)) {
                        fieldValue = this.isModernAuthEnabled;
                        return this.isModernAuthEnabledFieldSpecified;
                    }
                    if ((fieldId == 11918568)) {
                        fieldValue = this.backupHiddenMailBox;
                        return this.backupHiddenMailBoxFieldSpecified;
                    }
                    if ((fieldId == 2185098)) {
                        fieldValue = this.enableAllUsers;
                        return this.enableAllUsersFieldSpecified;
                    }
                    if ((fieldId == 9143028)) {
                        fieldValue = this.journalThreshold;
                        return this.journalThresholdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 126209)) {
                        if ((this.ewsDetails == null)) {
                            fieldValue = new EWSConnectionDetails();
                            return false;
                        }
                        fieldValue = this.ewsDetails;
                        return this.ewsDetailsFieldSpecified;
                    }
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 3883489)) {
                        fieldValue = this.magneticLib;
                        return this.magneticLibFieldSpecified;
                    }
                    if ((fieldId == 9114519)) {
                        fieldValue = this.autoDiscoverURL;
                        return this.autoDiscoverURLFieldSpecified;
                    }
                    if ((fieldId == 15846559)) {
                        fieldValue = this.canManageContentAutomatically;
                        return this.canManageContentAutomaticallyFieldSpecified;
                    }
                    if ((fieldId == 570359)) {
                        fieldValue = this.backupDeleted;
                        return this.backupDeletedFieldSpecified;
                    }
                    break;
            }
            // Reached for any id matching no branch. fieldValue is a ref parameter and is not
            // assigned on this path, so it keeps whatever the caller put in it.
            return false;
        }
        
        /// <summary>
        /// Writes one member by id through the property setter, so the matching flag becomes true
        /// exactly as with a direct assignment. Buckets follow the same id % 10 split as
        /// getFieldValue, with each bucket written as nested else-if tests. An unknown id changes
        /// nothing and, since the method returns void, reports nothing. The object is cast to the
        /// member type without a prior check, so a mismatched object throws from the cast and
        /// leaves the member and its flag as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // serverName as specified.
                        this.serverName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4797060)) {
                            // A null complex value is also stored and flagged. getFieldValue will
                            // then report this member as unspecified with a fresh empty object,
                            // even though its flag is true.
                            this.serversPhysicalVirtual = ((ListOfPhysicalAndDagServer)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10375940)) {
                                // The list passed in is stored by reference, not copied. Later
                                // changes the caller makes to that list show up in this message
                                // without touching the flag again.
                                this.adServerList = ((List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12097021)) {
                        this.userDiscoveryFilter = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13461511)) {
                            // Unboxing to bool needs a boxed bool. A null throws
                            // NullReferenceException and a boxed string or int throws
                            // InvalidCastException, both before the setter runs.
                            this.useGraph = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5679041)) {
                                this.offlineMedia = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10401161)) {
                                    // The enum cast unboxes the object: a boxed MSCloudRegion is
                                    // stored, while a null throws before cloudRegionFieldSpecified
                                    // changes.
                                    this.cloudRegion = ((MSCloudRegion)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 5251941)) {
                                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        this.isOptimizeDataForSearchEnabled = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2880493)) {
                            this.environmentType = ((ExchangeEnvironmentType)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4143283)) {
                                this.azureDetails = ((ExchangeAzureDetails)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13210943)) {
                                    this.mailBoxName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744)) {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8426904)) {
                            this.onlineCILocShare = ((List<string>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1043664)) {
                                this.azureAppList = ((Office365AzureConnections)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10337254)) {
                                    this.accounts = ((ExchangeAdminAccounts)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        // Unboxing demands the exact boxed type, so only a boxed ulong passes. For
                        // example, the int literal 5 boxed as object throws InvalidCastException,
                        // while 5UL is stored and marks agentVersion as specified.
                        this.agentVersion = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4438416)) {
                        this.servers = ((List<string>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11672016)) {
                            // useCSVDEDiscovery is a string member, so a boxed bool sent here
                            // throws InvalidCastException instead of being turned into text.
                            this.useCSVDEDiscovery = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13986786)) {
                                this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2915156)) {
                                    this.isHostedExchange = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        this.tapeLib = ((string)(fieldValue));
                    }
                    break;
                // Bucket 8 is the deepest chain, with seven exact tests. An id ending in 8 that
                // matches none of them falls out without any effect or error.
                case 8:
                    if ((fieldId == 9731028)) {
                        this.profileName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11042298)) {
                            this.ciOWAUrlList = ((List<string>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11600808)) {
                                this.isMultiTenantApp = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 813008)) {
                                    this.isModernAuthEnabled = ((bool)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 11918568)) {
                                        this.backupHiddenMailBox = ((bool)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 2185098)) {
                                            this.enableAllUsers = ((bool)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 9143028)) {
                                                // Same exact-type rule as agentVersion: a boxed long
                                                // 100 fails, while a boxed 100UL is stored and marks
                                                // journalThreshold as specified.
                                                this.journalThreshold = ((ulong)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Bucket 9 holds six ids, the second-longest chain. Only 126209, 1479829, 3883489,
                // 9114519, 15846559 and 570359 write anything here.
                case 9:
                    if ((fieldId == 126209)) {
                        this.ewsDetails = ((EWSConnectionDetails)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1479829)) {
                            this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3883489)) {
                                this.magneticLib = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9114519)) {
                                    this.autoDiscoverURL = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 15846559)) {
                                        this.canManageContentAutomatically = ((bool)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 570359)) {
                                            this.backupDeleted = ((bool)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Public per-member flags, all starting false. The property setters set them true, and
        /// because they are plain fields any caller can also set or clear them directly, which is
        /// the only way here to turn one back to false. getFieldValue returns them as its result,
        /// and the is...Set views read them.
        /// </summary>
        public bool profileNameFieldSpecified = false;
        
        public bool isOptimizeDataForSearchEnabledFieldSpecified = false;
        
        /// <summary>
        /// For complex members a true flag is not enough for getFieldValue to answer true; the
        /// member also has to be non-null.
        /// </summary>
        public bool ewsDetailsFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool userDiscoveryFilterFieldSpecified = false;
        
        public bool environmentTypeFieldSpecified = false;
        
        public bool tenantInfoFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool useGraphFieldSpecified = false;
        
        public bool azureDetailsFieldSpecified = false;
        
        public bool serversPhysicalVirtualFieldSpecified = false;
        
        /// <summary>
        /// The same rule holds for the list members: a true flag with a null list still reads by id
        /// as false.
        /// </summary>
        public bool ciOWAUrlListFieldSpecified = false;
        
        public bool serversFieldSpecified = false;
        
        public bool offlineMediaFieldSpecified = false;
        
        public bool cloudRegionFieldSpecified = false;
        
        public bool onlineCILocShareFieldSpecified = false;
        
        public bool isMultiTenantAppFieldSpecified = false;
        
        public bool magneticLibFieldSpecified = false;
        
        public bool adServerListFieldSpecified = false;
        
        public bool autoDiscoverURLFieldSpecified = false;
        
        public bool isModernAuthEnabledFieldSpecified = false;
        
        public bool backupHiddenMailBoxFieldSpecified = false;
        
        public bool azureAppListFieldSpecified = false;
        
        public bool useCSVDEDiscoveryFieldSpecified = false;
        
        public bool discoverStateFieldSpecified = false;
        
        public bool enableAllUsersFieldSpecified = false;
        
        public bool canManageContentAutomaticallyFieldSpecified = false;
        
        public bool tapeLibFieldSpecified = false;
        
        public bool o365DiscoveryFilterFieldSpecified = false;
        
        public bool mailBoxNameFieldSpecified = false;
        
        public bool userAccountFieldSpecified = false;
        
        public bool isHostedExchangeFieldSpecified = false;
        
        /// <summary>
        /// For number and bool members the flag is the only sign of presence, because their values
        /// can never be null.
        /// </summary>
        public bool agentVersionFieldSpecified = false;
        
        public bool accountsFieldSpecified = false;
        
        public bool backupDeletedFieldSpecified = false;
        
        public bool journalThresholdFieldSpecified = false;
        
        /// <summary>
        /// Returns null for every id, list and complex members included, so this class supplies no
        /// element objects through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with a case-sensitive match on the exact property spelling;
        /// for example, "servers" gives 4438416 while "Servers" falls to the default. The ids here
        /// have to equal those in the other lookups, because a name resolved here is then used with
        /// getFieldValue, setFieldValue and the definition methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "isOptimizeDataForSearchEnabled":
                    return 79553;
                case "ewsDetails":
                    return 126209;
                case "instance":
                    return 1479829;
                case "userDiscoveryFilter":
                    return 12097021;
                case "environmentType":
                    return 2880493;
                case "tenantInfo":
                    return 8346744;
                case "serverName":
                    return 2606190;
                case "useGraph":
                    return 13461511;
                case "azureDetails":
                    return 4143283;
                case "serversPhysicalVirtual":
                    return 4797060;
                case "ciOWAUrlList":
                    return 11042298;
                case "servers":
                    return 4438416;
                case "offlineMedia":
                    return 5679041;
                case "cloudRegion":
                    return 10401161;
                case "onlineCILocShare":
                    return 8426904;
                case "isMultiTenantApp":
                    return 11600808;
                case "magneticLib":
                    return 3883489;
                case "adServerList":
                    return 10375940;
                case "autoDiscoverURL":
                    return 9114519;
                case "isModernAuthEnabled":
                    return 813008;
                case "backupHiddenMailBox":
                    return 11918568;
                case "azureAppList":
                    return 1043664;
                case "useCSVDEDiscovery":
                    return 11672016;
                case "discoverState":
                    return 13297192;
                case "enableAllUsers":
                    return 2185098;
                case "canManageContentAutomatically":
                    return 15846559;
                case "tapeLib":
                    return 3295747;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "mailBoxName":
                    return 13210943;
                case "userAccount":
                    return 13986786;
                case "isHostedExchange":
                    return 2915156;
                case "agentVersion":
                    return 15397395;
                case "accounts":
                    return 10337254;
                case "backupDeleted":
                    return 570359;
                case "journalThreshold":
                    return 9143028;
                default:
                    // Unknown names, and a null name (a switch on a null string takes the default
                    // branch), yield 0. Since 0 % 10 = 0, that enters bucket 0 of the id lookups
                    // but matches none of its three ids, so reads return false or null and writes
                    // do nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id, carrying the name, a PrimitiveType, the id and two
        /// flags. Across these calls the fourth argument is true only for the four
        /// List&lt;string&gt; members, and the fifth only for the two enum members. An id outside
        /// the 36 known ones returns null rather than throwing, so a caller has to check the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // The name string here has to match the property name and the spelling in
                        // getNameToFieldId; nothing ties them together at compile time.
                        return new XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.eString, 2606190, false, false);

                    }
                    if ((fieldId == 4797060)) {
                        return new XmlManagedMsg.Fdef("serversPhysicalVirtual", global::XmlManagedMsg.PrimitiveType.eComplex, 4797060, false, false);

                    }
                    if ((fieldId == 10375940)) {
                        // adServerList is typed by its element type, eString, with the list flag
                        // true, rather than as a complex value. ciOWAUrlList, servers and
                        // onlineCILocShare follow the same pattern.
                        return new XmlManagedMsg.Fdef("adServerList", global::XmlManagedMsg.PrimitiveType.eString, 10375940, true, false);

                    }
                    break;
                case 1:
                    if ((fieldId == 12097021)) {
                        return new XmlManagedMsg.Fdef("userDiscoveryFilter", global::XmlManagedMsg.PrimitiveType.eString, 12097021, false, false);

                    }
                    if ((fieldId == 13461511)) {
                        return new XmlManagedMsg.Fdef("useGraph", global::XmlManagedMsg.PrimitiveType.eBool, 13461511, false, false);

                    }
                    if ((fieldId == 5679041)) {
                        return new XmlManagedMsg.Fdef("offlineMedia", global::XmlManagedMsg.PrimitiveType.eString, 5679041, false, false);

                    }
                    if ((fieldId == 10401161)) {
                        // cloudRegion is reported as eEnum with the fifth argument true;
                        // environmentType in bucket 3 is the only other member described this way.
                        return new XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.eEnum, 10401161, false, true);

                    }
                    if ((fieldId == 5251941)) {
                        return new XmlManagedMsg.Fdef("o365DiscoveryFilter", global::XmlManagedMsg.PrimitiveType.eComplex, 5251941, false, false);

                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        return new XmlManagedMsg.Fdef("discoverState", global::XmlManagedMsg.PrimitiveType.eComplex, 13297192, false, false);

                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", global::XmlManagedMsg.PrimitiveType.eBool, 79553, false, false);

                    }
                    if ((fieldId == 2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.eEnum, 2880493, false, true);

                    }
                    if ((fieldId == 4143283)) {
                        return new XmlManagedMsg.Fdef("azureDetails", global::XmlManagedMsg.PrimitiveType.eComplex, 4143283, false, false);

                    }
                    if ((fieldId == 13210943)) {
                        return new XmlManagedMsg.Fdef("mailBoxName", global::XmlManagedMsg.PrimitiveType.eString, 13210943, false, false);

                    }
                    break;
                case 4:
                    if ((fieldId == 8346744)) {
                        return new XmlManagedMsg.Fdef("tenantInfo", global::XmlManagedMsg.PrimitiveType.eComplex, 8346744, false, false);

                    }
                    if ((fieldId == 8426904)) {
                        return new XmlManagedMsg.Fdef("onlineCILocShare", global::XmlManagedMsg.PrimitiveType.eString, 8426904, true, false);

                    }
                    if ((fieldId == 1043664)) {
                        return new XmlManagedMsg.Fdef("azureAppList", global::XmlManagedMsg.PrimitiveType.eComplex, 1043664, false, false);

                    }
                    if ((fieldId == 10337254)) {
                        return new XmlManagedMsg.Fdef("accounts", global::XmlManagedMsg.PrimitiveType.eComplex, 10337254, false, false);

                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        // agentVersion and journalThreshold are the only eNumber members, and both
                        // are ulong properties.
                        return new XmlManagedMsg.Fdef("agentVersion", global::XmlManagedMsg.PrimitiveType.eNumber, 15397395, false, false);

                    }
                    break;
                case 6:
                    if ((fieldId == 4438416)) {
                        return new XmlManagedMsg.Fdef("servers", global::XmlManagedMsg.PrimitiveType.eString, 4438416, true, false);

                    }
                    if ((fieldId == 11672016)) {
                        return new XmlManagedMsg.Fdef("useCSVDEDiscovery", global::XmlManagedMsg.PrimitiveType.eString, 11672016, false, false);

                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.eComplex, 13986786, false, false);

                    }
                    if ((fieldId == 2915156)) {
                        return new XmlManagedMsg.Fdef("isHostedExchange", global::XmlManagedMsg.PrimitiveType.eBool, 2915156, false, false);

                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        return new XmlManagedMsg.Fdef("tapeLib", global::XmlManagedMsg.PrimitiveType.eString, 3295747, false, false);

                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        return new XmlManagedMsg.Fdef("profileName", global::XmlManagedMsg.PrimitiveType.eString, 9731028, false, false);

                    }
                    if ((fieldId == 11042298)) {
                        return new XmlManagedMsg.Fdef("ciOWAUrlList", global::XmlManagedMsg.PrimitiveType.eString, 11042298, true, false);

                    }
                    if ((fieldId == 11600808)) {
                        return new XmlManagedMsg.Fdef("isMultiTenantApp", global::XmlManagedMsg.PrimitiveType.eBool, 11600808, false, false);

                    }
                    if ((fieldId == 813008)) {
                        return new XmlManagedMsg.Fdef("isModernAuthEnabled", global::XmlManagedMsg.PrimitiveType.eBool, 813008, false, false);

                    }
                    if ((fieldId == 11918568)) {
                        return new XmlManagedMsg.Fdef("backupHiddenMailBox", global::XmlManagedMsg.PrimitiveType.eBool, 11918568, false, false);

                    }
                    if ((fieldId == 2185098)) {
                        return new XmlManagedMsg.Fdef("enableAllUsers", global::XmlManagedMsg.PrimitiveType.eBool, 2185098, false, false);

                    }
                    if ((fieldId == 9143028)) {
                        return new XmlManagedMsg.Fdef("journalThreshold", global::XmlManagedMsg.PrimitiveType.eNumber, 9143028, false, false);

                    }
                    break;
                case 9:
                    if ((fieldId == 126209)) {
                        return new XmlManagedMsg.Fdef("ewsDetails", global::XmlManagedMsg.PrimitiveType.eComplex, 126209, false, false);

                    }
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.eComplex, 1479829, false, false);

                    }
                    if ((fieldId == 3883489)) {
                        return new XmlManagedMsg.Fdef("magneticLib", global::XmlManagedMsg.PrimitiveType.eString, 3883489, false, false);

                    }
                    if ((fieldId == 9114519)) {
                        return new XmlManagedMsg.Fdef("autoDiscoverURL", global::XmlManagedMsg.PrimitiveType.eString, 9114519, false, false);

                    }
                    if ((fieldId == 15846559)) {
                        return new XmlManagedMsg.Fdef("canManageContentAutomatically", global::XmlManagedMsg.PrimitiveType.eBool, 15846559, false, false);

                    }
                    if ((fieldId == 570359)) {
                        return new XmlManagedMsg.Fdef("backupDeleted", global::XmlManagedMsg.PrimitiveType.eBool, 570359, false, false);

                    }
                    break;
            }
            // Reached for ids with no match, including 0 and every negative id.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, describing all 36 members with the same Fdef arguments
        /// getFieldDef gives for each id. The order differs from declaration order: the 22 members
        /// written as XML attributes come first, then the 14 written as child elements, lists
        /// included. Nothing keeps the returned list, so a caller may change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-form members start here. A new member has to be added both here and to
            // getFieldDef with identical arguments, or enumeration and lookup by id will disagree.
            allFields.Add(new XmlManagedMsg.Fdef("profileName", global::XmlManagedMsg.PrimitiveType.eString, 9731028, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", global::XmlManagedMsg.PrimitiveType.eBool, 79553, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userDiscoveryFilter", global::XmlManagedMsg.PrimitiveType.eString, 12097021, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("environmentType", global::XmlManagedMsg.PrimitiveType.eEnum, 2880493, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.eString, 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useGraph", global::XmlManagedMsg.PrimitiveType.eBool, 13461511, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offlineMedia", global::XmlManagedMsg.PrimitiveType.eString, 5679041, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.eEnum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", global::XmlManagedMsg.PrimitiveType.eBool, 11600808, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("magneticLib", global::XmlManagedMsg.PrimitiveType.eString, 3883489, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoDiscoverURL", global::XmlManagedMsg.PrimitiveType.eString, 9114519, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isModernAuthEnabled", global::XmlManagedMsg.PrimitiveType.eBool, 813008, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupHiddenMailBox", global::XmlManagedMsg.PrimitiveType.eBool, 11918568, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useCSVDEDiscovery", global::XmlManagedMsg.PrimitiveType.eString, 11672016, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableAllUsers", global::XmlManagedMsg.PrimitiveType.eBool, 2185098, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("canManageContentAutomatically", global::XmlManagedMsg.PrimitiveType.eBool, 15846559, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tapeLib", global::XmlManagedMsg.PrimitiveType.eString, 3295747, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailBoxName", global::XmlManagedMsg.PrimitiveType.eString, 13210943, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isHostedExchange", global::XmlManagedMsg.PrimitiveType.eBool, 2915156, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agentVersion", global::XmlManagedMsg.PrimitiveType.eNumber, 15397395, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupDeleted", global::XmlManagedMsg.PrimitiveType.eBool, 570359, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("journalThreshold", global::XmlManagedMsg.PrimitiveType.eNumber, 9143028, false, false));
            // From here on the members are XML child elements: the complex objects and the four
            // string lists.
            allFields.Add(new XmlManagedMsg.Fdef("ewsDetails", global::XmlManagedMsg.PrimitiveType.eComplex, 126209, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.eComplex, 1479829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantInfo", global::XmlManagedMsg.PrimitiveType.eComplex, 8346744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureDetails", global::XmlManagedMsg.PrimitiveType.eComplex, 4143283, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serversPhysicalVirtual", global::XmlManagedMsg.PrimitiveType.eComplex, 4797060, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ciOWAUrlList", global::XmlManagedMsg.PrimitiveType.eString, 11042298, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("servers", global::XmlManagedMsg.PrimitiveType.eString, 4438416, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("onlineCILocShare", global::XmlManagedMsg.PrimitiveType.eString, 8426904, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("adServerList", global::XmlManagedMsg.PrimitiveType.eString, 10375940, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAppList", global::XmlManagedMsg.PrimitiveType.eComplex, 1043664, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoverState", global::XmlManagedMsg.PrimitiveType.eComplex, 13297192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", global::XmlManagedMsg.PrimitiveType.eComplex, 5251941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userAccount", global::XmlManagedMsg.PrimitiveType.eComplex, 13986786, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accounts", global::XmlManagedMsg.PrimitiveType.eComplex, 10337254, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates, per id and attribute kind, the serialization attributes the matching property
        /// carries. Members declared with XmlAttribute answer eSchemaAttribute with a new
        /// XmlAttributeAttribute; element members answer eSchemaElement with an unqualified
        /// XmlElementAttribute; list members also answer eListAttribute. Every known id answers
        /// eIMWSDataMember. Asking a member for a kind it lacks, such as eSchemaElement for
        /// serverName, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                // A fresh attribute object is created on every call, so two calls
                                // never return the same instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4797060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                // No element name is given, so the name falls back to the property
                                // name; only the four list members pass an explicit name.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10375940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                // The list members pass their own name explicitly, matching the
                                // XmlElement("adServerList", ...) on the property, and add
                                // ListAttribute("String") for the element type.
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute("adServerList");
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12097021)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13461511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5679041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10401161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5251941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 79553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2880493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4143283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13210943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8346744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8426904)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                // The local names attribute1 to attribute3 in this bucket sit in
                                // separate inner switch blocks; each builds an unqualified element
                                // attribute for its own member.
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute("onlineCILocShare");
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1043664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute2;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15397395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4438416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                // servers is the one list member whose element attribute here uses
                                // the local name attribute. Like the other lists, it answers
                                // eSchemaElement, eListAttribute and eIMWSDataMember.
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("servers");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11672016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2915156)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3295747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11042298)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("ciOWAUrlList");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11600808)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 813008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11918568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2185098)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9143028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 126209)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaElement:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3883489)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9114519)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15846559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 570359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSchemaAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with fresh objects mirroring the class
        /// declaration: an IMWSDataContract, a SerializableAttribute and an XmlRootAttribute. Any
        /// other kind, eSchemaAttribute and eSchemaElement included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eRootElement:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // literals on the class. Both places have to keep the same values for the two
                    // descriptions of the root element to agree.
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassIdaProp");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
    }
}
