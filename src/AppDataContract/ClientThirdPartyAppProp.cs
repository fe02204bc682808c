/*
 * Holds the settings of one third-party application as a message object whose values can be read
 * and written through typed properties or by numeric field id, the id route going through the
 * overrides of CSMessageBase. Each value has a private backing field and a public bool flag that
 * the property setter turns on, and that flag is what getFieldValue returns, so only values
 * assigned at least once count as present. The id-based methods getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all branch on the id's last digit and then
 * compare the full id. getNameToFieldId and getAllFields supply the same ids by name and as one
 * list. Nothing checks at compile time that a field's name, id and type agree across these methods
 * and the property attributes, so every edit to one field has to be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using MireRel;

namespace AppDataContract {
    
    /// <summary>
    /// The three class attributes here are returned again, as new objects, by getClassAttribute:
    /// the same root name App_ClientThirdPartyAppProp, an empty namespace and IsNullable false. A
    /// change to the root name or namespace has to be made in both places, because the id-based
    /// route reads only the method and the serializer attributes are read only from here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientThirdPartyAppProp : CSMessageBase {
        
        /// <summary>
        /// Backing field for isCloudApp. Every value in the class uses the same pairing: a private
        /// field holding the value and, right after it, a public bool that the property setter sets
        /// to true. All flags start false, so a newly built object reports every value as absent.
        /// </summary>
        private bool isCloudAppField;
        
        /// <summary>
        /// This flag is public and writable, and writing it directly is the only way to turn it
        /// back to false. The matching isisCloudAppSet property has an empty setter, and the
        /// isCloudApp setter only ever sets the flag to true.
        /// </summary>
        public bool isCloudAppFieldSpecified;
        
        /// <summary>
        /// List fields start null. When one is still null, getFieldValue hands out a fresh empty
        /// list instead of null and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<IdentityServerAssociation> associationsField;
        
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Integer fields such as this one start at 0. An unset 0 and an assigned 0 hold the same
        /// value and differ only in the flag beside them.
        /// </summary>
        private int companyForTpaField;
        
        public bool companyForTpaFieldSpecified;
        
        /// <summary>
        /// NameValueMap resolves through the using MireRel directive, as the fully qualified
        /// MireRel.NameValueMap in getFieldValue, setFieldValue and getElementInstance shows. The
        /// props field below has a different type, NameValueMaps, from this namespace.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> attributeMappingsField;
        
        public bool attributeMappingsFieldSpecified;
        
        private int thirdPartyAppIdForSyncedSAMLAppField;
        
        public bool thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
        
        private string createAsCompanyNameField;
        
        public bool createAsCompanyNameFieldSpecified;
        
        /// <summary>
        /// Carried as a plain int. This class gives no meaning to its bits and never masks or tests
        /// them.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int createAsCompanyIdField;
        
        public bool createAsCompanyIdFieldSpecified;
        
        private int ownerIdField;
        
        public bool ownerIdFieldSpecified;
        
        private bool isCloudServiceSubscriptionField;
        
        public bool isCloudServiceSubscriptionFieldSpecified;
        
        /// <summary>
        /// The elements come from the CvEntitiesDataContract namespace, and getElementInstance
        /// builds each new item as a GenericEntity.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocTreeField;
        
        public bool assocTreeFieldSpecified;
        
        /// <summary>
        /// This is the only field with an explicit start value. A new object reads appType as NONE
        /// while appTypeFieldSpecified stays false, so getFieldValue reports that NONE as absent
        /// until something assigns appType.
        /// </summary>
        private ThirdPartyAppType appTypeField = ThirdPartyAppType.NONE;
        
        public bool appTypeFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// A nested single object rather than a list. getFieldDef still describes it with
        /// PrimitiveType.List and a false fourth argument, the same as the other nested objects.
        /// </summary>
        private SAMLTestSummary samlTestSummaryField;
        
        public bool samlTestSummaryFieldSpecified;
        
        private bool shouldRedirectToOriginalRingField;
        
        public bool shouldRedirectToOriginalRingFieldSpecified;
        
        private string appKeyField;
        
        public bool appKeyFieldSpecified;
        
        private bool createSelfSignedCertificateField;
        
        public bool createSelfSignedCertificateFieldSpecified;
        
        private string originalRingUrlField;
        
        public bool originalRingUrlFieldSpecified;
        
        private string aliasNameField;
        
        public bool aliasNameFieldSpecified;
        
        private string webConsoleUrlField;
        
        public bool webConsoleUrlFieldSpecified;
        
        private string keyStorePasswordField;
        
        public bool keyStorePasswordFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Raw bytes kept in the array reference given to the setter. Its companion
        /// appTokenFieldEncryptionType below has no flag and no field id.
        /// </summary>
        private byte[] appTokenField;
        
        public bool appTokenFieldSpecified;
        
        /// <summary>
        /// Reached only through appTokenEncryptionType. It appears in none of getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef or getAllFields, and it has no serializer
        /// attribute, so the id-based methods never carry it.
        /// </summary>
        private int appTokenFieldEncryptionType;
        
        private string appDisplayNameField;
        
        public bool appDisplayNameFieldSpecified;
        
        /// <summary>
        /// The only list of plain strings. getElementInstance has no branch for its id and returns
        /// null for it.
        /// </summary>
        private System.Collections.Generic.List<string> jksFileContentsField;
        
        public bool jksFileContentsFieldSpecified;
        
        private string appDescriptionField;
        
        public bool appDescriptionFieldSpecified;
        
        /// <summary>
        /// The member name starts with a capital U, unlike the other fields. The name string
        /// UserMappings in getNameToFieldId, getFieldDef and getAllFields keeps that case, and a
        /// name lookup is exact.
        /// </summary>
        private MgalviVanmcellUserMappings UserMappingsField;
        
        public bool UserMappingsFieldSpecified;
        
        private CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSamlField;
        
        public bool companyWithUserGroupAssocForSamlFieldSpecified;
        
        private WebAppURLS webAppURLSField;
        
        public bool webAppURLSFieldSpecified;
        
        /// <summary>
        /// A single NameValueMaps object from this namespace, not a list. When it is still null,
        /// getFieldValue returns a new NameValueMaps and false.
        /// </summary>
        private NameValueMaps propsField;
        
        public bool propsFieldSpecified;
        
        private int umdsWrapperIdField;
        
        public bool umdsWrapperIdFieldSpecified;
        
        private string privateKeyPasswordField;
        
        public bool privateKeyPasswordFieldSpecified;
        
        private int mgalviVanmcellRoleField;
        
        public bool mgalviVanmcellRoleFieldSpecified;
        
        private string nameIDAttributeField;
        
        public bool nameIDAttributeFieldSpecified;
        
        private bool isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Follows the same pattern as appToken: a byte array with its own flag, plus a separate
        /// encryption-type int with no flag.
        /// </summary>
        private byte[] appSecretField;
        
        public bool appSecretFieldSpecified;
        
        /// <summary>
        /// Like appTokenFieldEncryptionType, reached only through its property. It is outside every
        /// id-based method and carries no serializer attribute.
        /// </summary>
        private int appSecretFieldEncryptionType;
        
        /// <summary>
        /// Has no explicit start value, so it begins as the enum's zero value with its flag false.
        /// </summary>
        private SAMLType samlTypeField;
        
        public bool samlTypeFieldSpecified;
        
        private string openIDClientIdField;
        
        public bool openIDClientIdFieldSpecified;
        
        
        /// <summary>
        /// Setting this property, even to false, marks the value as present, and reading it never
        /// changes the flag. getFieldValue finds it under id 16130806, which is in bucket 6 because
        /// 16130806 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudApp {
            get {
                return this.isCloudAppField;
            }
            set {
                this.isCloudAppField = value;
                this.isCloudAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is + property name + Set form used by every flag property here, which
        /// doubles the prefix for names that already begin with is. The getter mirrors the flag,
        /// and assigning to it does nothing.
        /// </summary>
        public bool isisCloudAppSet {
            get {
                return this.isCloudAppFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning null still sets the flag to true, but getFieldValue then returns a new empty
        /// list and false, so a null list reads back as absent. A non-null list is stored by
        /// reference, so later changes the caller makes to it show through here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdentityServerAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdentityServerAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells only whether associations was assigned, not whether the list holds any items.
        /// Assigning an empty list makes it true.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored under id 7975609, bucket 9 because 7975609 % 10 = 9, together with
        /// shouldRedirectToOriginalRing, keyStorePassword, privateKeyPassword and appSecret.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyForTpa {
            get {
                return this.companyForTpaField;
            }
            set {
                this.companyForTpaField = value;
                this.companyForTpaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every flag property here, the setter discards its value, so code that needs to
        /// clear the flag must write companyForTpaFieldSpecified directly.
        /// </summary>
        public bool iscompanyForTpaSet {
            get {
                return this.companyForTpaFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldDef gives this the fourth argument true. Only associations, attributeMappings,
        /// assocTree and jksFileContents, the four properties typed List&lt;T&gt;, get that value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> attributeMappings {
            get {
                return this.attributeMappingsField;
            }
            set {
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        public bool isattributeMappingsSet {
            get {
                return this.attributeMappingsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 11340078 is in bucket 8 because 11340078 % 10 = 8. getFieldDef and getAllFields both
        /// describe it as Integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thirdPartyAppIdForSyncedSAMLApp {
            get {
                return this.thirdPartyAppIdForSyncedSAMLAppField;
            }
            set {
                this.thirdPartyAppIdForSyncedSAMLAppField = value;
                this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified = true;
            }
        }
        
        public bool isthirdPartyAppIdForSyncedSAMLAppSet {
            get {
                return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields type this field as PrimitiveType.Text. appKey, appName,
        /// appDisplayName and appDescription are Text as well, while every other string property is
        /// described as String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createAsCompanyName {
            get {
                return this.createAsCompanyNameField;
            }
            set {
                this.createAsCompanyNameField = value;
                this.createAsCompanyNameFieldSpecified = true;
            }
        }
        
        public bool iscreateAsCompanyNameSet {
            get {
                return this.createAsCompanyNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 13627015 is in bucket 5 because 13627015 % 10 = 5. Both getFieldValue and
        /// setFieldValue pass the int through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Its id 38858 is much smaller than the others, but it still uses the last-digit rule:
        /// 38858 % 10 = 8, so it sits in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createAsCompanyId {
            get {
                return this.createAsCompanyIdField;
            }
            set {
                this.createAsCompanyIdField = value;
                this.createAsCompanyIdFieldSpecified = true;
            }
        }
        
        public bool iscreateAsCompanyIdSet {
            get {
                return this.createAsCompanyIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 2235182 is in bucket 2 because 2235182 % 10 = 2, next to appKey. These are the only
        /// two ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 9071431 is in bucket 1 because 9071431 % 10 = 1. A boolean that was never set reads
        /// as false, with its flag false too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudServiceSubscription {
            get {
                return this.isCloudServiceSubscriptionField;
            }
            set {
                this.isCloudServiceSubscriptionField = value;
                this.isCloudServiceSubscriptionFieldSpecified = true;
            }
        }
        
        public bool isisCloudServiceSubscriptionSet {
            get {
                return this.isCloudServiceSubscriptionFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getElementInstance(8831315) builds each new item for this list as a GenericEntity. A
        /// null list reads back from getFieldValue as an empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assocTree", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocTree {
            get {
                return this.assocTreeField;
            }
            set {
                this.assocTreeField = value;
                this.assocTreeFieldSpecified = true;
            }
        }
        
        public bool isassocTreeSet {
            get {
                return this.assocTreeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning NONE explicitly marks the field present, so a NONE the caller assigned and a
        /// NONE the object started with differ only in appTypeFieldSpecified. getFieldDef gives the
        /// fifth argument true only to appType and samlType, the two enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThirdPartyAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns appTypeFieldSpecified, not a comparison with NONE, so it stays false on a new
        /// object even though appType already holds a value.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 9142044 is in bucket 4 because 9142044 % 10 = 4, next to jksFileContents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name
        /// samlTestSummary. When this is null, getFieldValue returns a new SAMLTestSummary and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLTestSummary samlTestSummary {
            get {
                return this.samlTestSummaryField;
            }
            set {
                this.samlTestSummaryField = value;
                this.samlTestSummaryFieldSpecified = true;
            }
        }
        
        public bool issamlTestSummarySet {
            get {
                return this.samlTestSummaryFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 1283659 is in bucket 9 because 1283659 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldRedirectToOriginalRing {
            get {
                return this.shouldRedirectToOriginalRingField;
            }
            set {
                this.shouldRedirectToOriginalRingField = value;
                this.shouldRedirectToOriginalRingFieldSpecified = true;
            }
        }
        
        public bool isshouldRedirectToOriginalRingSet {
            get {
                return this.shouldRedirectToOriginalRingFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Described as Text, not String, by getFieldDef and getAllFields. Id 14969982 is in bucket
        /// 2 because 14969982 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 13567827 is in bucket 7 because 13567827 % 10 = 7. That bucket holds only this field
        /// and umdsWrapperId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createSelfSignedCertificate {
            get {
                return this.createSelfSignedCertificateField;
            }
            set {
                this.createSelfSignedCertificateField = value;
                this.createSelfSignedCertificateFieldSpecified = true;
            }
        }
        
        public bool iscreateSelfSignedCertificateSet {
            get {
                return this.createSelfSignedCertificateFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 9504270 is in bucket 0 because 9504270 % 10 = 0. A null string assigned here reads
        /// back as present with a null value, unlike a null list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalRingUrl {
            get {
                return this.originalRingUrlField;
            }
            set {
                this.originalRingUrlField = value;
                this.originalRingUrlFieldSpecified = true;
            }
        }
        
        public bool isoriginalRingUrlSet {
            get {
                return this.originalRingUrlFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 5954811 is in bucket 1 because 5954811 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 2646796 is in bucket 6 because 2646796 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Described as String, not Text, in the field definitions. Id 10013309 is in bucket 9
        /// because 10013309 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyStorePassword {
            get {
                return this.keyStorePasswordField;
            }
            set {
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;
            }
        }
        
        public bool iskeyStorePasswordSet {
            get {
                return this.keyStorePasswordFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Described as Text. Id 11169868 is in bucket 8 because 11169868 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// XmlSerializer writes a byte array held in an XML attribute as base64 text. Assigning
        /// null still marks the field present, and getFieldValue returns the stored array reference
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] appToken {
            get {
                return this.appTokenField;
            }
            set {
                this.appTokenField = value;
                this.appTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain property with no flag. Its setter does not touch appTokenFieldSpecified, so
        /// setting only the encryption type leaves appToken reported as absent.
        /// </summary>
        public int appTokenEncryptionType
        {
            get
            {
                return this.appTokenFieldEncryptionType;
            }
            set
            {
                this.appTokenFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Follows only appToken's own setter; changes to appTokenEncryptionType never affect it.
        /// </summary>
        public bool isappTokenSet
        {
            get {
                return this.appTokenFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Described as Text. Id 11146636 is in bucket 6 because 11146636 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDisplayName {
            get {
                return this.appDisplayNameField;
            }
            set {
                this.appDisplayNameField = value;
                this.appDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isappDisplayNameSet {
            get {
                return this.appDisplayNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// getFieldDef describes this as PrimitiveType.String with the fourth argument true, since
        /// the items are plain strings. Id 13565224 is in bucket 4, and a null list reads back as a
        /// new List&lt;string&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jksFileContents {
            get {
                return this.jksFileContentsField;
            }
            set {
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;
            }
        }
        
        public bool isjksFileContentsSet {
            get {
                return this.jksFileContentsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, so getAllFields lists it among the attribute fields even
        /// though it is declared after jksFileContents. Described as Text, with id 11780891 in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDescription {
            get {
                return this.appDescriptionField;
            }
            set {
                this.appDescriptionField = value;
                this.appDescriptionFieldSpecified = true;
            }
        }
        
        public bool isappDescriptionSet {
            get {
                return this.appDescriptionFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Nested single object. Id 10267248 is in bucket 8, and when this is null getFieldValue
        /// returns a new MgalviVanmcellUserMappings and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MgalviVanmcellUserMappings UserMappings {
            get {
                return this.UserMappingsField;
            }
            set {
                this.UserMappingsField = value;
                this.UserMappingsFieldSpecified = true;
            }
        }
        
        public bool isUserMappingsSet {
            get {
                return this.UserMappingsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Nested single object with no element name given, so XmlSerializer uses the property
        /// name. Id 10405746 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSaml {
            get {
                return this.companyWithUserGroupAssocForSamlField;
            }
            set {
                this.companyWithUserGroupAssocForSamlField = value;
                this.companyWithUserGroupAssocForSamlFieldSpecified = true;
            }
        }
        
        public bool iscompanyWithUserGroupAssocForSamlSet {
            get {
                return this.companyWithUserGroupAssocForSamlFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Nested single object with id 3967121, which is in bucket 1 because 3967121 % 10 = 1. A
        /// null value reads back as a new WebAppURLS and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebAppURLS webAppURLS {
            get {
                return this.webAppURLSField;
            }
            set {
                this.webAppURLSField = value;
                this.webAppURLSFieldSpecified = true;
            }
        }
        
        public bool iswebAppURLSSet {
            get {
                return this.webAppURLSFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 6277488 is in bucket 8 because 6277488 % 10 = 8. This is the last entry in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 1432487 is in bucket 7 because 1432487 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int umdsWrapperId {
            get {
                return this.umdsWrapperIdField;
            }
            set {
                this.umdsWrapperIdField = value;
                this.umdsWrapperIdFieldSpecified = true;
            }
        }
        
        public bool isumdsWrapperIdSet {
            get {
                return this.umdsWrapperIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Described as String, like keyStorePassword. Id 10743959 is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A plain int; this class attaches no meaning to its values. Id 2751453 is in bucket 3,
        /// next to samlType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmcellRole {
            get {
                return this.mgalviVanmcellRoleField;
            }
            set {
                this.mgalviVanmcellRoleField = value;
                this.mgalviVanmcellRoleFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellRoleSet {
            get {
                return this.mgalviVanmcellRoleFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 2351190 is in bucket 0 because 2351190 % 10 = 0, along with associations and
        /// originalRingUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameIDAttribute {
            get {
                return this.nameIDAttributeField;
            }
            set {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        public bool isnameIDAttributeSet {
            get {
                return this.nameIDAttributeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Its flag property is named isisEnabledSet because of the doubled prefix. Id 8442551 is
        /// in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Same handling as appToken: written as base64 text in an XML attribute and returned by
        /// reference. Id 9164849 is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of appSecretFieldSpecified and outside every id-based method, so it moves
        /// only through this property.
        /// </summary>
        public int appSecretEncryptionType
        {
            get
            {
                return this.appSecretFieldEncryptionType;
            }
            set
            {
                this.appSecretFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Follows only appSecret's own setter; setting appSecretEncryptionType leaves it
        /// unchanged.
        /// </summary>
        public bool isappSecretSet
        {
            get {
                return this.appSecretFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Described as Enum with the fifth argument true, the same as appType. Id 8242503 is in
        /// bucket 3 because 8242503 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLType samlType {
            get {
                return this.samlTypeField;
            }
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Id 16165451 is in bucket 1 because 16165451 % 10 = 1. This is the last property
        /// declared, and the last entry of the attribute group in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string openIDClientId {
            get {
                return this.openIDClientIdField;
            }
            set {
                this.openIDClientIdField = value;
                this.openIDClientIdFieldSpecified = true;
            }
        }
        
        public bool isopenIDClientIdSet {
            get {
                return this.openIDClientIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// number. The two strings are literals, so renaming the class or its namespace does not
        /// change them by itself.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientThirdPartyAppProp", "AppDataContract", 510718394);
        }

        /// <summary>
        /// Looks up one value by id. The switch on fieldId % 10 limits the search to ids with that
        /// last digit, and the if chain compares the full id. The return value is the field's flag,
        /// not whether a value exists: for id 2235182 the remainder is 2, the ownerId branch boxes
        /// ownerIdField into fieldValue and returns ownerIdFieldSpecified. An id that matches no
        /// branch returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -5
            // gives -5 % 10 = -5. That matches no case and falls through to the final return
            // false.
            switch (fieldId % 10)
            {
                /* index = 0 */
                case 0:
                    // For list and nested-object fields, a null value is replaced by a new empty
                    // instance and false is returned without checking the flag. The caller
                    // therefore never gets null for these fields, even when the property was
                    // assigned null and its flag is true.
                    if (fieldId == 5420050) { /*associations*/
                        if (this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdentityServerAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    // String fields pass null through unchanged and return the flag, so a string
                    // assigned null reads back as present with a null value.
                    if (fieldId == 9504270) { /*originalRingUrl*/
                        fieldValue = this.originalRingUrl;
                        return this.originalRingUrlFieldSpecified;
                    }
                    if (fieldId == 2351190) { /*nameIDAttribute*/
                        fieldValue = this.nameIDAttribute;
                        return this.nameIDAttributeFieldSpecified;
                    }
                    // Reached for any id ending in 0 other than the three above. That includes 0,
                    // which getNameToFieldId returns for an unknown name.
                    return false;

                /* index = 1 */
                case 1:
                    // Boolean and enum values are boxed into fieldValue. The caller must unbox
                    // them to the exact type: bool here, and ThirdPartyAppType for appType.
                    if (fieldId == 9071431) { /*isCloudServiceSubscription*/
                        fieldValue = this.isCloudServiceSubscription;
                        return this.isCloudServiceSubscriptionFieldSpecified;
                    }
                    // On a new object this boxes NONE and returns false, because the start value
                    // set on appTypeField does not set the flag.
                    if (fieldId == 11371771) { /*appType*/
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    // Nested objects get the same null handling as lists: a new empty
                    // SAMLTestSummary is returned along with false.
                    if (fieldId == 10445831) { /*samlTestSummary*/
                        if (this.samlTestSummary == null)
                        {
                            fieldValue = new AppDataContract.SAMLTestSummary();
                            return false;
                        }
                        fieldValue = this.samlTestSummary;
                        return this.samlTestSummaryFieldSpecified;
                    }
                    if (fieldId == 5954811) { /*aliasName*/
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if (fieldId == 11780891) { /*appDescription*/
                        fieldValue = this.appDescription;
                        return this.appDescriptionFieldSpecified;
                    }
                    if (fieldId == 3967121) { /*webAppURLS*/
                        if (this.webAppURLS == null)
                        {
                            fieldValue = new AppDataContract.WebAppURLS();
                            return false;
                        }
                        fieldValue = this.webAppURLS;
                        return this.webAppURLSFieldSpecified;
                    }
                    if (fieldId == 8442551) { /*isEnabled*/
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    if (fieldId == 16165451) { /*openIDClientId*/
                        fieldValue = this.openIDClientId;
                        return this.openIDClientIdFieldSpecified;
                    }
                    // Ids ending in 1 that match none of these eight branches end here. Each case
                    // ends in its own return, so no case ever falls into the next one.
                    return false;

                /* index = 2 */
                case 2:
                    if (fieldId == 2235182) { /*ownerId*/
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }
                    if (fieldId == 14969982) { /*appKey*/
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    return false;

                /* index = 3 */
                case 3:
                    // Both fields in this bucket are value types, boxed as int and as the SAMLType
                    // enum. Neither can be null, so neither needs a null check.
                    if (fieldId == 2751453) { /*mgalviVanmcellRole*/
                        fieldValue = this.mgalviVanmcellRole;
                        return this.mgalviVanmcellRoleFieldSpecified;
                    }
                    if (fieldId == 8242503) { /*samlType*/
                        fieldValue = this.samlType;
                        return this.samlTypeFieldSpecified;
                    }
                    return false;

                /* index = 4 */
                case 4:
                    if (fieldId == 9142044) { /*appId*/
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    // Null becomes a new List<string> here. The caller can add to it, but that
                    // list is not stored back into jksFileContentsField.
                    if (fieldId == 13565224) { /*jksFileContents*/
                        if (this.jksFileContents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.jksFileContents;
                        return this.jksFileContentsFieldSpecified;
                    }
                    return false;

                /* index = 5 */
                case 5:
                    // The empty list is built with the fully qualified MireRel.NameValueMap, the
                    // same type the property declares through the using directive, so the caller's
                    // cast to List<NameValueMap> succeeds.
                    if (fieldId == 10662945) { /*attributeMappings*/
                        if (this.attributeMappings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.NameValueMap>();
                            return false;
                        }
                        fieldValue = this.attributeMappings;
                        return this.attributeMappingsFieldSpecified;
                    }
                    if (fieldId == 13627015) { /*flags*/
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 8831315) { /*assocTree*/
                        if (this.assocTree == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.assocTree;
                        return this.assocTreeFieldSpecified;
                    }
                    return false;

                /* index = 6 */
                case 6:
                    // This bucket mixes booleans, strings, a byte array and a nested object. The
                    // order of the if tests does not matter, because every full id is distinct
                    // within a bucket.
                    if (fieldId == 16130806) { /*isCloudApp*/
                        fieldValue = this.isCloudApp;
                        return this.isCloudAppFieldSpecified;
                    }
                    if (fieldId == 2646796) { /*webConsoleUrl*/
                        fieldValue = this.webConsoleUrl;
                        return this.webConsoleUrlFieldSpecified;
                    }
                    // Returns the stored array by reference, so changing its bytes changes this
                    // object. The separate encryption-type value is not returned alongside it.
                    if (fieldId == 16677976) { /*appToken*/
                        fieldValue = this.appToken;
                        return this.appTokenFieldSpecified;
                    }
                    if (fieldId == 11146636) { /*appDisplayName*/
                        fieldValue = this.appDisplayName;
                        return this.appDisplayNameFieldSpecified;
                    }
                    if (fieldId == 10405746) { /*companyWithUserGroupAssocForSaml*/
                        if (this.companyWithUserGroupAssocForSaml == null)
                        {
                            fieldValue = new AppDataContract.CompanyWithUserGroupAssocForSaml();
                            return false;
                        }
                        fieldValue = this.companyWithUserGroupAssocForSaml;
                        return this.companyWithUserGroupAssocForSamlFieldSpecified;
                    }
                    return false;

                /* index = 7 */
                case 7:
                    if (fieldId == 13567827) { /*createSelfSignedCertificate*/
                        fieldValue = this.createSelfSignedCertificate;
                        return this.createSelfSignedCertificateFieldSpecified;
                    }
                    if (fieldId == 1432487) { /*umdsWrapperId*/
                        fieldValue = this.umdsWrapperId;
                        return this.umdsWrapperIdFieldSpecified;
                    }
                    return false;

                /* index = 8 */
                case 8:
                    // Bucket 8 holds six ids: three ints, two Text strings and two nested objects,
                    // the nested objects being the last two tested here.
                    if (fieldId == 11340078) { /*thirdPartyAppIdForSyncedSAMLApp*/
                        fieldValue = this.thirdPartyAppIdForSyncedSAMLApp;
                        return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
                    }
                    if (fieldId == 3937658) { /*createAsCompanyName*/
                        fieldValue = this.createAsCompanyName;
                        return this.createAsCompanyNameFieldSpecified;
                    }
                    if (fieldId == 38858) { /*createAsCompanyId*/
                        fieldValue = this.createAsCompanyId;
                        return this.createAsCompanyIdFieldSpecified;
                    }
                    if (fieldId == 11169868) { /*appName*/
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    // The property name keeps its capital U here as well. A null value becomes a
                    // new MgalviVanmcellUserMappings and false.
                    if (fieldId == 10267248) { /*UserMappings*/
                        if (this.UserMappings == null)
                        {
                            fieldValue = new AppDataContract.MgalviVanmcellUserMappings();
                            return false;
                        }
                        fieldValue = this.UserMappings;
                        return this.UserMappingsFieldSpecified;
                    }
                    if (fieldId == 6277488) { /*props*/
                        if (this.props == null)
                        {
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    return false;

                /* index = 9 */
                case 9:
                    // Bucket 9 holds five ids. Adding a field whose id ends in 9 means adding a
                    // branch here and the matching branches in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if (fieldId == 7975609) { /*companyForTpa*/
                        fieldValue = this.companyForTpa;
                        return this.companyForTpaFieldSpecified;
                    }
                    if (fieldId == 1283659) { /*shouldRedirectToOriginalRing*/
                        fieldValue = this.shouldRedirectToOriginalRing;
                        return this.shouldRedirectToOriginalRingFieldSpecified;
                    }
                    if (fieldId == 10013309) { /*keyStorePassword*/
                        fieldValue = this.keyStorePassword;
                        return this.keyStorePasswordFieldSpecified;
                    }
                    if (fieldId == 10743959) { /*privateKeyPassword*/
                        fieldValue = this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    // Like appToken, the array is handed out by reference with no copy.
                    if (fieldId == 9164849) { /*appSecret*/
                        fieldValue = this.appSecret;
                        return this.appSecretFieldSpecified;
                    }
                    return false;

            }
            // Every remainder from 0 to 9 returns inside its case, so only negative ids reach this
            // line.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the public property, so the matching flag turns true just
        /// as a direct assignment would. Each branch casts fieldValue to the field's type. A value
        /// of another type throws InvalidCastException, for example a boxed 5L for ownerId, because
        /// unboxing needs the exact type. A null for a bool, int or enum field throws
        /// NullReferenceException, while null is stored for strings, arrays, lists and nested
        /// objects. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The bucket for each id must be the same as in getFieldValue. A value stored under
            // one bucket and looked up under another would not be found.
            switch (fieldId % 10)
            {
                /* index = 0 */
                case 0:
                    // The list is stored by reference and not copied. After this call the
                    // associations flag is true even when fieldValue is null.
                    if (fieldId == 5420050) { /*associations*/
                        this.associations = (List<AppDataContract.IdentityServerAssociation>)fieldValue;
                    }
                    else if (fieldId == 9504270) { /*originalRingUrl*/
                        this.originalRingUrl = (String)fieldValue;
                    }
                    else if (fieldId == 2351190) { /*nameIDAttribute*/
                        this.nameIDAttribute = (String)fieldValue;
                    }
                    // An unmatched id in this bucket reaches break with nothing stored, and the
                    // method gives the caller no sign of it.
                    break;

                /* index = 1 */
                case 1:
                    // Unboxing to Boolean requires a boxed bool. A boxed string such as "true"
                    // throws InvalidCastException instead of being parsed.
                    if (fieldId == 9071431) { /*isCloudServiceSubscription*/
                        this.isCloudServiceSubscription = (Boolean)fieldValue;
                    }
                    else if (fieldId == 11371771) { /*appType*/
                        // The object must be a boxed ThirdPartyAppType. After this call the flag
                        // is true even if the value is NONE.
                        this.appType = (AppDataContract.ThirdPartyAppType)fieldValue;
                    }
                    else if (fieldId == 10445831) { /*samlTestSummary*/
                        this.samlTestSummary = (AppDataContract.SAMLTestSummary)fieldValue;
                    }
                    else if (fieldId == 5954811) { /*aliasName*/
                        this.aliasName = (String)fieldValue;
                    }
                    else if (fieldId == 11780891) { /*appDescription*/
                        this.appDescription = (String)fieldValue;
                    }
                    else if (fieldId == 3967121) { /*webAppURLS*/
                        this.webAppURLS = (AppDataContract.WebAppURLS)fieldValue;
                    }
                    else if (fieldId == 8442551) { /*isEnabled*/
                        this.isEnabled = (Boolean)fieldValue;
                    }
                    else if (fieldId == 16165451) { /*openIDClientId*/
                        this.openIDClientId = (String)fieldValue;
                    }
                    break;

                /* index = 2 */
                case 2:
                    if (fieldId == 2235182) { /*ownerId*/
                        // Unboxing needs a boxed Int32. A boxed long or short throws
                        // InvalidCastException, even when its value would fit in an int.
                        this.ownerId = (Int32)fieldValue;
                    }
                    else if (fieldId == 14969982) { /*appKey*/
                        this.appKey = (String)fieldValue;
                    }
                    break;

                /* index = 3 */
                case 3:
                    if (fieldId == 2751453) { /*mgalviVanmcellRole*/
                        this.mgalviVanmcellRole = (Int32)fieldValue;
                    }
                    else if (fieldId == 8242503) { /*samlType*/
                        this.samlType = (AppDataContract.SAMLType)fieldValue;
                    }
                    break;

                /* index = 4 */
                case 4:
                    if (fieldId == 9142044) { /*appId*/
                        this.appId = (Int32)fieldValue;
                    }
                    else if (fieldId == 13565224) { /*jksFileContents*/
                        // Only an actual List<string> passes this cast. A string array or another
                        // collection type throws InvalidCastException.
                        this.jksFileContents = (List<System.String>)fieldValue;
                    }
                    break;

                /* index = 5 */
                case 5:
                    if (fieldId == 10662945) { /*attributeMappings*/
                        this.attributeMappings = (List<MireRel.NameValueMap>)fieldValue;
                    }
                    else if (fieldId == 13627015) { /*flags*/
                        this.flags = (Int32)fieldValue;
                    }
                    else if (fieldId == 8831315) { /*assocTree*/
                        this.assocTree = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break;

                /* index = 6 */
                case 6:
                    if (fieldId == 16130806) { /*isCloudApp*/
                        this.isCloudApp = (Boolean)fieldValue;
                    }
                    else if (fieldId == 2646796) { /*webConsoleUrl*/
                        this.webConsoleUrl = (String)fieldValue;
                    }
                    else if (fieldId == 16677976) { /*appToken*/
                        // Only the token bytes are stored; appTokenFieldEncryptionType keeps
                        // whatever value it already had.
                        this.appToken = (Byte[])fieldValue;
                    }
                    else if (fieldId == 11146636) { /*appDisplayName*/
                        this.appDisplayName = (String)fieldValue;
                    }
                    else if (fieldId == 10405746) { /*companyWithUserGroupAssocForSaml*/
                        this.companyWithUserGroupAssocForSaml = (AppDataContract.CompanyWithUserGroupAssocForSaml)fieldValue;
                    }
                    break;

                /* index = 7 */
                case 7:
                    if (fieldId == 13567827) { /*createSelfSignedCertificate*/
                        this.createSelfSignedCertificate = (Boolean)fieldValue;
                    }
                    else if (fieldId == 1432487) { /*umdsWrapperId*/
                        this.umdsWrapperId = (Int32)fieldValue;
                    }
                    break;

                /* index = 8 */
                case 8:
                    if (fieldId == 11340078) { /*thirdPartyAppIdForSyncedSAMLApp*/
                        this.thirdPartyAppIdForSyncedSAMLApp = (Int32)fieldValue;
                    }
                    else if (fieldId == 3937658) { /*createAsCompanyName*/
                        this.createAsCompanyName = (String)fieldValue;
                    }
                    else if (fieldId == 38858) { /*createAsCompanyId*/
                        this.createAsCompanyId = (Int32)fieldValue;
                    }
                    else if (fieldId == 11169868) { /*appName*/
                        this.appName = (String)fieldValue;
                    }
                    else if (fieldId == 10267248) { /*UserMappings*/
                        // The cast needs an MgalviVanmcellUserMappings instance or null, and after
                        // it the UserMappings flag is set.
                        this.UserMappings = (AppDataContract.MgalviVanmcellUserMappings)fieldValue;
                    }
                    else if (fieldId == 6277488) { /*props*/
                        this.props = (AppDataContract.NameValueMaps)fieldValue;
                    }
                    break;

                /* index = 9 */
                case 9:
                    if (fieldId == 7975609) { /*companyForTpa*/
                        this.companyForTpa = (Int32)fieldValue;
                    }
                    else if (fieldId == 1283659) { /*shouldRedirectToOriginalRing*/
                        this.shouldRedirectToOriginalRing = (Boolean)fieldValue;
                    }
                    else if (fieldId == 10013309) { /*keyStorePassword*/
                        this.keyStorePassword = (String)fieldValue;
                    }
                    else if (fieldId == 10743959) { /*privateKeyPassword*/
                        this.privateKeyPassword = (String)fieldValue;
                    }
                    else if (fieldId == 9164849) { /*appSecret*/
                        // Stores the array reference as given. The flag turns true even for null,
                        // and the encryption type is left unchanged.
                        this.appSecret = (Byte[])fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// Supplies a blank item for a list field, which the caller can fill and add to the list.
        /// Only associations, attributeMappings and assocTree have a branch: for id 8831315, the
        /// remainder 8831315 % 10 = 5 and the second test matches, giving a new GenericEntity.
        /// Every other id returns null, including jksFileContents and the nested-object fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                /* index = 0 */
                case 0:
                    if (fieldId == 5420050) { /*associations*/
                        return new AppDataContract.IdentityServerAssociation();
                    }
                    // A non-matching id ending in 0 leaves the switch here and reaches the shared
                    // return null.
                    break;

                /* index = 5 */
                case 5:
                    if (fieldId == 10662945) { /*attributeMappings*/
                        return new MireRel.NameValueMap();
                    }
                    if (fieldId == 8831315) { /*assocTree*/
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;

            }
            // Ids whose last digit has no case at all, which is every digit except 0 and 5, come
            // straight here.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so userMappings in
        /// lower case is not found. An unknown name returns 0. In the other methods 0 % 10 = 0
        /// enters case 0 but matches no id there, so it ends as false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The case labels follow the field declaration order. Each number here must equal
                // the id used for the same field in every other method, and must differ from every
                // other id.
                case "isCloudApp":
                    return 16130806;

                case "associations":
                    return 5420050;

                case "companyForTpa":
                    return 7975609;

                case "attributeMappings":
                    return 10662945;

                case "thirdPartyAppIdForSyncedSAMLApp":
                    return 11340078;

                case "createAsCompanyName":
                    return 3937658;

                case "flags":
                    return 13627015;

                // This returns 38858, the smallest id; like every other id here, its bucket comes
                // from its last digit.
                case "createAsCompanyId":
                    return 38858;

                case "ownerId":
                    return 2235182;

                case "isCloudServiceSubscription":
                    return 9071431;

                case "assocTree":
                    return 8831315;

                case "appType":
                    return 11371771;

                case "appId":
                    return 9142044;

                case "samlTestSummary":
                    return 10445831;

                case "shouldRedirectToOriginalRing":
                    return 1283659;

                case "appKey":
                    return 14969982;

                case "createSelfSignedCertificate":
                    return 13567827;

                case "originalRingUrl":
                    return 9504270;

                case "aliasName":
                    return 5954811;

                case "webConsoleUrl":
                    return 2646796;

                case "keyStorePassword":
                    return 10013309;

                case "appName":
                    return 11169868;

                case "appToken":
                    return 16677976;

                case "appDisplayName":
                    return 11146636;

                case "jksFileContents":
                    return 13565224;

                case "appDescription":
                    return 11780891;

                // Matches only the capitalized name, as the property is declared.
                case "UserMappings":
                    return 10267248;

                case "companyWithUserGroupAssocForSaml":
                    return 10405746;

                case "webAppURLS":
                    return 3967121;

                case "props":
                    return 6277488;

                case "umdsWrapperId":
                    return 1432487;

                case "privateKeyPassword":
                    return 10743959;

                case "mgalviVanmcellRole":
                    return 2751453;

                case "nameIDAttribute":
                    return 2351190;

                case "isEnabled":
                    return 8442551;

                case "appSecret":
                    return 9164849;

                case "samlType":
                    return 8242503;

                case "openIDClientId":
                    return 16165451;

            }
            // Reached for null or any name not listed. Because a C# switch on a string does not
            // throw for null, a null name also yields 0.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one id, holding its name, PrimitiveType, id and two
        /// booleans, or null for an unknown id. The fourth argument is true only for the four
        /// List&lt;T&gt; properties, and the fifth only for the enums appType and samlType. Nested
        /// single objects such as webAppURLS are described with PrimitiveType.List and false, and
        /// byte arrays with ByteArray.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                /* index = 0 */
                case 0:
                    // The id given to the descriptor repeats the one tested in the if, so the two
                    // numbers have to change together.
                    if (fieldId == 5420050) { /*associations*/
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.List, 5420050, true, false);
                    }
                    if (fieldId == 9504270) { /*originalRingUrl*/
                        return new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.String, 9504270, false, false);
                    }
                    if (fieldId == 2351190) { /*nameIDAttribute*/
                        return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.String, 2351190, false, false);
                    }
                    break;

                /* index = 1 */
                case 1:
                    if (fieldId == 9071431) { /*isCloudServiceSubscription*/
                        return new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.Boolean, 9071431, false, false);
                    }
                    if (fieldId == 11371771) { /*appType*/
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                    }
                    if (fieldId == 10445831) { /*samlTestSummary*/
                        // samlTestSummary holds a single object, yet it is typed
                        // PrimitiveType.List with the fourth argument false, which sets it apart
                        // from the real lists.
                        return new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.List, 10445831, false, false);
                    }
                    if (fieldId == 5954811) { /*aliasName*/
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false);
                    }
                    if (fieldId == 11780891) { /*appDescription*/
                        // appDescription is described as Text, which differs from String-typed
                        // fields such as aliasName in the same bucket.
                        return new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.Text, 11780891, false, false);
                    }
                    if (fieldId == 3967121) { /*webAppURLS*/
                        return new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.List, 3967121, false, false);
                    }
                    if (fieldId == 8442551) { /*isEnabled*/
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false);
                    }
                    if (fieldId == 16165451) { /*openIDClientId*/
                        return new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.String, 16165451, false, false);
                    }
                    break;

                /* index = 2 */
                case 2:
                    if (fieldId == 2235182) { /*ownerId*/
                        return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.Integer, 2235182, false, false);
                    }
                    if (fieldId == 14969982) { /*appKey*/
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.Text, 14969982, false, false);
                    }
                    break;

                /* index = 3 */
                case 3:
                    if (fieldId == 2751453) { /*mgalviVanmcellRole*/
                        return new XmlManagedMsg.Fdef("mgalviVanmcellRole", XmlManagedMsg.PrimitiveType.Integer, 2751453, false, false);
                    }
                    if (fieldId == 8242503) { /*samlType*/
                        return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.Enum, 8242503, false, true);
                    }
                    break;

                /* index = 4 */
                case 4:
                    if (fieldId == 9142044) { /*appId*/
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Integer, 9142044, false, false);
                    }
                    if (fieldId == 13565224) { /*jksFileContents*/
                        // For a list of plain strings, the type given is the item type, String,
                        // and the fourth argument marks it as a list.
                        return new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.String, 13565224, true, false);
                    }
                    break;

                /* index = 5 */
                case 5:
                    if (fieldId == 10662945) { /*attributeMappings*/
                        return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.List, 10662945, true, false);
                    }
                    if (fieldId == 13627015) { /*flags*/
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Integer, 13627015, false, false);
                    }
                    if (fieldId == 8831315) { /*assocTree*/
                        return new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.List, 8831315, true, false);
                    }
                    break;

                /* index = 6 */
                case 6:
                    if (fieldId == 16130806) { /*isCloudApp*/
                        return new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.Boolean, 16130806, false, false);
                    }
                    if (fieldId == 2646796) { /*webConsoleUrl*/
                        return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.String, 2646796, false, false);
                    }
                    if (fieldId == 16677976) { /*appToken*/
                        // Described as ByteArray. Its companion encryption type has no descriptor
                        // at all.
                        return new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.ByteArray, 16677976, false, false);
                    }
                    if (fieldId == 11146636) { /*appDisplayName*/
                        return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.Text, 11146636, false, false);
                    }
                    if (fieldId == 10405746) { /*companyWithUserGroupAssocForSaml*/
                        return new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.List, 10405746, false, false);
                    }
                    break;

                /* index = 7 */
                case 7:
                    if (fieldId == 13567827) { /*createSelfSignedCertificate*/
                        return new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.Boolean, 13567827, false, false);
                    }
                    if (fieldId == 1432487) { /*umdsWrapperId*/
                        return new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.Integer, 1432487, false, false);
                    }
                    break;

                /* index = 8 */
                case 8:
                    if (fieldId == 11340078) { /*thirdPartyAppIdForSyncedSAMLApp*/
                        return new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.Integer, 11340078, false, false);
                    }
                    if (fieldId == 3937658) { /*createAsCompanyName*/
                        return new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.Text, 3937658, false, false);
                    }
                    if (fieldId == 38858) { /*createAsCompanyId*/
                        return new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.Integer, 38858, false, false);
                    }
                    if (fieldId == 11169868) { /*appName*/
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.Text, 11169868, false, false);
                    }
                    if (fieldId == 10267248) { /*UserMappings*/
                        return new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.List, 10267248, false, false);
                    }
                    if (fieldId == 6277488) { /*props*/
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.List, 6277488, false, false);
                    }
                    break;

                /* index = 9 */
                case 9:
                    if (fieldId == 7975609) { /*companyForTpa*/
                        return new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.Integer, 7975609, false, false);
                    }
                    if (fieldId == 1283659) { /*shouldRedirectToOriginalRing*/
                        return new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.Boolean, 1283659, false, false);
                    }
                    if (fieldId == 10013309) { /*keyStorePassword*/
                        return new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.String, 10013309, false, false);
                    }
                    if (fieldId == 10743959) { /*privateKeyPassword*/
                        return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.String, 10743959, false, false);
                    }
                    if (fieldId == 9164849) { /*appSecret*/
                        return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.ByteArray, 9164849, false, false);
                    }
                    break;

            }
            // Reached for any id that no branch matches, and also for negative ids.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// The first 29 entries are the fields declared as XML attributes, in declaration order.
        /// The last 9 are the element fields, also in declaration order. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();

            // First entry of the attribute group. A new attribute field has to be added to this
            // group in declaration order to keep the pattern.
            flist.Add(new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.Boolean, 16130806, false, false));

            flist.Add(new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.Integer, 7975609, false, false));

            flist.Add(new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.Integer, 11340078, false, false));

            flist.Add(new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.Text, 3937658, false, false));

            flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Integer, 13627015, false, false));

            flist.Add(new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.Integer, 38858, false, false));

            flist.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.Integer, 2235182, false, false));

            flist.Add(new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.Boolean, 9071431, false, false));

            // Enum entries carry the fifth argument true, as in getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true));

            flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Integer, 9142044, false, false));

            flist.Add(new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.Boolean, 1283659, false, false));

            flist.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.Text, 14969982, false, false));

            flist.Add(new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.Boolean, 13567827, false, false));

            flist.Add(new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.String, 9504270, false, false));

            flist.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false));

            flist.Add(new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.String, 2646796, false, false));

            flist.Add(new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.String, 10013309, false, false));

            flist.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.Text, 11169868, false, false));

            // ByteArray entries have no encryption-type descriptor; the encryption values are not
            // part of this list.
            flist.Add(new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.ByteArray, 16677976, false, false));

            flist.Add(new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.Text, 11146636, false, false));

            flist.Add(new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.Text, 11780891, false, false));

            flist.Add(new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.Integer, 1432487, false, false));

            flist.Add(new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.String, 10743959, false, false));

            flist.Add(new XmlManagedMsg.Fdef("mgalviVanmcellRole", XmlManagedMsg.PrimitiveType.Integer, 2751453, false, false));

            flist.Add(new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.String, 2351190, false, false));

            flist.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false));

            flist.Add(new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.ByteArray, 9164849, false, false));

            flist.Add(new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.Enum, 8242503, false, true));

            flist.Add(new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.String, 16165451, false, false));

            // The element group begins here, with the three object lists: associations,
            // attributeMappings and assocTree.
            flist.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.List, 5420050, true, false));

            flist.Add(new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.List, 10662945, true, false));

            flist.Add(new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.List, 8831315, true, false));

            // Nested single objects follow, typed List with the fourth argument false.
            // jksFileContents sits among them in declaration order, typed String with the fourth
            // argument true.
            flist.Add(new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.List, 10445831, false, false));

            flist.Add(new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.String, 13565224, true, false));

            flist.Add(new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.List, 10267248, false, false));

            flist.Add(new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.List, 10405746, false, false));

            flist.Add(new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.List, 3967121, false, false));

            flist.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.List, 6277488, false, false));

            // The list holds 38 entries, one for each id that getNameToFieldId returns.
            return flist;
        }

        /// <summary>
        /// Returns the attribute object the serializer should apply to a field. Simple values
        /// answer XmlAttr and DataMember, lists answer XmlElement, XmlDef and DataMember, and single
        /// nested objects answer XmlElement and DataMember. Any other pairing of id and attribute
        /// kind returns null. The type names in the ListAttribute entries here are passed as
        /// written and are not the same strings as those on the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches on the last digit, as the other id methods do. If a field's inner switch
            // has no case for the requested attribute kind, control leaves that switch, fails the
            // remaining id tests in the bucket, and ends at the break and the final return null.
            switch (fieldId % 10)
            {
                /* index = 0 */
                case 0:
                    if (fieldId == 5420050) { /*associations*/
                        switch (attributeName)
                        {
                            // The element name is given explicitly for lists, matching the
                            // XmlElement attribute on the property. A new attribute object is
                            // built on every call.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlDef:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServerAssociation");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The data member kind is answered with
                                // XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute type
                                // that decorates the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9504270) { /*originalRingUrl*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                // For scalar fields, XmlAttr returns an XmlAttributeAttribute with
                                // no name, so XmlSerializer uses the property name. Asking for
                                // XmlElement or XmlDef on such a field returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2351190) { /*nameIDAttribute*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 1 */
                case 1:
                    if (fieldId == 9071431) { /*isCloudServiceSubscription*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11371771) { /*appType*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10445831) { /*samlTestSummary*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // For nested objects, the XmlElement attribute has no name,
                                // matching the declaration, so XmlSerializer uses the property
                                // name. Nested objects answer no XmlDef.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5954811) { /*aliasName*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11780891) { /*appDescription*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3967121) { /*webAppURLS*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8442551) { /*isEnabled*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16165451) { /*openIDClientId*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 2 */
                case 2:
                    if (fieldId == 2235182) { /*ownerId*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14969982) { /*appKey*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 3 */
                case 3:
                    if (fieldId == 2751453) { /*mgalviVanmcellRole*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8242503) { /*samlType*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 4 */
                case 4:
                    if (fieldId == 9142044) { /*appId*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13565224) { /*jksFileContents*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jksFileContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlDef:
                                // For jksFileContents, the string passed here is the same String
                                // that appears on the property declaration.
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 5 */
                case 5:
                    if (fieldId == 10662945) { /*attributeMappings*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlDef:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13627015) { /*flags*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8831315) { /*assocTree*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("assocTree") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlDef:
                                // This list passes CvEntitiesMsg.GenericEntity, while the property
                                // declaration uses CvEntitiesDataContract.GenericEntity.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 6 */
                case 6:
                    if (fieldId == 16130806) { /*isCloudApp*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2646796) { /*webConsoleUrl*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16677976) { /*appToken*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                // Byte arrays are mapped as XML attributes in the same way as
                                // other scalars.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11146636) { /*appDisplayName*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10405746) { /*companyWithUserGroupAssocForSaml*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 7 */
                case 7:
                    if (fieldId == 13567827) { /*createSelfSignedCertificate*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1432487) { /*umdsWrapperId*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 8 */
                case 8:
                    if (fieldId == 11340078) { /*thirdPartyAppIdForSyncedSAMLApp*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3937658) { /*createAsCompanyName*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 38858) { /*createAsCompanyId*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11169868) { /*appName*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10267248) { /*UserMappings*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6277488) { /*props*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like UserMappings, props answers XmlElement and DataMember only.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                /* index = 9 */
                case 9:
                    if (fieldId == 7975609) { /*companyForTpa*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1283659) { /*shouldRedirectToOriginalRing*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10013309) { /*keyStorePassword*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10743959) { /*privateKeyPassword*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9164849) { /*appSecret*/
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            // Reached for unknown ids, for unlisted pairings of id and attribute kind, and for
            // negative ids.
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds with new objects that match the
        /// declarations on the class. The data contract kind returns XmlManagedMsg.IMWSDataContract
        /// rather than DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class, so a change to one must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp") { Namespace = "", IsNullable = false };

            }
            // Reached for any attribute kind other than the three handled above, including the
            // field-level kinds such as XmlElement.
            return null;

        }
    }
}
