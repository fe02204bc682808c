/*
 * Holds one message record of 24 optional values: scalar ones map to XML attributes, and nested
 * objects or a list map to child elements under the root App_VSPseudoClientInfo. Each value pairs
 * a private backing field with a public ...FieldSpecified flag. The property setter stores the
 * value and raises the flag, and an is...Set property reports it, so an explicit false, zero or
 * null can be told apart from a value never assigned. The overrides expose the same values by
 * integer field id: getNameToFieldId turns a name into an id, and getFieldDef, getAllFields and
 * getFieldAttribute describe a field. getFieldValue, setFieldValue and getElementInstance then
 * read, write or create its values. Every id-based method branches first on the id's last decimal
 * digit and then on the full id, and setFieldValue writes through the properties, so the flags
 * stay in step on either path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract{
    /// <summary>
    /// Serializable, XmlRoot and DataContract open the class to binary, XML and data-contract
    /// serialization. The root name and empty namespace are repeated in getClassAttribute, so a
    /// change here must be copied there for both views of the class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VSPseudoClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for isCleanroomHypervisor. It reads false both before any assignment and
        /// after an explicit false, which is why isCleanroomHypervisorFieldSpecified is kept beside
        /// it.
        /// </summary>
        private bool isCleanroomHypervisorField;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty
        /// InstanceEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Same type as instanceField but a separate value with its own element name and field id,
        /// so the two are never interchangeable in the id-based methods.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity adminInstanceInfoField;
        
        private bool isProtectionGroupGeneratedField;
        
        /// <summary>
        /// Nested object that is written as a child element. Like the other object fields, it is
        /// replaced by a fresh empty instance in getFieldValue while null.
        /// </summary>
        private CloudConfigSubclient cloudConfigDiscoverySubclientField;
        
        /// <summary>
        /// Plain string written as an XML attribute. Null is stored and handed back as is, with no
        /// substitute object.
        /// </summary>
        private string descriptionField;
        
        private bool useHostedInfrastructureField;
        
        private bool isIndexingV2Field;
        
        private bool isSnapshotV2Field;
        
        /// <summary>
        /// Enum value whose default is the underlying value zero, so only
        /// retireClientPhaseFieldSpecified shows whether a caller actually chose it.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        
        private bool enableCloudConfigProtectionField;
        
        /// <summary>
        /// Object-valued field serialized as a child element rather than an attribute, because it
        /// is a class and not a scalar.
        /// </summary>
        private UMDSProvider vCloudAssociatedOrganizationField;

        /// <summary>
        /// Enum written as an XML attribute. The getFieldDef and getAllFields entries for this
        /// field mark it ENUM with the last flag true.
        /// </summary>
        private CloudRegionType regionTypeField;

        private bool isManagedIdentityClientField;

        /// <summary>
        /// Nested object. A null here still counts as set if it was assigned through the property.
        /// </summary>
        private EntityActivityControl clientActivityControlField;
        
        /// <summary>
        /// Client object carried as a child element and handled through the object branch of every
        /// id-based method.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string vOrgGuidField;
        
        private string managementVersionField;
        
        /// <summary>
        /// IdName object carried as a child element. It is listed under bucket 9 with instance and
        /// client because its id ends in 9.
        /// </summary>
        private IdName manageSnapshotField;
        
        /// <summary>
        /// Enum from another namespace, written as an XML attribute like the other enums here.
        /// </summary>
        private CommonDataContract.VSVendor VSInstanceTypeField;
        
        /// <summary>
        /// RegionEntity object written as a child element, separate from the enum in
        /// regionTypeField.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private string subscriptionIdField;
        
        /// <summary>
        /// The only list in the class. It stays null until assigned, and getElementInstance is the
        /// id-based way to create its items.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;
        
        /// <summary>
        /// Integer whose default 0 is indistinguishable from a sent 0 without statusFieldSpecified.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Serialized as an attribute of the root element. DataMember includes it in data-contract
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCleanroomHypervisor {
            get {
                return this.isCleanroomHypervisorField;
            }
            // Assigning any value, including false, marks the field as set. A caller that only
            // wants to clear the flag must write isCleanroomHypervisorFieldSpecified directly.
            set {
                this.isCleanroomHypervisorField = value;
                // Raising the flag here, not at read time, is what lets is...Set and getFieldValue
                // tell an explicit false from an unset field.
                this.isCleanroomHypervisorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Its setter body is empty, so assigning to this property is
        /// accepted but changes nothing.
        /// </summary>
        public bool isisCleanroomHypervisorSet { 
            get { 
                return this.isCleanroomHypervisorFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, in line with
        /// the empty namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Null is accepted and still raises the flag, so isinstanceSet can be true while the
            // value is null. getFieldValue then returns an empty object and false for this id.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet { 
            get { 
                return this.instanceFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Shares the InstanceEntity type with instance. Only the element name adminInstanceInfo
        /// and its own field id keep the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports adminInstanceInfoFieldSpecified only; the empty setter discards writes.
        /// </summary>
        public bool isadminInstanceInfoSet { 
            get { 
                return this.adminInstanceInfoFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Boolean attribute. Like every scalar here, it goes out as XML text on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            // Setting false still marks the field as sent, so the receiver sees an explicit false
            // rather than a missing value.
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        public bool isisProtectionGroupGeneratedSet { 
            get { 
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Nested object written as its own child element, so its inner members follow that type's
        /// own serialization rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudConfigSubclient cloudConfigDiscoverySubclient {
            get {
                return this.cloudConfigDiscoverySubclientField;
            }
            // A null assignment flags the field as set. In that case getFieldValue reports it
            // unset and returns an empty CloudConfigSubclient.
            set {
                this.cloudConfigDiscoverySubclientField = value;
                this.cloudConfigDiscoverySubclientFieldSpecified = true;
            }
        }
        public bool iscloudConfigDiscoverySubclientSet { 
            get { 
                return this.cloudConfigDiscoverySubclientFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// XmlSerializer leaves a null string attribute out of the output, so a null description
        /// produces no attribute even though the flag may be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            // No length or content check is made; an empty string is stored and flagged like any
            // other.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { 
            get { 
                return this.descriptionFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Boolean attribute with the same assign-and-flag pattern as the other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag view; writes through this property are discarded by its empty
        /// setter.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean attribute. Its id ends in 4, so the id-based methods find it in bucket 4
        /// alongside VSInstanceType, region and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean attribute. Its id 490538 ends in 8, so it sits in bucket 8 with four other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum attribute. XmlSerializer writes the member name as the attribute text, so renaming
        /// a RetireClientPhase member changes the XML produced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            // Any value of the enum's underlying type is stored, including one with no named
            // member, and the flag is raised either way.
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean attribute. Its id 4174413 is the only one ending in 3, so bucket 3 holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet { 
            get { 
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Object written as a child element. A null value set through here is flagged as set but
        /// reported unset by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UMDSProvider vCloudAssociatedOrganization {
            get {
                return this.vCloudAssociatedOrganizationField;
            }
            set {
                this.vCloudAssociatedOrganizationField = value;
                this.vCloudAssociatedOrganizationFieldSpecified = true;
            }
        }
        public bool isvCloudAssociatedOrganizationSet { 
            get { 
                return this.vCloudAssociatedOrganizationFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Enum attribute, distinct from the region object below. Both reach the id-based methods
        /// under different ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudRegionType regionType { 
            get { 
                return this.regionTypeField;
            } 
            set { 
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean attribute in bucket 8 of the id dispatch (4777118 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isManagedIdentityClient {
            get {
                return this.isManagedIdentityClientField;
            }
            set {
                this.isManagedIdentityClientField = value;
                this.isManagedIdentityClientFieldSpecified = true;
            }
        }
        public bool isisManagedIdentityClientSet {
            get {
                return this.isManagedIdentityClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child-element object. Its id 9740291 ends in 1, which places it in bucket 1 among scalar
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        public bool isclientActivityControlSet { 
            get { 
                return this.clientActivityControlFieldSpecified;
            }
            set { 
            } 
        }
        
        /// <summary>
        /// Child-element object. The flag records assignment, not whether the object itself holds
        /// data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { 
            get { 
                return this.clientFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// String attribute stored as given. The setter does no parsing or format check, so any
        /// text, empty or null, is kept and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        public bool isvOrgGuidSet { 
            get { 
                return this.vOrgGuidFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// String attribute with no validation. A null passes back out of getFieldValue as null,
        /// unlike the object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string managementVersion {
            get {
                return this.managementVersionField;
            }
            set {
                this.managementVersionField = value;
                this.managementVersionFieldSpecified = true;
            }
        }
        public bool ismanagementVersionSet { 
            get { 
                return this.managementVersionFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// IdName object written as a child element and handled in bucket 9 of the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        public bool ismanageSnapshotSet { 
            get { 
                return this.manageSnapshotFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Enum attribute whose type comes from CommonDataContract. Its Fdef marks it ENUM with the
        /// last flag true, like the other two enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.VSVendor VSInstanceType {
            get {
                return this.VSInstanceTypeField;
            }
            set {
                this.VSInstanceTypeField = value;
                this.VSInstanceTypeFieldSpecified = true;
            }
        }
        public bool isVSInstanceTypeSet {
            get {
                return this.VSInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// RegionEntity child element. A null read through getFieldValue yields a new empty
        /// RegionEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet { 
            get { 
                return this.regionFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// String attribute kept verbatim; the flag is raised even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet { 
            get { 
                return this.subscriptionIdFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// XmlElement with an explicit name on a List writes each item as a repeated
        /// customAttributes element directly under the root, with no wrapping element.
        /// ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientCustomAttribute")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            // Only the list reference is stored, so later edits to the caller's list show through
            // here. Adding or removing items does not touch the flag; only assigning the list
            // does.
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        public bool iscustomAttributesSet { 
            get { 
                return this.customAttributesFieldSpecified;
            }
            set { 
            } 
        }
        /// <summary>
        /// Integer attribute. Assigning 0 flags it, so isstatusSet separates a sent 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only flag view; assignments to it are ignored.
        /// </summary>
        public bool isstatusSet { 
            get { 
                return this.statusFieldSpecified;
            }
            set { 
            } 
        }
       
        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace together with a
        /// fixed integer that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSPseudoClientInfo", "AppDataContract", 514747476);
        }
            
        /// <summary>
        /// Reads a value by field id in two steps: fieldId % 10 picks a bucket, then the full id
        /// picks the field. For example, 13954131 % 10 = 1 leads to case 1 and then to
        /// isProtectionGroupGenerated. The return value is the field's Specified flag, not a found
        /// signal, and an unmatched id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets 0 and 5 hold no fields. Ids ending in those digits, including the 0 that
            // getNameToFieldId returns for unknown names, fall to the outer default.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        // Scalars are copied out even when unset, so the caller receives the
                        // type's default together with a false return.
                        case 13954131: //isProtectionGroupGenerated
                            fieldValue = isProtectionGroupGenerated;
                            return isProtectionGroupGeneratedFieldSpecified;
                        // The enum is boxed as RetireClientPhase, so callers must unbox it to that
                        // type and not to int.
                        case 3855701: //retireClientPhase
                            fieldValue = retireClientPhase;
                            return retireClientPhaseFieldSpecified;
                        case 9740291: //clientActivityControl
                            // A null object yields a fresh empty instance and false, even if the
                            // flag was raised by assigning null. Callers therefore never get null
                            // from an object-valued id.
                            if (clientActivityControl == null) {
                                fieldValue = new EntityActivityControl();
                                return false;
                            }
                            else {
                                fieldValue = clientActivityControl;
                                return clientActivityControlFieldSpecified;
                            }
                        // Strings get no substitute: a null string goes out as null, with the flag
                        // as the return value.
                        case 11467541: //managementVersion
                            fieldValue = managementVersion;
                            return managementVersionFieldSpecified;
                        default:
                            return default(bool);
                    }
                case 2:
                    switch (fieldId) {
                        // Only field in bucket 2 (14087122 % 10 = 2). The empty instance handed
                        // out for null is not stored back into the record.
                        case 14087122: //adminInstanceInfo
                            if (adminInstanceInfo == null) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else {
                                fieldValue = adminInstanceInfo;
                                return adminInstanceInfoFieldSpecified;
                            }
                        default:
                            return default(bool);
                    }
                case 3:
                    switch (fieldId) {
                        // Bucket 3 holds this single boolean.
                        case 4174413: //enableCloudConfigProtection
                            fieldValue = enableCloudConfigProtection;
                            return enableCloudConfigProtectionFieldSpecified;
                        default:
                            return default(bool);
                    }
                case 4:
                    switch (fieldId) {
                        // Bucket 4 mixes kinds: two scalars, one enum and one object, each handled
                        // by its own case.
                        case 8239414: //isIndexingV2
                            fieldValue = isIndexingV2;
                            return isIndexingV2FieldSpecified;
                        case 13660364: //VSInstanceType
                            fieldValue = VSInstanceType;
                            return VSInstanceTypeFieldSpecified;
                        // A null region yields a new RegionEntity that the caller may fill, but
                        // the record keeps its null until setFieldValue is called.
                        case 4728564: //region
                            if (region == null) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            else {
                                fieldValue = region;
                                return regionFieldSpecified;
                            }
                        // The int is boxed; an unset status comes back as 0 with a false return.
                        case 13488114: //status
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return default(bool);
                    }
                case 6:
                    switch (fieldId) {
                        // A null description is passed out as null, so string callers must handle
                        // null themselves.
                        case 3507196: //description
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 839576: //vCloudAssociatedOrganization
                            if (vCloudAssociatedOrganization == null) {
                                fieldValue = new UMDSProvider();
                                return false;
                            }
                            else {
                                fieldValue = vCloudAssociatedOrganization;
                                return vCloudAssociatedOrganizationFieldSpecified;
                            }
                        case 1521576: //customAttributes
                            // An unassigned list comes back as a new empty List, which is not
                            // kept. Items a caller adds to it are lost unless the list is passed
                            // to setFieldValue.
                            if (customAttributes == null) {
                                fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>();
                                return false;
                            }
                            else {
                                fieldValue = customAttributes;
                                return customAttributesFieldSpecified;
                            }
                        default:
                            return default(bool);
                    }
                case 7:
                    switch (fieldId) {
                        // First of three bucket-7 fields. The two booleans and the string all copy
                        // their value out unconditionally.
                        case 11584337: //isCleanroomHypervisor
                            fieldValue = isCleanroomHypervisor;
                            return isCleanroomHypervisorFieldSpecified;
                        case 14316017: //useHostedInfrastructure
                            fieldValue = useHostedInfrastructure;
                            return useHostedInfrastructureFieldSpecified;
                        case 2944567: //vOrgGuid
                            fieldValue = vOrgGuid;
                            return vOrgGuidFieldSpecified;
                        default:
                            return default(bool);
                    }
                case 8:
                    switch (fieldId) {
                        // Object case in bucket 8 (16492658 % 10 = 8). The same null rule applies:
                        // an empty CloudConfigSubclient and false.
                        case 16492658: //cloudConfigDiscoverySubclient
                            if (cloudConfigDiscoverySubclient == null) {
                                fieldValue = new CloudConfigSubclient();
                                return false;
                            }
                            else {
                                fieldValue = cloudConfigDiscoverySubclient;
                                return cloudConfigDiscoverySubclientFieldSpecified;
                            }
                        // Remaining bucket-8 fields are scalars and strings, which return their
                        // stored value as is.
                        case 490538: //isSnapshotV2
                            fieldValue = isSnapshotV2;
                            return isSnapshotV2FieldSpecified;
                        case 6000718: //regionType
                            fieldValue = regionType;
                            return regionTypeFieldSpecified;
                        case 4777118: //isManagedIdentityClient
                            fieldValue = isManagedIdentityClient;
                            return isManagedIdentityClientFieldSpecified;
                        case 2395928: //subscriptionId
                            fieldValue = subscriptionId;
                            return subscriptionIdFieldSpecified;
                        default:
                            return default(bool);
                    }
                case 9:
                    switch (fieldId) {
                        // Bucket 9 holds only object fields, so every case here substitutes an
                        // empty instance for null.
                        case 1479829: //instance
                            if (instance == null) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else {
                                fieldValue = instance;
                                return instanceFieldSpecified;
                            }
                        // ClientEntity is handled the same way as instance: a null value yields an
                        // empty object and false.
                        case 1242059: //client
                            if (client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        // A null IdName yields a new IdName and false.
                        case 7512649: //manageSnapshot
                            if (manageSnapshot == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = manageSnapshot;
                                return manageSnapshotFieldSpecified;
                            }
                        default:
                            return default(bool);
                    }
                // Reached for ids ending in 0 or 5; it returns false and leaves fieldValue
                // unchanged.
                default:
                    return default(bool);
            }
        }

        /// <summary>
        /// Writes a value by field id with the same two-step dispatch and assigns through the
        /// property, so the matching flag is raised. Casts are unchecked: a wrong type throws
        /// InvalidCastException, null for a bool, int or enum field throws NullReferenceException
        /// on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13954131: //isProtectionGroupGenerated
                            // Requires a boxed bool. A boxed int such as 1 throws instead of
                            // converting.
                            this.isProtectionGroupGenerated = (bool)fieldValue;
                            break;
                        case 3855701: //retireClientPhase
                            this.retireClientPhase = (RetireClientPhase)fieldValue;
                            break;
                        case 9740291: //clientActivityControl
                            // Null is accepted and flags the field as set. getFieldValue will
                            // still report it unset and return an empty object.
                            this.clientActivityControl = (EntityActivityControl)fieldValue;
                            break;
                        case 11467541: //managementVersion
                            // A null string casts without error and is stored as null.
                            this.managementVersion = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    // Ends bucket 1 so control does not reach the later buckets; C# forbids
                    // falling through a non-empty case.
                    break;
                case 2:
                    switch (fieldId) {
                        case 14087122: //adminInstanceInfo
                            // Stores the caller's object reference directly; later changes the
                            // caller makes to that object show in this record.
                            this.adminInstanceInfo = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4174413: //enableCloudConfigProtection
                            this.enableCloudConfigProtection = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8239414: //isIndexingV2
                            this.isIndexingV2 = (bool)fieldValue;
                            break;
                        case 13660364: //VSInstanceType
                            // Unboxing casts to the enum type. A value of another type throws
                            // instead of being converted.
                            this.VSInstanceType = (CommonDataContract.VSVendor)fieldValue;
                            break;
                        case 4728564: //region
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            break;
                        case 13488114: //status
                            // Unboxing to int demands a boxed int exactly, so a boxed long or
                            // short throws InvalidCastException.
                            this.status = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: //description
                            this.description = (string)fieldValue;
                            break;
                        case 839576: //vCloudAssociatedOrganization
                            this.vCloudAssociatedOrganization = (UMDSProvider)fieldValue;
                            break;
                        case 1521576: //customAttributes
                            // The list reference is kept, not copied, and the flag is raised even
                            // if the list is empty or null.
                            this.customAttributes = (System.Collections.Generic.List<ClientCustomAttribute>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11584337: //isCleanroomHypervisor
                            this.isCleanroomHypervisor = (bool)fieldValue;
                            break;
                        case 14316017: //useHostedInfrastructure
                            this.useHostedInfrastructure = (bool)fieldValue;
                            break;
                        case 2944567: //vOrgGuid
                            // Any string is accepted without format checking.
                            this.vOrgGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16492658: //cloudConfigDiscoverySubclient
                            this.cloudConfigDiscoverySubclient = (CloudConfigSubclient)fieldValue;
                            break;
                        case 490538: //isSnapshotV2
                            this.isSnapshotV2 = (bool)fieldValue;
                            break;
                        case 6000718: //regionType
                            // Goes through the regionType property so regionTypeFieldSpecified is
                            // raised as well.
                            this.regionType = (CloudRegionType)fieldValue;
                            break;
                        case 4777118: //isManagedIdentityClient
                            this.isManagedIdentityClient = (bool)fieldValue;
                            break;
                        case 2395928: //subscriptionId
                            this.subscriptionId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            // Object assignment through the property. Null passes the cast and is
                            // stored as a set-but-null value.
                            this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                        case 1242059: //client
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 7512649: //manageSnapshot
                            this.manageSnapshot = (IdName)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // Ids ending in 0 or 5 match no field and leave the record unchanged.
                default:
                    break;
            }
        }
            
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it. Only
        /// customAttributes is a list; its id ends in 6 (1521576 % 10 = 6), so it alone yields an
        /// object, and every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 1521576: //customAttributes
                            return new ClientCustomAttribute();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Maps the exact property name to its id. A string switch compares ordinally and
        /// case-sensitively, so "Status" or " status" miss and fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCleanroomHypervisor":
                    return 11584337;
                case "instance":
                    return 1479829;
                case "adminInstanceInfo":
                    return 14087122;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "cloudConfigDiscoverySubclient":
                    return 16492658;
                case "description":
                    return 3507196;
                case "useHostedInfrastructure":
                    return 14316017;
                case "isIndexingV2":
                    return 8239414;
                case "isSnapshotV2":
                    return 490538;
                case "retireClientPhase":
                    return 3855701;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "vCloudAssociatedOrganization":
                    return 839576;
                case "regionType":
                    return 6000718;
                case "isManagedIdentityClient":
                    return 4777118;
                case "clientActivityControl":
                    return 9740291;
                case "client":
                    return 1242059;
                case "vOrgGuid":
                    return 2944567;
                case "managementVersion":
                    return 11467541;
                case "manageSnapshot":
                    return 7512649;
                case "VSInstanceType":
                    return 13660364;
                case "region":
                    return 4728564;
                case "subscriptionId":
                    return 2395928;
                case "customAttributes":
                    return 1521576;
                case "status":
                    return 13488114;
                default:
                    break; 
            }
            // 0 ends in digit 0, a bucket no id-based method handles, so it acts as a not-found
            // marker through the whole API.
            return 0;
        }
            
        /// <summary>
        /// Returns a new Fdef per call holding the name, a primitive kind, the id and two flags. In
        /// this class the first flag is true only for customAttributes and the second only for the
        /// three enum fields. Objects and the list are both typed OBJECT, and unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13954131: //isProtectionGroupGenerated
                            // The name and id here must match getNameToFieldId and getAllFields,
                            // since callers move between the three.
                            return new Fdef("isProtectionGroupGenerated", PrimitiveType.BOOL, 13954131, false, false);
                        case 3855701: //retireClientPhase
                            // Enum fields are the only ones whose last argument is true.
                            return new Fdef("retireClientPhase", PrimitiveType.ENUM, 3855701, false, true);
                        case 9740291: //clientActivityControl
                            return new Fdef("clientActivityControl", PrimitiveType.OBJECT, 9740291, false, false);
                        case 11467541: //managementVersion
                            return new Fdef("managementVersion", PrimitiveType.STRING, 11467541, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14087122: //adminInstanceInfo
                            return new Fdef("adminInstanceInfo", PrimitiveType.OBJECT, 14087122, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 4174413: //enableCloudConfigProtection
                            return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8239414: //isIndexingV2
                            return new Fdef("isIndexingV2", PrimitiveType.BOOL, 8239414, false, false);
                        case 13660364: //VSInstanceType
                            return new Fdef("VSInstanceType", PrimitiveType.ENUM, 13660364, false, true);
                        case 4728564: //region
                            return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
                        case 13488114: //status
                            return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3507196: //description
                            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                        case 839576: //vCloudAssociatedOrganization
                            return new Fdef("vCloudAssociatedOrganization", PrimitiveType.OBJECT, 839576, false, false);
                        case 1521576: //customAttributes
                            // The only descriptor with the fourth argument true, matching the one
                            // List-typed member.
                            return new Fdef("customAttributes", PrimitiveType.OBJECT, 1521576, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 11584337: //isCleanroomHypervisor
                            return new Fdef("isCleanroomHypervisor", PrimitiveType.BOOL, 11584337, false, false);
                        case 14316017: //useHostedInfrastructure
                            return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false);
                        case 2944567: //vOrgGuid
                            return new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 16492658: //cloudConfigDiscoverySubclient
                            return new Fdef("cloudConfigDiscoverySubclient", PrimitiveType.OBJECT, 16492658, false, false);
                        case 490538: //isSnapshotV2
                            return new Fdef("isSnapshotV2", PrimitiveType.BOOL, 490538, false, false);
                        case 6000718: //regionType
                            return new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true);
                        case 4777118: //isManagedIdentityClient
                            return new Fdef("isManagedIdentityClient", PrimitiveType.BOOL, 4777118, false, false);
                        case 2395928: //subscriptionId
                            return new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            return new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false);
                        case 1242059: //client
                            return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                        case 7512649: //manageSnapshot
                            return new Fdef("manageSnapshot", PrimitiveType.OBJECT, 7512649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Builds the same 24 descriptors that getFieldDef returns one at a time, in a new list per
        /// call. All scalar, string and enum fields come first and the object fields after them,
        /// not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("isCleanroomHypervisor", PrimitiveType.BOOL, 11584337, false, false)); 
            fields.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.BOOL, 13954131, false, false)); 
            fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false)); 
            fields.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false)); 
            fields.Add(new Fdef("isIndexingV2", PrimitiveType.BOOL, 8239414, false, false)); 
            fields.Add(new Fdef("isSnapshotV2", PrimitiveType.BOOL, 490538, false, false)); 
            fields.Add(new Fdef("retireClientPhase", PrimitiveType.ENUM, 3855701, false, true)); 
            fields.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false)); 
            fields.Add(new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true)); 
            fields.Add(new Fdef("isManagedIdentityClient", PrimitiveType.BOOL, 4777118, false, false)); 
            fields.Add(new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false)); 
            fields.Add(new Fdef("managementVersion", PrimitiveType.STRING, 11467541, false, false)); 
            fields.Add(new Fdef("VSInstanceType", PrimitiveType.ENUM, 13660364, false, true)); 
            fields.Add(new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false)); 
            fields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false)); 
            // From here on, every entry is OBJECT, ending with the list field.
            fields.Add(new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false)); 
            fields.Add(new Fdef("adminInstanceInfo", PrimitiveType.OBJECT, 14087122, false, false)); 
            fields.Add(new Fdef("cloudConfigDiscoverySubclient", PrimitiveType.OBJECT, 16492658, false, false)); 
            fields.Add(new Fdef("vCloudAssociatedOrganization", PrimitiveType.OBJECT, 839576, false, false)); 
            fields.Add(new Fdef("clientActivityControl", PrimitiveType.OBJECT, 9740291, false, false)); 
            fields.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false)); 
            fields.Add(new Fdef("manageSnapshot", PrimitiveType.OBJECT, 7512649, false, false)); 
            fields.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false)); 
            fields.Add(new Fdef("customAttributes", PrimitiveType.OBJECT, 1521576, true, false)); 
            return fields;
        }
            
        /// <summary>
        /// Rebuilds the attribute a property carries, one kind per call. Scalars answer
        /// XmlAttribute and DataMember, objects answer XmlElement and DataMember, and
        /// customAttributes also answers List. Any other pairing breaks out to the final null, and
        /// DataMember requests get an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 13954131: //isProtectionGroupGenerated
                            switch (attributeName) {
                                // Asking this scalar for XmlElement is not matched, breaks out of
                                // both switches and ends in the null at the bottom.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 3855701: //retireClientPhase
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9740291: //clientActivityControl
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // A new attribute is created on every call with Unqualified
                                    // form, mirroring the property's own XmlElement.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11467541: //managementVersion
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14087122: //adminInstanceInfo
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Object fields answer XmlElement rather than XmlAttribute,
                                    // the reverse of the scalar cases.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4174413: //enableCloudConfigProtection
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    // Bucket 3 repeats the scalar pattern for its single boolean.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8239414: //isIndexingV2
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13660364: //VSInstanceType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4728564: //region
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // region answers XmlElement, while the enum regionType in
                                    // bucket 8 answers XmlAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13488114: //status
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196: //description
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 839576: //vCloudAssociatedOrganization
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1521576: //customAttributes
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name is passed explicitly, as on the property,
                                    // so the list items keep the name customAttributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("customAttributes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11584337: //isCleanroomHypervisor
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 14316017: //useHostedInfrastructure
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2944567: //vOrgGuid
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16492658: //cloudConfigDiscoverySubclient
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 490538: //isSnapshotV2
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6000718: //regionType
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 4777118: //isManagedIdentityClient
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 2395928: //subscriptionId
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: //instance
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1242059: //client
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7512649: //manageSnapshot
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Shared exit for every unmatched id or attribute kind.
            return null;
        }
            
        /// <summary>
        /// Answers three class-level kinds. XmlRoot is rebuilt with the root name, empty namespace
        /// and IsNullable false used on the class, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientInfo"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags start false. Property setters only ever set them to true, so writing these
        /// fields directly is the only way this class offers to mark a value unset again.
        /// </summary>
        public bool isCleanroomHypervisorFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool adminInstanceInfoFieldSpecified = false;

        public bool isProtectionGroupGeneratedFieldSpecified = false;

        /// <summary>
        /// Can be true while cloudConfigDiscoverySubclientField is null, because assigning null
        /// through the property still sets it.
        /// </summary>
        public bool cloudConfigDiscoverySubclientFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool isIndexingV2FieldSpecified = false;

        public bool isSnapshotV2FieldSpecified = false;

        public bool retireClientPhaseFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool vCloudAssociatedOrganizationFieldSpecified = false;

        public bool regionTypeFieldSpecified = false;

        public bool isManagedIdentityClientFieldSpecified = false;

        /// <summary>
        /// Can be true with a null clientActivityControl. getFieldValue then returns false
        /// regardless of this flag.
        /// </summary>
        public bool clientActivityControlFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool vOrgGuidFieldSpecified = false;

        public bool managementVersionFieldSpecified = false;

        public bool manageSnapshotFieldSpecified = false;

        public bool VSInstanceTypeFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the list reference only; adding or removing items leaves it as it
        /// was.
        /// </summary>
        public bool customAttributesFieldSpecified = false;

        /// <summary>
        /// Lets a receiver tell a status of 0 that was sent from one never set.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
