/*
 * Holds a policy record of volume types, instance types, zones, security groups, key pair,
 * tenancy, license, volume and encryption settings and test-failover network tags, readable both
 * by the .NET XML and data-contract serializers and through the field-by-id methods of
 * CSMessageBase. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so the flags record which fields a caller has assigned, and the is...Set
 * properties report them. getNameToFieldId turns a property name into an integer id. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute take that id and dispatch
 * on its last decimal digit, then on an exact match. getAllFields and getClassDef describe the
 * class as a whole, and getClassAttribute returns attribute instances matching those on the class
 * declaration.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    

    /// <summary>
    /// XmlSerializer writes this type as a root element named Ida_AmazonAllocationPolicy in the
    /// empty namespace. DataContractSerializer includes only members marked DataMember, so the
    /// is...Set properties are not part of data-contract output. getClassAttribute hands back
    /// matching attribute instances, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AmazonAllocationPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonAllocationPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing store for testVolumeType. It starts as null and stays unmarked until the
        /// property setter runs, so a null here with testVolumeTypeFieldSpecified false means the
        /// field was never assigned.
        /// </summary>
        private string testVolumeTypeField;

        private string volumeTypeField;

        /// <summary>
        /// Defaults to false. getFieldValue still reports this value as unassigned until the setter
        /// or setFieldValue raises allInstanceTypesSelectedFieldSpecified.
        /// </summary>
        private bool allInstanceTypesSelectedField = false;

        /// <summary>
        /// List fields start as null rather than empty. That is why getFieldValue hands out a fresh
        /// empty list for them when nothing was assigned.
        /// </summary>
        private System.Collections.Generic.List<InstanceTypeDetails> instanceTypeField;

        private System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity> availabilityZonesField;

        private System.Collections.Generic.List<DINameValue> testFailoverVMNetworkTagsField;

        private VirtualServerDataContract.vmTenancyDetails tenancyDetailsField;

        private VirtualServerDataContract.vmLicensesInfo licenseDetailsField;

        private bool allSecurityGroupsSelectedField = false;

        private AmazonVolumeConfig volumeConfigField;

        private EncryptionOption encryptionOptionField;

        /// <summary>
        /// Unlike the other bool fields, this one starts true. Reading
        /// testFailoverRetainSourceVMNetworkTags before any assignment yields true, while
        /// getFieldValue still returns false for it because its specified flag starts false.
        /// </summary>
        private bool testFailoverRetainSourceVMNetworkTagsField = true;

        private System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroupsField;

        private CvEntitiesDataContract.KeyPairEntity keyPairField;

        private bool allZonesSelectedField = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity> vmInstanceTypesField;
        
        /// <summary>
        /// Strings and bools are written by XmlSerializer as XML attributes on the root element;
        /// the list and object fields further down become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testVolumeType {
            get {
                return this.testVolumeTypeField;
            }
            // Assigning any value, null included, marks the field as set. Nothing in this class
            // clears the flag again, so making the field count as unassigned means resetting
            // testVolumeTypeFieldSpecified directly.
            set {
                this.testVolumeTypeField = value;
                this.testVolumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether testVolumeType has been assigned through its setter or setFieldValue, or
        /// flagged by writing the public flag field directly. It carries no DataMember, so it is
        /// not part of the data contract.
        /// </summary>
        public bool istestVolumeTypeSet {
            get {
                return this.testVolumeTypeFieldSpecified;
            }
            // The setter discards its value, so writing this property has no effect on the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag and the instanceType and vmInstanceTypes lists are stored separately. Nothing
        /// in this class checks one against the others or clears one when another is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allInstanceTypesSelected {
            get {
                return this.allInstanceTypesSelectedField;
            }
            set {
                this.allInstanceTypesSelectedField = value;
                this.allInstanceTypesSelectedFieldSpecified = true;
            }
        }

        public bool isallInstanceTypesSelectedSet {
            get {
                return this.allInstanceTypesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one instanceType element per item, with
        /// no wrapping element. getElementInstance creates InstanceTypeDetails items for the same
        /// field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.InstanceTypeDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InstanceTypeDetails> instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                // The list is stored by reference, not copied. Later changes made through the
                // caller's list show up here without touching the specified flag.
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated availabilityZones elements. allZonesSelected is a separate
        /// field, so the list can hold entries whatever that flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AvailabilityZoneEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity> availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }

        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name/value pairs written as repeated testFailoverVMNetworkTags elements. The retain flag
        /// further down is stored separately, and nothing here combines the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DINameValue> testFailoverVMNetworkTags {
            get {
                return this.testFailoverVMNetworkTagsField;
            }
            set {
                this.testFailoverVMNetworkTagsField = value;
                this.testFailoverVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool istestFailoverVMNetworkTagsSet {
            get {
                return this.testFailoverVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Without an explicit name, the element takes the property name, tenancyDetails. When this
        /// is null, getFieldValue returns a new empty vmTenancyDetails with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.vmTenancyDetails tenancyDetails {
            get {
                return this.tenancyDetailsField;
            }
            set {
                this.tenancyDetailsField = value;
                this.tenancyDetailsFieldSpecified = true;
            }
        }

        public bool istenancyDetailsSet {
            get {
                return this.tenancyDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named licenseDetails. A null value is left out of the XML by
        /// XmlSerializer and is read through getFieldValue as a new empty vmLicensesInfo with a
        /// false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.vmLicensesInfo licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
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
        
        /// <summary>
        /// allSecurityGroupsSelected and the securityGroups list are independent. Setting one does
        /// not change or clear the other in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allSecurityGroupsSelected {
            get {
                return this.allSecurityGroupsSelectedField;
            }
            set {
                this.allSecurityGroupsSelectedField = value;
                this.allSecurityGroupsSelectedFieldSpecified = true;
            }
        }

        public bool isallSecurityGroupsSelectedSet {
            get {
                return this.allSecurityGroupsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonVolumeConfig volumeConfig {
            get {
                return this.volumeConfigField;
            }
            set {
                this.volumeConfigField = value;
                this.volumeConfigFieldSpecified = true;
            }
        }

        public bool isvolumeConfigSet {
            get {
                return this.volumeConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reached by id 1021400 in the id-based methods; that id ends in 0, so it shares case 0
        /// with allInstanceTypesSelected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute like the other bools. Its getter returns true on a fresh
        /// instance because of the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool testFailoverRetainSourceVMNetworkTags {
            get {
                return this.testFailoverRetainSourceVMNetworkTagsField;
            }
            set {
                this.testFailoverRetainSourceVMNetworkTagsField = value;
                this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool istestFailoverRetainSourceVMNetworkTagsSet {
            get {
                return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SecurityGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyPair's id is the single one ending in 1, so it has case 1 of each id switch to
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.KeyPairEntity keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
            }
        }

        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allZonesSelected {
            get {
                return this.allZonesSelectedField;
            }
            set {
                this.allZonesSelectedField = value;
                this.allZonesSelectedFieldSpecified = true;
            }
        }

        public bool isallZonesSelectedSet {
            get {
                return this.allZonesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list separate from instanceType, with its own element type. getElementInstance builds
        /// AmazonVMInstanceTypeEntity items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmInstanceTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.AmazonVMInstanceTypeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity> vmInstanceTypes {
            get {
                return this.vmInstanceTypesField;
            }
            set {
                this.vmInstanceTypesField = value;
                this.vmInstanceTypesFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypesSet {
            get {
                return this.vmInstanceTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public assigned-markers, one per data property, each raised by that property's setter.
        /// Being public fields, they can be written directly to mark or unmark a field without
        /// changing its value. getFieldValue returns them as its result.
        /// </summary>
        public bool testVolumeTypeFieldSpecified = false;

        public bool volumeTypeFieldSpecified = false;

        public bool allInstanceTypesSelectedFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool availabilityZonesFieldSpecified = false;

        public bool testFailoverVMNetworkTagsFieldSpecified = false;

        public bool tenancyDetailsFieldSpecified = false;

        public bool licenseDetailsFieldSpecified = false;

        public bool allSecurityGroupsSelectedFieldSpecified = false;

        public bool volumeConfigFieldSpecified = false;

        public bool encryptionOptionFieldSpecified = false;

        public bool testFailoverRetainSourceVMNetworkTagsFieldSpecified = false;

        public bool securityGroupsFieldSpecified = false;

        public bool keyPairFieldSpecified = false;

        public bool allZonesSelectedFieldSpecified = false;

        public bool vmInstanceTypesFieldSpecified = false;
        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace name and a
        /// fixed numeric code. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { // AmazonAllocationPolicy
            return new XmlManagedMsg.Cdef("AmazonAllocationPolicy", "IdaDataContract", 384378998);
        } 
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag, so the result tells
        /// whether the field was assigned, not merely whether the id was found. Unknown ids return
        /// false and leave fieldValue as it was. For class and list fields, a null value is
        /// replaced in fieldValue by a new empty instance and the method returns false even if the
        /// flag is raised, so callers still get a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { // AmazonAllocationPolicy
            // The last decimal digit of the id picks a bucket and an exact compare picks the
            // field. For example, 542063 % 10 = 3 lands in case 3 and matches instanceType. A new
            // id must sit under the case for its own last digit, or this switch will not find it.
            switch (fieldId % 10) {
            case 0:
                // Bool fields hand back their current value even when unassigned. So the default
                // false, or true for testFailoverRetainSourceVMNetworkTags, arrives together with
                // a false result.
                if(fieldId == 12284030) { // allInstanceTypesSelected
                    fieldValue = allInstanceTypesSelected;
                    return allInstanceTypesSelectedFieldSpecified;
                }
                if(fieldId == 1021400) { // encryptionOption
                    // The placeholder is created on each call and not stored. Changes a caller
                    // makes to it do not reach this object, and the field stays null.
                    if(encryptionOption == null) {
                        fieldValue = new EncryptionOption();
                        return false;
                    }
                    fieldValue = encryptionOption;
                    return encryptionOptionFieldSpecified;
                }
                // An id ending in 0 that matches neither field ends here with fieldValue
                // untouched. This includes the 0 that getNameToFieldId returns for an unknown
                // name.
                return false;
            case 1:
                if(fieldId == 6499801) { // keyPair
                    if(keyPair == null) {
                        fieldValue = new CvEntitiesDataContract.KeyPairEntity();
                        return false;
                    }
                    fieldValue = keyPair;
                    return keyPairFieldSpecified;
                }
                return false;
            case 2:
                if(fieldId == 6065932) { // testFailoverVMNetworkTags
                    if(testFailoverVMNetworkTags == null) {
                        fieldValue = new System.Collections.Generic.List<DINameValue>();
                        return false;
                    }
                    fieldValue = testFailoverVMNetworkTags;
                    return testFailoverVMNetworkTagsFieldSpecified;
                }
                if(fieldId == 11730722) { // tenancyDetails
                    if(tenancyDetails == null) {
                        fieldValue = new VirtualServerDataContract.vmTenancyDetails();
                        return false;
                    }
                    fieldValue = tenancyDetails;
                    return tenancyDetailsFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 542063) { // instanceType
                    if(instanceType == null) {
                        fieldValue = new System.Collections.Generic.List<InstanceTypeDetails>();
                        return false;
                    }
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 15130534) { // testVolumeType
                    // Strings get no placeholder. An unassigned testVolumeType comes back as null
                    // with a false result, while a null assigned through the setter comes back as
                    // null with a true result.
                    fieldValue = testVolumeType;
                    return testVolumeTypeFieldSpecified;
                }
                if(fieldId == 2518444) { // availabilityZones
                    if(availabilityZones == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity>();
                        return false;
                    }
                    fieldValue = availabilityZones;
                    return availabilityZonesFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 3238765) { // vmInstanceTypes
                    if(vmInstanceTypes == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>();
                        return false;
                    }
                    fieldValue = vmInstanceTypes;
                    return vmInstanceTypesFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 10712816) { // allSecurityGroupsSelected
                    fieldValue = allSecurityGroupsSelected;
                    return allSecurityGroupsSelectedFieldSpecified;
                }
                if(fieldId == 11016956) { // volumeConfig
                    if(volumeConfig == null) {
                        fieldValue = new AmazonVolumeConfig();
                        return false;
                    }
                    fieldValue = volumeConfig;
                    return volumeConfigFieldSpecified;
                }
                if(fieldId == 3917676) { // testFailoverRetainSourceVMNetworkTags
                    fieldValue = testFailoverRetainSourceVMNetworkTags;
                    return testFailoverRetainSourceVMNetworkTagsFieldSpecified;
                }
                return false;
            // No field id ends in 7, so there is no case 7 and such ids fall to the default.
            case 8:
                if(fieldId == 7720308) { // volumeType
                    fieldValue = volumeType;
                    return volumeTypeFieldSpecified;
                }
                if(fieldId == 13552948) { // securityGroups
                    if(securityGroups == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity>();
                        return false;
                    }
                    fieldValue = securityGroups;
                    return securityGroupsFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 7400129) { // licenseDetails
                    if(licenseDetails == null) {
                        fieldValue = new VirtualServerDataContract.vmLicensesInfo();
                        return false;
                    }
                    fieldValue = licenseDetails;
                    return licenseDetailsFieldSpecified;
                }
                // allZonesSelected shares case 9 with licenseDetails. As a bool, it returns its
                // value even when unassigned.
                if(fieldId == 5936609) { // allZonesSelected
                    fieldValue = allZonesSelected;
                    return allZonesSelectedFieldSpecified;
                }
                return false;
            // Negative ids also land here, because C# % keeps the sign of the left operand: for
            // example, -3 % 10 = -3, which matches no case.
            default:
                return false;
            }
        } // AmazonAllocationPolicy
        /// <summary>
        /// Writes a field by id through its property setter, so a successful write also raises the
        /// specified flag. The object must already have the field's exact type. A wrong type throws
        /// InvalidCastException, and null passed for a bool field throws NullReferenceException on
        /// unboxing. Null for a string, class or list field is stored and still marks the field as
        /// set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { // AmazonAllocationPolicy
            switch (fieldId % 10) {
            case 0:
                if(fieldId == 12284030) { // allInstanceTypesSelected
                    // Unboxing needs a boxed bool. A boxed int or a string such as "true" fails
                    // the cast rather than being converted.
                    allInstanceTypesSelected = (bool)fieldValue;
                }
                else if(fieldId == 1021400) { // encryptionOption
                    // Going through the property rather than the backing field is what raises
                    // encryptionOptionFieldSpecified. Writing encryptionOptionField directly would
                    // leave getFieldValue reporting the field as unassigned.
                    encryptionOption = (EncryptionOption)fieldValue;
                }
                break;
            case 1:
                if(fieldId == 6499801) { // keyPair
                    keyPair = (CvEntitiesDataContract.KeyPairEntity)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 6065932) { // testFailoverVMNetworkTags
                    // The cast needs the exact generic list type. An array or a list of another
                    // element type throws InvalidCastException.
                    testFailoverVMNetworkTags = (System.Collections.Generic.List<DINameValue>)fieldValue;
                }
                else if(fieldId == 11730722) { // tenancyDetails
                    tenancyDetails = (VirtualServerDataContract.vmTenancyDetails)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 542063) { // instanceType
                    instanceType = (System.Collections.Generic.List<InstanceTypeDetails>)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 15130534) { // testVolumeType
                    // A null string passes the cast and still marks testVolumeType as set.
                    testVolumeType = (string)fieldValue;
                }
                else if(fieldId == 2518444) { // availabilityZones
                    availabilityZones = (System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity>)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 3238765) { // vmInstanceTypes
                    vmInstanceTypes = (System.Collections.Generic.List<CvEntitiesDataContract.AmazonVMInstanceTypeEntity>)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 10712816) { // allSecurityGroupsSelected
                    allSecurityGroupsSelected = (bool)fieldValue;
                }
                else if(fieldId == 11016956) { // volumeConfig
                    volumeConfig = (AmazonVolumeConfig)fieldValue;
                }
                else if(fieldId == 3917676) { // testFailoverRetainSourceVMNetworkTags
                    // Three ids share case 6, so the else-if chain tests them in turn against the
                    // full id.
                    testFailoverRetainSourceVMNetworkTags = (bool)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 7720308) { // volumeType
                    volumeType = (string)fieldValue;
                }
                else if(fieldId == 13552948) { // securityGroups
                    securityGroups = (System.Collections.Generic.List<CvEntitiesDataContract.SecurityGroupEntity>)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 7400129) { // licenseDetails
                    licenseDetails = (VirtualServerDataContract.vmLicensesInfo)fieldValue;
                }
                else if(fieldId == 5936609) { // allZonesSelected
                    allZonesSelected = (bool)fieldValue;
                }
                // There is no default branch. Ids in a bucket without a matching field, such as
                // those ending in 7, are dropped silently.
                break;
            }
        } // AmazonAllocationPolicy
        /// <summary>
        /// Creates a blank item for a list field so it can be filled and appended. The five
        /// list-field ids return their element type. Ids of scalar or object fields, and unknown
        /// ids, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { // AmazonAllocationPolicy
            switch (fieldId % 10) {
            case 2:
                if(fieldId == 6065932) { // testFailoverVMNetworkTags
                    // A new item is made on each call; it is not added to
                    // testFailoverVMNetworkTags here.
                    return new DINameValue();
                }
                // tenancyDetails also ends in 2 but is not a list, so its id gets null here.
                return null;
            case 3:
                if(fieldId == 542063) { // instanceType
                    return new InstanceTypeDetails();
                }
                return null;
            case 4:
                if(fieldId == 2518444) { // availabilityZones
                    return new CvEntitiesDataContract.AvailabilityZoneEntity();
                }
                return null;
            case 5:
                if(fieldId == 3238765) { // vmInstanceTypes
                    return new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                }
                return null;
            case 8:
                if(fieldId == 13552948) { // securityGroups
                    return new CvEntitiesDataContract.SecurityGroupEntity();
                }
                return null;
            default:
                return null;
            }
        } // AmazonAllocationPolicy
        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, and an unknown name gives 0. Each id here must match the one used in
        /// getFieldDef, getAllFields and the switch bodies, and its last digit decides which case
        /// holds it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { // AmazonAllocationPolicy
            switch (fieldName) {
            case "testVolumeType":
                return 15130534;
            case "volumeType":
                return 7720308;
            case "allInstanceTypesSelected":
                return 12284030;
            case "instanceType":
                return 542063;
            case "availabilityZones":
                return 2518444;
            case "testFailoverVMNetworkTags":
                return 6065932;
            case "tenancyDetails":
                return 11730722;
            case "licenseDetails":
                return 7400129;
            case "allSecurityGroupsSelected":
                return 10712816;
            case "volumeConfig":
                return 11016956;
            case "encryptionOption":
                return 1021400;
            case "testFailoverRetainSourceVMNetworkTags":
                return 3917676;
            case "securityGroups":
                return 13552948;
            case "keyPair":
                return 6499801;
            case "allZonesSelected":
                return 5936609;
            case "vmInstanceTypes":
                return 3238765;
            default:
                // No field has id 0. Passing it on makes getFieldValue return false, getFieldDef
                // and getElementInstance return null, and setFieldValue do nothing.
                return 0;
            }
        } // AmazonAllocationPolicy
        /// <summary>
        /// Builds a descriptor of name, primitive kind, id and two flags. The first flag is true
        /// for the five List-typed fields and false for the rest; the second is false for every
        /// field in this class. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { // AmazonAllocationPolicy
            switch (fieldId % 10) {
            case 0:
                if(fieldId == 12284030) { // allInstanceTypesSelected
                    return new XmlManagedMsg.Fdef("allInstanceTypesSelected", XmlManagedMsg.PrimitiveType.Bool, 12284030, false, false);
                }
                if(fieldId == 1021400) { // encryptionOption
                    // Object and list fields are described as PrimitiveType.Class, while strings
                    // and bools get String and Bool.
                    return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.Class, 1021400, false, false);
                }
                return null;
            case 1:
                if(fieldId == 6499801) { // keyPair
                    return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.Class, 6499801, false, false);
                }
                return null;
            case 2:
                if(fieldId == 6065932) { // testFailoverVMNetworkTags
                    return new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.Class, 6065932, true, false);
                }
                if(fieldId == 11730722) { // tenancyDetails
                    return new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.Class, 11730722, false, false);
                }
                return null;
            case 3:
                if(fieldId == 542063) { // instanceType
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Class, 542063, true, false);
                }
                return null;
            case 4:
                if(fieldId == 15130534) { // testVolumeType
                    return new XmlManagedMsg.Fdef("testVolumeType", XmlManagedMsg.PrimitiveType.String, 15130534, false, false);
                }
                if(fieldId == 2518444) { // availabilityZones
                    return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.Class, 2518444, true, false);
                }
                return null;
            case 5:
                if(fieldId == 3238765) { // vmInstanceTypes
                    return new XmlManagedMsg.Fdef("vmInstanceTypes", XmlManagedMsg.PrimitiveType.Class, 3238765, true, false);
                }
                return null;
            case 6:
                if(fieldId == 10712816) { // allSecurityGroupsSelected
                    return new XmlManagedMsg.Fdef("allSecurityGroupsSelected", XmlManagedMsg.PrimitiveType.Bool, 10712816, false, false);
                }
                if(fieldId == 11016956) { // volumeConfig
                    return new XmlManagedMsg.Fdef("volumeConfig", XmlManagedMsg.PrimitiveType.Class, 11016956, false, false);
                }
                if(fieldId == 3917676) { // testFailoverRetainSourceVMNetworkTags
                    return new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.Bool, 3917676, false, false);
                }
                return null;
            case 8:
                if(fieldId == 7720308) { // volumeType
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false);
                }
                if(fieldId == 13552948) { // securityGroups
                    return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Class, 13552948, true, false);
                }
                return null;
            case 9:
                if(fieldId == 7400129) { // licenseDetails
                    return new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.Class, 7400129, false, false);
                }
                if(fieldId == 5936609) { // allZonesSelected
                    return new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.Bool, 5936609, false, false);
                }
                return null;
            default:
                return null;
            }
        } // AmazonAllocationPolicy
        /// <summary>
        /// Lists 16 descriptors, one per data property, ordered strings, then bools, then object
        /// and list fields, which differs from the declaration order. The arguments repeat those in
        /// getFieldDef, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { // AmazonAllocationPolicy
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("testVolumeType", XmlManagedMsg.PrimitiveType.String, 15130534, false, false));
            fds.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false));
            fds.Add(new XmlManagedMsg.Fdef("allInstanceTypesSelected", XmlManagedMsg.PrimitiveType.Bool, 12284030, false, false));
            fds.Add(new XmlManagedMsg.Fdef("allSecurityGroupsSelected", XmlManagedMsg.PrimitiveType.Bool, 10712816, false, false));
            fds.Add(new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.Bool, 3917676, false, false));
            fds.Add(new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.Bool, 5936609, false, false));
            fds.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Class, 542063, true, false));
            fds.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.Class, 2518444, true, false));
            fds.Add(new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.Class, 6065932, true, false));
            fds.Add(new XmlManagedMsg.Fdef("tenancyDetails", XmlManagedMsg.PrimitiveType.Class, 11730722, false, false));
            fds.Add(new XmlManagedMsg.Fdef("licenseDetails", XmlManagedMsg.PrimitiveType.Class, 7400129, false, false));
            fds.Add(new XmlManagedMsg.Fdef("volumeConfig", XmlManagedMsg.PrimitiveType.Class, 11016956, false, false));
            fds.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.Class, 1021400, false, false));
            fds.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Class, 13552948, true, false));
            fds.Add(new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.Class, 6499801, false, false));
            fds.Add(new XmlManagedMsg.Fdef("vmInstanceTypes", XmlManagedMsg.PrimitiveType.Class, 3238765, true, false));
            return fds;
        } // AmazonAllocationPolicy
        /// <summary>
        /// Returns a new attribute instance of the requested kind for a field. Strings and bools
        /// answer to XmlAttribute; object and list fields answer to XmlElement with unqualified
        /// form; list fields also answer to ListAttribute; every field answers to IMWSDataMember. A
        /// kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { // AmazonAllocationPolicy
            switch (fieldId % 10) {
            case 0:
                if(fieldId == 12284030) { // allInstanceTypesSelected
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 1021400) { // encryptionOption
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Element attributes for non-list fields are built without a name, so the
                        // property name is used, as on the declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached when an id ends in 0 but matches neither field; the break leads to the
                // final return null.
                break;
            case 1:
                if(fieldId == 6499801) { // keyPair
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 6065932) { // testFailoverVMNetworkTags
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 11730722) { // tenancyDetails
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 542063) { // instanceType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("instanceType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.InstanceTypeDetails");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 15130534) { // testVolumeType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 2518444) { // availabilityZones
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("availabilityZones") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 3238765) { // vmInstanceTypes
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmInstanceTypes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AmazonVMInstanceTypeEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 10712816) { // allSecurityGroupsSelected
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 11016956) { // volumeConfig
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 3917676) { // testFailoverRetainSourceVMNetworkTags
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 7720308) { // volumeType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 13552948) { // securityGroups
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SecurityGroupEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 7400129) { // licenseDetails
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId == 5936609) { // allZonesSelected
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            // Shared exit for ids whose last digit has a case but which match no field in it.
            return null;
        } // AmazonAllocationPolicy
        /// <summary>
        /// Returns the class-level attribute of the requested kind: IMWSDataContract, Serializable,
        /// or an XmlRoot. Other kinds return null straight from the default branch without using
        /// ret.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { // AmazonAllocationPolicy
            System.Attribute ret;
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                ret = new XmlManagedMsg.IMWSDataContract();
                break;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                ret = new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // This name and namespace describe the same root element as the XmlRoot on the
                // class, so the two must stay in step.
                ret = new System.Xml.Serialization.XmlRootAttribute("Ida_AmazonAllocationPolicy") {Namespace="", IsNullable=false};
                break;
            default:
                return null;
            }
            return ret;
        } // AmazonAllocationPolicy
    }
}
