/*
 * Holds one array record as a message object whose twenty-six values each carry a public
 * FieldSpecified flag that the property setter raises, so readers can tell an unset value from one
 * set to its default. Scalar values are declared as XML attributes and object values as
 * unqualified XML elements, and every one is also marked as a data member. The CSMessageBase
 * overrides expose the same fields by numeric id: getNameToFieldId turns a property name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's
 * last decimal digit and then on the exact id. getAllFields, getElementInstance, getClassDef and
 * getClassAttribute describe the fields, list items and class to callers that work by id rather
 * than through the properties.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using AppDataContract;
    
    
    /// <summary>
    /// getClassAttribute builds a matching XmlRootAttribute with the same element name, an empty
    /// namespace and IsNullable false, so a change to this root name needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayInfo", Namespace="", IsNullable=false)]
    [System.Serializable(), System.Runtime.Serialization.DataContract()]
    public class MMSMArrayInfo : CSMessageBase {
        /// <summary>
        /// Starts false, so a false read cannot tell "never set" from "set to false"; callers check
        /// passwordEditFieldSpecified or ispasswordEditSet for that. Id 12965701 ends in 1, so the
        /// id-based methods find it under case 1.
        /// </summary>
        private bool passwordEditField = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordEdit {
            get {
                return this.passwordEditField;
            }
            // Every setter in this class follows this pattern: it stores the value and then raises
            // the matching Specified flag, even when the value equals the default, so assigning
            // passwordEdit = false still reports the field as set.
            set {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false to make getFieldValue report the
        /// field as unset again while the stored value stays. It is the value getFieldValue returns
        /// for this id.
        /// </summary>
        public bool passwordEditFieldSpecified = false;

        /// <summary>
        /// Read-only view of passwordEditFieldSpecified. Every is...Set property below has the same
        /// shape.
        /// </summary>
        public bool ispasswordEditSet {
            get {
                return passwordEditFieldSpecified;
            }
            // The setter body is empty, so an assignment such as ispasswordEditSet = false leaves
            // the flag as it was. The flag changes only through the passwordEdit setter or a
            // direct write to passwordEditFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Has no initializer, so it starts null. Id 349703 ends in 3. Unlike the object-typed
        /// fields, getFieldValue hands back a null string as it is, not a new instance, and still
        /// returns offlineReasonFieldSpecified.
        /// </summary>
        private string offlineReasonField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            // Assigning null here also raises offlineReasonFieldSpecified, so the field can be
            // reported as set while it holds null.
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false after construction even though offlineReason is null. It becomes true on the
        /// first assignment through the setter or through setFieldValue.
        /// </summary>
        public bool offlineReasonFieldSpecified = false;

        public bool isofflineReasonSet {
            get {
                return offlineReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 7839602 falls under case 2. When the field is null, getFieldValue
        /// returns a new empty SecurityAssociationForEntityList together with false, whatever
        /// securityAssociationsFieldSpecified holds.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag only when securityAssociations is non-null. A null value
        /// reports false even when this flag is true.
        /// </summary>
        public bool securityAssociationsFieldSpecified = false;

        public bool issecurityAssociationsSet {
            get {
                return securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, starting at 0. Id 13627015 falls under case 5. setFieldValue unboxes
        /// the value with (ulong), so the object passed in must be a boxed ulong: a boxed int such
        /// as 5 throws InvalidCastException, while 5UL works.
        /// </summary>
        private ulong flagsField = ((ulong) 0);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because flags starts at 0, this flag is the only way to tell a stored 0 from a field
        /// that was never given a value.
        /// </summary>
        public bool flagsFieldSpecified = false;

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 3269817 is the only id under case 7. When the field is null,
        /// getFieldValue returns a new EntitySecurity with false.
        /// </summary>
        private EntitySecurity arraySecurityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySecurity arraySecurity {
            get {
                return this.arraySecurityField;
            }
            set {
                this.arraySecurityField = value;
                this.arraySecurityFieldSpecified = true;
            }
        }

        public bool arraySecurityFieldSpecified = false;

        public bool isarraySecuritySet {
            get {
                return arraySecurityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 3507196 falls under case 6, which it shares with arrayName, offlineCode
        /// and savedCredential.
        /// </summary>
        private string descriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool descriptionFieldSpecified = false;

        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of four IdName fields, with arrayName, vendor and client. Id 757698 falls under case
        /// 8. When the field is null, getFieldValue gives a new IdName and false.
        /// </summary>
        private IdName physicalArrayField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName physicalArray {
            get {
                return this.physicalArrayField;
            }
            set {
                this.physicalArrayField = value;
                this.physicalArrayFieldSpecified = true;
            }
        }

        public bool physicalArrayFieldSpecified = false;

        public bool isphysicalArraySet {
            get {
                return physicalArrayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 953476 ends in 6, so it is looked up under case 6, while physicalArray next to it is
        /// under case 8. Where a field sits in the switches follows the last digit of its id, not
        /// the order of declaration.
        /// </summary>
        private IdName arrayNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool arrayNameFieldSpecified = false;

        public bool isarrayNameSet {
            get {
                return arrayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 13917150 ends in 0, so it is the first id matched under case 0, which
        /// also holds arrayTypeFlags and uniqueIdentifier.
        /// </summary>
        private string ctrlHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlHostName {
            get {
                return this.ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }

        public bool ctrlHostNameFieldSpecified = false;

        public bool isctrlHostNameSet {
            get {
                return ctrlHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to MMSM_ART_ARRAY, the same default as arrayType. The two are stored and
        /// flagged separately, and nothing in this class keeps them in step. Id 14624020 falls
        /// under case 0, and getFieldDef describes it as ENUM.
        /// </summary>
        private MMSMArrayType arrayTypeFlagsField = MMSMArrayType.MMSM_ART_ARRAY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMArrayType arrayTypeFlags {
            get {
                return this.arrayTypeFlagsField;
            }
            set {
                this.arrayTypeFlagsField = value;
                this.arrayTypeFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while arrayTypeFlags holds its initial MMSM_ART_ARRAY, so a reader can tell
        /// the default from an explicit assignment of the same value.
        /// </summary>
        public bool arrayTypeFlagsFieldSpecified = false;

        public bool isarrayTypeFlagsSet {
            get {
                return arrayTypeFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list field. getFieldDef and getAllFields pass true as the fourth Fdef argument
        /// for this field alone, and getElementInstance returns a new ArrayInterface for its id
        /// 5903118, which falls under case 8. Starts null.
        /// </summary>
        private List<ArrayInterface> aliasListField;

        [System.Xml.Serialization.XmlElementAttribute("aliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.ArrayInterface")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayInterface> aliasList {
            get {
                return this.aliasListField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up in aliasList.
            set {
                this.aliasListField = value;
                this.aliasListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment to aliasList, including an empty list or null.
        /// </summary>
        public bool aliasListFieldSpecified = false;

        public bool isaliasListSet {
            get {
                return aliasListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2008392 falls under case 2. Starts null. When the field is null, getFieldValue
        /// substitutes a new IdName and returns false.
        /// </summary>
        private IdName vendorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool vendorFieldSpecified = false;

        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1242059 falls under case 9 and is the first entry there, ahead of arrayType and
        /// VSVendor. Starts null.
        /// </summary>
        private IdName clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool clientFieldSpecified = false;

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, so a false read needs enableNetAppCloudAccountFieldSpecified to tell
        /// whether it was set. Id 6363775 falls under case 5, alongside flags.
        /// </summary>
        private bool enableNetAppCloudAccountField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableNetAppCloudAccount {
            get {
                return this.enableNetAppCloudAccountField;
            }
            set {
                this.enableNetAppCloudAccountField = value;
                this.enableNetAppCloudAccountFieldSpecified = true;
            }
        }

        public bool enableNetAppCloudAccountFieldSpecified = false;

        public bool isenableNetAppCloudAccountSet {
            get {
                return enableNetAppCloudAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String, starting null. Id 8733530 falls under case 0. A null value passes through
        /// getFieldValue unchanged.
        /// </summary>
        private string uniqueIdentifierField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }

        public bool uniqueIdentifierFieldSpecified = false;

        public bool isuniqueIdentifierSet {
            get {
                return uniqueIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to MMSM_ART_ARRAY. Id 1155379 falls under case 9. setFieldValue unboxes the
        /// value with (MMSMArrayType), so passing null there throws NullReferenceException.
        /// </summary>
        private MMSMArrayType arrayTypeField = MMSMArrayType.MMSM_ART_ARRAY;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMArrayType arrayType {
            get {
                return this.arrayTypeField;
            }
            set {
                this.arrayTypeField = value;
                this.arrayTypeFieldSpecified = true;
            }
        }

        public bool arrayTypeFieldSpecified = false;

        public bool isarrayTypeSet {
            get {
                return arrayTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 1845883 falls under case 3. When the field is null, getFieldValue
        /// returns a new UserPassword and false.
        /// </summary>
        private UserPassword userPswdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }

        public bool userPswdFieldSpecified = false;

        public bool isuserPswdSet {
            get {
                return userPswdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9835313 falls under case 3. When the field is null, getFieldValue yields a new
        /// EntityBaseInfo and false.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool entityInfoFieldSpecified = false;

        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to NONE of the CommonDataContract enum, and the property has the same name as
        /// that enum type. Id 13490789 falls under case 9, and getFieldDef and getAllFields flag it
        /// as ENUM.
        /// </summary>
        private CommonDataContract.VSVendor VSVendorField = CommonDataContract.VSVendor.NONE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor VSVendor {
            get {
                return this.VSVendorField;
            }
            set {
                this.VSVendorField = value;
                this.VSVendorFieldSpecified = true;
            }
        }

        public bool VSVendorFieldSpecified = false;

        public bool isVSVendorSet {
            get {
                return VSVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 0. Id 16234968 falls under case 8. setFieldValue needs a boxed int, so a boxed
        /// long or short throws InvalidCastException even when the number fits.
        /// </summary>
        private int cloudVendorIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudVendorId {
            get {
                return this.cloudVendorIdField;
            }
            set {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }

        public bool cloudVendorIdFieldSpecified = false;

        public bool iscloudVendorIdSet {
            get {
                return cloudVendorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, starting at 0, and stored apart from the offlineReason string. Id
        /// 8554096 falls under case 6. Like flags, it must reach setFieldValue as a boxed ulong.
        /// </summary>
        private ulong offlineCodeField = ((ulong) 0);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong offlineCode {
            get {
                return this.offlineCodeField;
            }
            set {
                this.offlineCodeField = value;
                this.offlineCodeFieldSpecified = true;
            }
        }

        public bool offlineCodeFieldSpecified = false;

        public bool isofflineCodeSet {
            get {
                return offlineCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only bool that starts true, so reading true does not show that anyone set it;
        /// isEnabledFieldSpecified does. Id 8442551 falls under case 1. Its flag accessor is
        /// isisEnabledSet because "is" is put in front of the property name, as for every other
        /// field.
        /// </summary>
        private bool isEnabledField = true;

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

        /// <summary>
        /// Right after construction, isEnabled reads true while this flag is false.
        /// </summary>
        public bool isEnabledFieldSpecified = false;

        public bool isisEnabledSet {
            get {
                return isEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts at 0. Id 14312162 falls under case 2 and is the largest id there. setFieldValue
        /// accepts only a boxed int for it.
        /// </summary>
        private int credentialRecordTypeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialRecordType {
            get {
                return this.credentialRecordTypeField;
            }
            set {
                this.credentialRecordTypeField = value;
                this.credentialRecordTypeFieldSpecified = true;
            }
        }

        public bool credentialRecordTypeFieldSpecified = false;

        public bool iscredentialRecordTypeSet {
            get {
                return credentialRecordTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to MMSM_AIT_AVAILABLE. Id 3853953 falls under case 3. getFieldDef marks it as
        /// ENUM, with true as the fifth Fdef argument.
        /// </summary>
        private MMSMArrayInfoType arrayInfoTypeField = MMSMArrayInfoType.MMSM_AIT_AVAILABLE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMArrayInfoType arrayInfoType {
            get {
                return this.arrayInfoTypeField;
            }
            set {
                this.arrayInfoTypeField = value;
                this.arrayInfoTypeFieldSpecified = true;
            }
        }

        public bool arrayInfoTypeFieldSpecified = false;

        public bool isarrayInfoTypeSet {
            get {
                return arrayInfoTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 4728564 is the only id under case 4. A null region comes back from
        /// getFieldValue as a new RegionEntity with false.
        /// </summary>
        private RegionEntity regionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool regionFieldSpecified = false;

        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts null. Id 8451646 falls under case 6. When the field is null, getFieldValue yields
        /// a new CredentialEntity and false.
        /// </summary>
        private CredentialEntity savedCredentialField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool savedCredentialFieldSpecified = false;

        public bool issavedCredentialSet {
            get {
                return savedCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name as a string
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMArrayInfo", "BelriTra", 227754957);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. It finds the field by fieldId % 10 and then by the exact id. Value-type fields
        /// are boxed into the object, string fields pass through even when null, and null object
        /// fields are replaced by a new empty instance with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, fieldId 349703 gives 349703 % 10 = 3, so case 3 is entered and the
            // inner switch matches offlineReason. A negative id gives a negative remainder, such
            // as -5 % 10 = -5, which reaches the outer default and returns false.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        // fieldValue is always filled here, but the method returns the Specified
                        // flag, so a caller can receive a value together with false.
                        case 13917150: { // ctrlHostName
                            fieldValue = ctrlHostName;
                            return ctrlHostNameFieldSpecified;
                        }
                        case 14624020: { // arrayTypeFlags
                            fieldValue = arrayTypeFlags;
                            return arrayTypeFlagsFieldSpecified;
                        }
                        case 8733530: { // uniqueIdentifier
                            fieldValue = uniqueIdentifier;
                            return uniqueIdentifierFieldSpecified;
                        }
                        // An unknown id in this bucket returns false and leaves fieldValue as the
                        // caller passed it.
                        default: return false;
                    }// End switch id
                // Both bool fields, passwordEdit and isEnabled, have ids ending in 1.
                case 1:
                    switch(fieldId) {
                        case 12965701: { // passwordEdit
                            fieldValue = passwordEdit;
                            return passwordEditFieldSpecified;
                        }
                        case 8442551: { // isEnabled
                            fieldValue = isEnabled;
                            return isEnabledFieldSpecified;
                        }
                        default: return false;
                    }// End switch id
                case 2:
                    switch(fieldId) {
                        case 7839602: { // securityAssociations
                            // The new instance goes only into fieldValue, not into
                            // securityAssociationsField, so nothing written into it reaches this
                            // message. False is returned here even when the flag was raised by
                            // assigning null.
                            if(securityAssociations == null) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            } else {
                                fieldValue = securityAssociations;
                                return securityAssociationsFieldSpecified;
                            }
                        }
                        case 2008392: { // vendor
                            if(vendor == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = vendor;
                                return vendorFieldSpecified;
                            }
                        }
                        case 14312162: { // credentialRecordType
                            fieldValue = credentialRecordType;
                            return credentialRecordTypeFieldSpecified;
                        }
                        default: return false;
                    }// End switch id
                case 3:
                    switch(fieldId) {
                        // Strings get no null check: a null offlineReason is returned as null,
                        // alongside offlineReasonFieldSpecified.
                        case 349703: { // offlineReason
                            fieldValue = offlineReason;
                            return offlineReasonFieldSpecified;
                        }
                        case 1845883: { // userPswd
                            if(userPswd == null) {
                                fieldValue = new UserPassword();
                                return false;
                            } else {
                                fieldValue = userPswd;
                                return userPswdFieldSpecified;
                            }
                        }
                        case 9835313: { // entityInfo
                            if(entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            } else {
                                fieldValue = entityInfo;
                                return entityInfoFieldSpecified;
                            }
                        }
                        case 3853953: { // arrayInfoType
                            fieldValue = arrayInfoType;
                            return arrayInfoTypeFieldSpecified;
                        }
                        default: return false;
                    }// End switch id
                // region is the only field whose id ends in 4.
                case 4:
                    switch(fieldId) {
                        case 4728564: { // region
                            if(region == null) {
                                fieldValue = new RegionEntity();
                                return false;
                            } else {
                                fieldValue = region;
                                return regionFieldSpecified;
                            }
                        }
                        default: return false;
                    }// End switch id
                case 5:
                    switch(fieldId) {
                        case 13627015: { // flags
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        case 6363775: { // enableNetAppCloudAccount
                            fieldValue = enableNetAppCloudAccount;
                            return enableNetAppCloudAccountFieldSpecified;
                        }
                        default: return false;
                    }// End switch id
                case 6:
                    switch(fieldId) {
                        case 3507196: { // description
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        case 953476: { // arrayName
                            if(arrayName == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = arrayName;
                                return arrayNameFieldSpecified;
                            }
                        }
                        case 8554096: { // offlineCode
                            fieldValue = offlineCode;
                            return offlineCodeFieldSpecified;
                        }
                        case 8451646: { // savedCredential
                            if (savedCredential == null) {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = savedCredential;
                                return savedCredentialFieldSpecified;
                            }
                        }
                        default: return false;
                    }// End switch id
                case 7:
                    switch(fieldId) {
                        case 3269817: { // arraySecurity
                            if(arraySecurity == null) {
                                fieldValue = new EntitySecurity();
                                return false;
                            } else {
                                fieldValue = arraySecurity;
                                return arraySecurityFieldSpecified;
                            }
                        }
                        default: return false;
                    }// End switch id
                // Case 8 holds three fields of three kinds: physicalArray (IdName), aliasList
                // (list) and cloudVendorId (int).
                case 8:
                    switch(fieldId) {
                        case 757698: { // physicalArray
                            if(physicalArray == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = physicalArray;
                                return physicalArrayFieldSpecified;
                            }
                        }
                        case 5903118: { // aliasList
                            if(aliasList == null) {
                                // An empty List<ArrayInterface> is returned with false but is not
                                // stored, so items a caller adds to it are not kept in aliasList.
                                fieldValue = new List<ArrayInterface>();
                                return false;
                            } else {
                                fieldValue = aliasList;
                                return aliasListFieldSpecified;
                            }
                        }
                        case 16234968: { // cloudVendorId
                            fieldValue = cloudVendorId;
                            return cloudVendorIdFieldSpecified;
                        }
                        default: return false;
                    }// End switch id
                case 9:
                    switch(fieldId) {
                        case 1242059: { // client
                            if(client == null) {
                                fieldValue = new IdName();
                                return false;
                            } else {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        }
                        case 1155379: { // arrayType
                            fieldValue = arrayType;
                            return arrayTypeFieldSpecified;
                        }
                        case 13490789: { // VSVendor
                            fieldValue = VSVendor;
                            return VSVendorFieldSpecified;
                        }
                        default: return false;
                    }// End switch id
                // Reached only for negative ids, because every remainder from 0 to 9 has its own
                // case.
                default: return false;
            }// End Switch FieldId % 10
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Ids that match no case are ignored without error. Reference-type casts
        /// accept null or an object of the right type. Value-type fields throw
        /// NullReferenceException for null and InvalidCastException when the boxed value is of a
        /// different numeric type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13917150: { // ctrlHostName
                            // The cast to string accepts null, which is stored and raises
                            // ctrlHostNameFieldSpecified. Any non-string object throws
                            // InvalidCastException before anything is stored.
                            ctrlHostName = (string)fieldValue;
                            break;
                        }
                        case 14624020: { // arrayTypeFlags
                            arrayTypeFlags = (MMSMArrayType)fieldValue;
                            break;
                        }
                        case 8733530: { // uniqueIdentifier
                            uniqueIdentifier = (string)fieldValue;
                            break;
                        }
                    }// End switch id
                    // Ends case 0 whether or not an inner case matched, so an unknown id ending in
                    // 0 changes nothing.
                    break;
                case 1:
                    switch(fieldId) {
                        case 12965701: { // passwordEdit
                            // Unboxing to bool: passing null throws NullReferenceException and
                            // leaves passwordEdit and its flag unchanged.
                            passwordEdit = (bool)fieldValue;
                            break;
                        }
                        case 8442551: { // isEnabled
                            isEnabled = (bool)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602: { // securityAssociations
                            // Null is accepted and stored here, so the field becomes specified
                            // while holding null, and getFieldValue later reports it as unset.
                            securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            break;
                        }
                        case 2008392: { // vendor
                            vendor = (IdName)fieldValue;
                            break;
                        }
                        case 14312162: { // credentialRecordType
                            // The object must be a boxed int; a boxed long of the same value
                            // throws InvalidCastException.
                            credentialRecordType = (int)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 3:
                    switch(fieldId) {
                        case 349703: { // offlineReason
                            offlineReason = (string)fieldValue;
                            break;
                        }
                        case 1845883: { // userPswd
                            userPswd = (UserPassword)fieldValue;
                            break;
                        }
                        case 9835313: { // entityInfo
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        }
                        case 3853953: { // arrayInfoType
                            arrayInfoType = (MMSMArrayInfoType)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 4:
                    switch(fieldId) {
                        case 4728564: { // region
                            region = (RegionEntity)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: { // flags
                            // Requires a boxed ulong, such as (object)7UL. (object)7 is a boxed
                            // int and throws InvalidCastException.
                            flags = (ulong)fieldValue;
                            break;
                        }
                        case 6363775: { // enableNetAppCloudAccount
                            enableNetAppCloudAccount = (bool)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: { // description
                            description = (string)fieldValue;
                            break;
                        }
                        case 953476: { // arrayName
                            arrayName = (IdName)fieldValue;
                            break;
                        }
                        case 8554096: { // offlineCode
                            offlineCode = (ulong)fieldValue;
                            break;
                        }
                        case 8451646: { // savedCredential
                            savedCredential = (CredentialEntity)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 7:
                    switch(fieldId) {
                        case 3269817: { // arraySecurity
                            arraySecurity = (EntitySecurity)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 8:
                    switch(fieldId) {
                        case 757698: { // physicalArray
                            physicalArray = (IdName)fieldValue;
                            break;
                        }
                        case 5903118: { // aliasList
                            // Stores the list object as given, without copying its items.
                            aliasList = (List<ArrayInterface>)fieldValue;
                            break;
                        }
                        case 16234968: { // cloudVendorId
                            cloudVendorId = (int)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059: { // client
                            client = (IdName)fieldValue;
                            break;
                        }
                        case 1155379: { // arrayType
                            arrayType = (MMSMArrayType)fieldValue;
                            break;
                        }
                        case 13490789: { // VSVendor
                            VSVendor = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        }
                    }// End switch id
                    break;
            }// End Switch FieldId % 10
        }

        /// <summary>
        /// Returns a new blank element for the id of a list field. aliasList (id 5903118, last
        /// digit 8) is the only list, so it is the only id that gets an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                    switch(fieldId) {
                        case 5903118: {
                            return new ArrayInterface(); // aliasList
                        }
                    }// End switch id
                    // Ids ending in 8 other than 5903118, such as physicalArray's 757698, leave
                    // the inner switch here and fall through to the null below.
                    break;
                }
            }// End Switch FieldId % 10
            // Null for every other id, including object-typed fields that are not lists, such as
            // vendor.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "Flags" misses while "flags" returns 13627015. The returned id is the key the other
        /// id-based overrides take.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Names are the property names, not the backing field names, so
                // "passwordEditField" falls to the default.
                case "passwordEdit": return 12965701;
                case "offlineReason": return 349703;
                case "securityAssociations": return 7839602;
                case "flags": return 13627015;
                case "arraySecurity": return 3269817;
                case "description": return 3507196;
                case "physicalArray": return 757698;
                case "arrayName": return 953476;
                case "ctrlHostName": return 13917150;
                case "arrayTypeFlags": return 14624020;
                case "aliasList": return 5903118;
                case "vendor": return 2008392;
                case "client": return 1242059;
                case "enableNetAppCloudAccount": return 6363775;
                case "uniqueIdentifier": return 8733530;
                case "arrayType": return 1155379;
                case "userPswd": return 1845883;
                case "entityInfo": return 9835313;
                case "VSVendor": return 13490789;
                case "cloudVendorId": return 16234968;
                case "offlineCode": return 8554096;
                case "isEnabled": return 8442551;
                case "credentialRecordType": return 14312162;
                case "arrayInfoType": return 3853953;
                case "region": return 4728564;
                case "savedCredential": return 8451646;
                // 0 is not the id of any field. Passing it on gives false from getFieldValue, null
                // from getFieldDef, getFieldAttribute and getElementInstance, and no change from
                // setFieldValue.
                default: return 0;
            }// End switch fieldName
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive kind (String, Boolean, Int,
        /// ULong, ENUM or CLASS), its id and two booleans. It uses the same last-digit dispatch as
        /// getFieldValue, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Never reassigned: each match returns directly, so this null is what the method
            // returns for any id that matches no case.
            XmlManagedMsg.Fdef fieldDef= null;
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13917150: return new XmlManagedMsg.Fdef("ctrlHostName", XmlManagedMsg.PrimitiveType.String, 13917150,false,false);
                        // The fifth Fdef argument is true for exactly the four ENUM fields:
                        // arrayTypeFlags, arrayInfoType, arrayType and VSVendor.
                        case 14624020: return new XmlManagedMsg.Fdef("arrayTypeFlags", XmlManagedMsg.PrimitiveType.ENUM, 14624020,false,true);
                        case 8733530: return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.String, 8733530,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 1:
                    switch(fieldId) {
                        case 12965701: return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.Boolean, 12965701,false,false);
                        case 8442551: return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 2:
                    switch(fieldId) {
                        // All object-typed fields, including the list aliasList, are described
                        // with PrimitiveType.CLASS.
                        case 7839602: return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS, 7839602,false,false);
                        case 2008392: return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.CLASS, 2008392,false,false);
                        case 14312162: return new XmlManagedMsg.Fdef("credentialRecordType", XmlManagedMsg.PrimitiveType.Int, 14312162,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 3:
                    switch(fieldId) {
                        case 349703: return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.String, 349703,false,false);
                        case 1845883: return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.CLASS, 1845883,false,false);
                        case 9835313: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313,false,false);
                        case 3853953: return new XmlManagedMsg.Fdef("arrayInfoType", XmlManagedMsg.PrimitiveType.ENUM, 3853953,false,true);
                        default: break;
                    }// End switch id
                    break;
                case 4:
                    switch(fieldId) {
                        case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015,false,false);
                        case 6363775: return new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.Boolean, 6363775,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196,false,false);
                        case 953476: return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.CLASS, 953476,false,false);
                        case 8554096: return new XmlManagedMsg.Fdef("offlineCode", XmlManagedMsg.PrimitiveType.ULong, 8554096,false,false);
                        case 8451646: return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.CLASS, 8451646,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 7:
                    switch(fieldId) {
                        case 3269817: return new XmlManagedMsg.Fdef("arraySecurity", XmlManagedMsg.PrimitiveType.CLASS, 3269817,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 8:
                    switch(fieldId) {
                        case 757698: return new XmlManagedMsg.Fdef("physicalArray", XmlManagedMsg.PrimitiveType.CLASS, 757698,false,false);
                        // The fourth Fdef argument is true here and nowhere else, since aliasList
                        // is the only List field.
                        case 5903118: return new XmlManagedMsg.Fdef("aliasList", XmlManagedMsg.PrimitiveType.CLASS, 5903118,true,false);
                        case 16234968: return new XmlManagedMsg.Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.Int, 16234968,false,false);
                        default: break;
                    }// End switch id
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059,false,false);
                        case 1155379: return new XmlManagedMsg.Fdef("arrayType", XmlManagedMsg.PrimitiveType.ENUM, 1155379,false,true);
                        case 13490789: return new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.ENUM, 13490789, false, true);
                        default: break;
                    }// End switch id
                    break;
            }// End switch fieldId % 10
            return fieldDef;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per field, 26 in all, carrying the same
        /// values getFieldDef returns for each id. Because the list is new each time, callers may
        /// change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // The order differs from the declaration order: the fifteen scalar fields come first,
            // then the eleven CLASS fields. Any caller that iterates the list sees this order.
            ret.Add(new XmlManagedMsg.Fdef("passwordEdit",  XmlManagedMsg.PrimitiveType.Boolean, 12965701, false, false));
            ret.Add(new XmlManagedMsg.Fdef("offlineReason",  XmlManagedMsg.PrimitiveType.String, 349703, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description",  XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ctrlHostName",  XmlManagedMsg.PrimitiveType.String, 13917150, false, false));
            ret.Add(new XmlManagedMsg.Fdef("arrayTypeFlags",  XmlManagedMsg.PrimitiveType.ENUM, 14624020, false, true));
            ret.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount",  XmlManagedMsg.PrimitiveType.Boolean, 6363775, false, false));
            ret.Add(new XmlManagedMsg.Fdef("uniqueIdentifier",  XmlManagedMsg.PrimitiveType.String, 8733530, false, false));
            ret.Add(new XmlManagedMsg.Fdef("arrayType",  XmlManagedMsg.PrimitiveType.ENUM, 1155379, false, true));
            ret.Add(new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.ENUM, 13490789, false, true));
            ret.Add(new XmlManagedMsg.Fdef("cloudVendorId",  XmlManagedMsg.PrimitiveType.Int, 16234968, false, false));
            ret.Add(new XmlManagedMsg.Fdef("offlineCode",  XmlManagedMsg.PrimitiveType.ULong, 8554096, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isEnabled",  XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credentialRecordType",  XmlManagedMsg.PrimitiveType.Int, 14312162, false, false));
            ret.Add(new XmlManagedMsg.Fdef("arrayInfoType",  XmlManagedMsg.PrimitiveType.ENUM, 3853953, false, true));
            ret.Add(new XmlManagedMsg.Fdef("securityAssociations",  XmlManagedMsg.PrimitiveType.CLASS, 7839602, false, false));
            ret.Add(new XmlManagedMsg.Fdef("arraySecurity",  XmlManagedMsg.PrimitiveType.CLASS, 3269817, false, false));
            ret.Add(new XmlManagedMsg.Fdef("physicalArray",  XmlManagedMsg.PrimitiveType.CLASS, 757698, false, false));
            ret.Add(new XmlManagedMsg.Fdef("arrayName",  XmlManagedMsg.PrimitiveType.CLASS, 953476, false, false));
            ret.Add(new XmlManagedMsg.Fdef("aliasList",  XmlManagedMsg.PrimitiveType.CLASS, 5903118, true, false));
            ret.Add(new XmlManagedMsg.Fdef("vendor",  XmlManagedMsg.PrimitiveType.CLASS, 2008392, false, false));
            ret.Add(new XmlManagedMsg.Fdef("client",  XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userPswd",  XmlManagedMsg.PrimitiveType.CLASS, 1845883, false, false));
            ret.Add(new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            ret.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.CLASS, 8451646, false, false));

            return ret;
        }

        /// <summary>
        /// Builds new copies of the attributes a field carries: XmlAttributeAttribute for scalar
        /// fields, XmlElementAttribute with unqualified form for object fields, and IMWSDataMember
        /// for every field. It dispatches like getFieldValue and returns null when the id is
        /// unknown or the requested attribute kind does not apply to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13917150: { // ctrlHostName
                            switch(attributeName) {
                                // Asking for XmlElementAttribute on ctrlHostName matches neither
                                // case, breaks out and ends at the final return null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;// End switch on attribute type.
                        }
                        case 14624020: { // arrayTypeFlags
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;// End switch on attribute type.
                        }
                        case 8733530: { // uniqueIdentifier
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;// End switch on attribute type.
                        }
                    }// End switch id
                    break;
                case 1:
                    switch(fieldId) {
                        case 12965701: { // passwordEdit
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; // End switch on attribute type.
                        }
                        case 8442551: { // isEnabled
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 2:
                    switch(fieldId) {
                        case 7839602: { // securityAssociations
                            switch(attributeName) {
                                // Object-typed fields answer XmlElementAttribute with Form set to
                                // Unqualified, as on the property. Asking them for
                                // XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 2008392: { // vendor
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 14312162: { // credentialRecordType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 3:
                    switch(fieldId) {
                        case 349703: { // offlineReason
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; // End switch on attribute type.
                        }
                        case 1845883: { // userPswd
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 9835313: { // entityInfo
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 3853953: { // arrayInfoType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 4:
                    switch(fieldId) {
                        case 4728564: { // region
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: { // flags
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; // End switch on attribute type.
                        }
                        case 6363775: { // enableNetAppCloudAccount
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: { // description
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; // End switch on attribute type.
                        }
                        case 953476: { // arrayName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 8554096: { // offlineCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 8451646: { // savedCredential
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 7:
                    switch(fieldId) {
                        case 3269817: { // arraySecurity
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; // End switch on attribute type.
                        }
                    }// End switch id
                    break;
                case 8:
                    switch(fieldId) {
                        case 757698: { // physicalArray
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; // End switch on attribute type.
                        }
                        case 5903118: { // aliasList
                            switch(attributeName) {
                                // aliasList is the only field that answers ListAttribute, and its
                                // XmlElementAttribute carries the explicit element name aliasList.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("aliasList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CommonMsg.ArrayInterface");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 16234968: { // cloudVendorId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059: { // client
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 1155379: { // arrayType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 13490789: { // VSVendor
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }// End switch id
                    break;
            }// End switch FieldId % 10
            // Shared fallback for unknown ids, negative ids and attribute kinds that a field does
            // not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: IMWSDataContract,
        /// SerializableAttribute and the XmlRootAttribute. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Uses the same root element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_MMSMArrayInfo") { Namespace = "", IsNullable = false };
                default : return null;
            }

        }// End getClassAttribute
    }// End class
}
