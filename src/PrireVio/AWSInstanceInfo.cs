/*
 * Carries twenty-four values (12 strings, 3 bools, 3 nested objects and 6 lists) and exposes them
 * in two ways: as properties that the XML and data-contract serializers read through their
 * attributes, and through CSMessageBase overrides that address each value by an integer id. Every
 * property setter stores the value and raises a matching public FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell a given value from a default. The id-based
 * methods first branch on fieldId % 10 and then compare the full id. A given id must therefore sit
 * in the case for its last digit in getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute alike. getNameToFieldId turns a property name into that id, and
 * getAllFields, getFieldDef and the attribute methods describe each field's kind and XML shape.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, so a change to the root
    /// name or its settings here must also be made there, or the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their defaults (null for strings, objects and lists, false for
        /// bools) until a setter runs. A default by itself does not show whether a value was
        /// supplied; the FieldSpecified flags at the end of the class record that.
        /// </summary>
        private string volumeTypeField;
        
        /// <summary>
        /// Being a bool, an unset value reads as false, so only
        /// restoreSourceVolumeTagsFieldSpecified separates an explicit false from no value at all.
        /// </summary>
        private bool restoreSourceVolumeTagsField;
        
        private string instanceNameField;
        
        private string targetInstanceIdField;
        
        private string tenancyField;
        
        /// <summary>
        /// Single nested object, null until assigned; getFieldValue substitutes a new empty
        /// instance when it is null.
        /// </summary>
        private AWSHostResourceGroupInfo hostResourceGroupField;
        
        /// <summary>
        /// No list is created up front; volumes stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<AWSDestinationInfoVolume> volumesField;
        
        private string hostIdField;
        
        /// <summary>
        /// Nested object with the same null handling in getFieldValue as hostResourceGroup.
        /// </summary>
        private VSAEncryptionOption encryptionKeyField;
        
        private string osNameField;
        
        private string instanceSizeField;
        
        private bool restoreSourceVMTagsField;
        
        /// <summary>
        /// List field, null until assigned, like the other five lists.
        /// </summary>
        private System.Collections.Generic.List<AWSVMLicenseInfo> licensesField;
        
        private string amiIdField;
        
        private string instanceIdField;
        
        private System.Collections.Generic.List<NameValue> vmTagsField;
        
        private string zoneField;
        
        /// <summary>
        /// Nested object; getFieldValue hands back a fresh AWSGuestCredential in place of null.
        /// </summary>
        private AWSGuestCredential guestCredentialField;
        
        private System.Collections.Generic.List<AWSNetworkInterfaceInfo> nicsField;
        
        private System.Collections.Generic.List<VMKeyPairInfo> keyPairsField;
        
        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;
        
        /// <summary>
        /// Third of the three bool fields; like the others, unset and false look the same without
        /// its flag.
        /// </summary>
        private bool restoreSourceNetworkConfigField;
        
        private string regionField;
        
        private string affinityField;

        /// <summary>
        /// Written as an XML attribute and addressed by the integer methods as id 7720308, which
        /// ends in 8 and so is handled in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            // Returns the stored value whether or not it was ever set; use isvolumeTypeSet or the
            // return of getFieldValue to know which.
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                // The flag goes up on every assignment, null included, so assigning null still
                // marks this string as specified and getFieldValue returns true with a null value.
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty set accessor discards any assignment, so clearing the
        /// flag means writing volumeTypeFieldSpecified directly.
        /// </summary>
        public bool isvolumeTypeSet { get { return this.volumeTypeFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute with id 1624956, handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSourceVolumeTags {
            get {
                return this.restoreSourceVolumeTagsField;
            }
            set {
                this.restoreSourceVolumeTagsField = value;
                // Assigning false still raises the flag, so an explicit false and an untouched
                // property return the same value but differ in isrestoreSourceVolumeTagsSet.
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceVolumeTagsSet { get { return this.restoreSourceVolumeTagsFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 340160; its last digit 0 places it in case 0, next to tenancy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Same rule as every setter: any assignment, including null or an empty string,
                // marks instanceName as specified.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 268545, the only id ending in 5, so case 5 holds nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet { get { return this.targetInstanceIdFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 15215360, which shares case 0 with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancy {
            get {
                return this.tenancyField;
            }
            set {
                this.tenancyField = value;
                this.tenancyFieldSpecified = true;
            }
        }
        
        public bool istenancySet { get { return this.tenancyFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element because it holds a nested object; Unqualified form means the
        /// element name is written without namespace qualification. Its id is 83529, handled in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSHostResourceGroupInfo hostResourceGroup {
            get {
                return this.hostResourceGroupField;
            }
            set {
                // Stores the reference as given, not a copy, so later changes to that object show
                // through this property.
                this.hostResourceGroupField = value;
                // The flag rises even for null; getFieldValue still reports false in that case
                // because of its own null check.
                this.hostResourceGroupFieldSpecified = true;
            }
        }
        
        public bool ishostResourceGroupSet { get { return this.hostResourceGroupFieldSpecified; } set { } }

        /// <summary>
        /// A List with XmlElement rather than XmlArray is written by XmlSerializer as repeated
        /// volumes elements with no wrapper. The ListAttribute names the item type as a string, and
        /// the id 11664537 falls in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSDestinationInfoVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AWSDestinationInfoVolume> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                // Only the assignment is recorded. Items added to the stored list later change the
                // contents without touching the flag.
                this.volumesFieldSpecified = true;
            }
        }
        
        public bool isvolumesSet { get { return this.volumesFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 13251811, handled in case 1 alongside osName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet { get { return this.hostIdFieldSpecified; } set { } }

        /// <summary>
        /// Nested object written as a child element, id 14107612, the only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAEncryptionOption encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                // A null assignment still raises the flag, yet getFieldValue returns false for a
                // null encryptionKey.
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet { get { return this.encryptionKeyFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 14903951, checked second in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet { get { return this.osNameFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 497206, checked second in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceSize {
            get {
                return this.instanceSizeField;
            }
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        
        public bool isinstanceSizeSet { get { return this.instanceSizeFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute with id 4778233, the only id ending in 3; an unset value reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSourceVMTags {
            get {
                return this.restoreSourceVMTagsField;
            }
            set {
                this.restoreSourceVMTagsField = value;
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceVMTagsSet { get { return this.restoreSourceVMTagsFieldSpecified; } set { } }

        /// <summary>
        /// List of AWSVMLicenseInfo written as repeated licenses elements; its id 2098258 sits in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSVMLicenseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AWSVMLicenseInfo> licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        
        public bool islicensesSet { get { return this.licensesFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 9045944, the first of six ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string amiId {
            get {
                return this.amiIdField;
            }
            set {
                this.amiIdField = value;
                this.amiIdFieldSpecified = true;
            }
        }
        
        public bool isamiIdSet { get { return this.amiIdFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 12831888, handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }

        /// <summary>
        /// List written as repeated vmTags elements, id 8618864, in case 4. getElementInstance
        /// returns a new NameValue for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        public bool isvmTagsSet { get { return this.vmTagsFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 3744684, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet { get { return this.zoneFieldSpecified; } set { } }

        /// <summary>
        /// Nested object as a child element, id 14320719, in case 9; this holds the object passed
        /// in, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSGuestCredential guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialSet { get { return this.guestCredentialFieldSpecified; } set { } }

        /// <summary>
        /// List written as repeated nics elements, id 3381099, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AWSNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AWSNetworkInterfaceInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet { get { return this.nicsFieldSpecified; } set { } }

        /// <summary>
        /// List written as repeated keyPairs elements, id 167354, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMKeyPairInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMKeyPairInfo> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        public bool iskeyPairsSet { get { return this.keyPairsFieldSpecified; } set { } }

        /// <summary>
        /// List written as repeated securityGroups elements, id 13552948, the last id tested in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet { get { return this.securityGroupsFieldSpecified; } set { } }

        /// <summary>
        /// Bool attribute with id 16619847, which shares case 7 with volumes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSourceNetworkConfig {
            get {
                return this.restoreSourceNetworkConfigField;
            }
            set {
                this.restoreSourceNetworkConfigField = value;
                this.restoreSourceNetworkConfigFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceNetworkConfigSet { get { return this.restoreSourceNetworkConfigFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 4728564, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        /// <summary>
        /// String attribute with id 1517864, the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string affinity {
            get {
                return this.affinityField;
            }
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property, assigning to it does nothing; only the setter of affinity or
        /// a direct write to affinityFieldSpecified changes the flag.
        /// </summary>
        public bool isaffinitySet { get { return this.affinityFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, built from this class's name, the namespace string and
        /// a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSInstanceInfo", "PrireVio", 2019494496); // 2019494496
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether that
        /// field was marked specified. For example, 7720308 % 10 = 8, so volumeType is the first
        /// test in case 8. An id that matches nothing leaves fieldValue as the caller passed it and
        /// returns false. A negative id gives a negative remainder in C# and so reaches no case at
        /// all.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket; ids that end in the same digit share a case and
            // are told apart by the full comparisons inside it.
            switch (fieldId % 10) {
                case 0:
                    // String fields return null when unset, together with false, so the return
                    // value rather than fieldValue decides whether instanceName was given.
                    if (fieldId == 340160) {// 340160 = instanceName
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if (fieldId == 15215360) {// 15215360 = tenancy
                        fieldValue = tenancy;
                        return tenancyFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13251811) {// 13251811 = hostId
                        fieldValue = hostId;
                        return hostIdFieldSpecified;
                    }
                    if (fieldId == 14903951) {// 14903951 = osName
                        fieldValue = osName;
                        return osNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14107612) {// 14107612 = encryptionKey
                        // A null nested object yields a new empty VSAEncryptionOption and false,
                        // even when the property was assigned null and its flag is true. The new
                        // object is not stored, so changes to it never reach this instance.
                        if (encryptionKey == null) {
                            fieldValue = new VSAEncryptionOption(); // return instance
                            return false;
                        }
                        fieldValue = encryptionKey;
                        return encryptionKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4778233) {// 4778233 = restoreSourceVMTags
                        // Boxes the bool. When the flag is unset this returns false as both value
                        // and result, so only the result tells an explicit false from a missing
                        // value.
                        fieldValue = restoreSourceVMTags;
                        return restoreSourceVMTagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9045944) {// 9045944 = amiId
                        fieldValue = amiId;
                        return amiIdFieldSpecified;
                    }
                    if (fieldId == 8618864) {// 8618864 = vmTags
                        // Same substitution for a null list. For example, after vmTags = null the
                        // flag is true, yet this branch returns an empty List<NameValue> and
                        // false.
                        if (vmTags == null) {
                            fieldValue = new System.Collections.Generic.List<NameValue>(); // return instance
                            return false;
                        }
                        fieldValue = vmTags;
                        return vmTagsFieldSpecified;
                    }
                    if (fieldId == 3744684) {// 3744684 = zone
                        fieldValue = zone;
                        return zoneFieldSpecified;
                    }
                    // 167354 ends in 4, so keyPairs shares case 4 with five other ids; placing its
                    // test in any other case would make it unreachable here.
                    if (fieldId == 167354) {// 167354 = keyPairs
                        if (keyPairs == null) {
                            fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>(); // return instance
                            return false;
                        }
                        fieldValue = keyPairs;
                        return keyPairsFieldSpecified;
                    }
                    if (fieldId == 4728564) {// 4728564 = region
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 1517864) {// 1517864 = affinity
                        fieldValue = affinity;
                        return affinityFieldSpecified;
                    }
                    break;
                case 5:
                    // Only id in case 5; any other id ending in 5 falls to the final return false.
                    if (fieldId == 268545) {// 268545 = targetInstanceId
                        fieldValue = targetInstanceId;
                        return targetInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1624956) {// 1624956 = restoreSourceVolumeTags
                        fieldValue = restoreSourceVolumeTags;
                        return restoreSourceVolumeTagsFieldSpecified;
                    }
                    if (fieldId == 497206) {// 497206 = instanceSize
                        fieldValue = instanceSize;
                        return instanceSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {// 11664537 = volumes
                        // An empty volumes list that was actually assigned is returned as is with
                        // its flag, unlike null, which gets a new list and false.
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<AWSDestinationInfoVolume>(); // return instance
                            return false;
                        }
                        fieldValue = volumes;
                        return volumesFieldSpecified;
                    }
                    if (fieldId == 16619847) {// 16619847 = restoreSourceNetworkConfig
                        // Unlike the list test before it, a bool cannot be null, so it is returned
                        // directly with its flag.
                        fieldValue = restoreSourceNetworkConfig;
                        return restoreSourceNetworkConfigFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7720308) {// 7720308 = volumeType
                        fieldValue = volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    if (fieldId == 2098258) {// 2098258 = licenses
                        // Null licenses become a new empty list and false; the list is not kept by
                        // this object.
                        if (licenses == null) {
                            fieldValue = new System.Collections.Generic.List<AWSVMLicenseInfo>(); // return instance
                            return false;
                        }
                        fieldValue = licenses;
                        return licensesFieldSpecified;
                    }
                    if (fieldId == 12831888) {// 12831888 = instanceId
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 13552948) {// 13552948 = securityGroups
                        // Same null substitution for securityGroups.
                        if (securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>(); // return instance
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 83529) {// 83529 = hostResourceGroup
                        // 83529 % 10 = 9, so hostResourceGroup is the first test in case 9; null
                        // gives a fresh AWSHostResourceGroupInfo and false.
                        if (hostResourceGroup == null) {
                            fieldValue = new AWSHostResourceGroupInfo(); // return instance
                            return false;
                        }
                        fieldValue = hostResourceGroup;
                        return hostResourceGroupFieldSpecified;
                    }
                    if (fieldId == 14320719) {// 14320719 = guestCredential
                        if (guestCredential == null) {
                            fieldValue = new AWSGuestCredential(); // return instance
                            return false;
                        }
                        fieldValue = guestCredential;
                        return guestCredentialFieldSpecified;
                    }
                    if (fieldId == 3381099) {// 3381099 = nics
                        // Last list in case 9; null gives a new empty list and false.
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<AWSNetworkInterfaceInfo>(); // return instance
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    break;
            }
            // Reached by every unmatched id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises the specified flag as a
        /// direct assignment would. Values are cast, not converted: a string passed for a bool
        /// field, or a list with the wrong item type, throws InvalidCastException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id's case must match there
            // and here.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {// 340160 = instanceName
                        // A null value passes the string cast and is stored, which marks
                        // instanceName specified with no value.
                        instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 15215360) {// 15215360 = tenancy
                        tenancy = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 13251811) {// 13251811 = hostId
                        hostId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 14903951) {// 14903951 = osName
                        osName = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14107612) {// 14107612 = encryptionKey
                        // Null is accepted here too; getFieldValue will then report encryptionKey
                        // as not specified although its flag is true.
                        encryptionKey = (VSAEncryptionOption)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4778233) {// 4778233 = restoreSourceVMTags
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases the field and
                        // its flag stay unchanged.
                        restoreSourceVMTags = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9045944) {// 9045944 = amiId
                        amiId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8618864) {// 8618864 = vmTags
                        // The list object is stored as passed, so later edits by the caller show
                        // through vmTags.
                        vmTags = (System.Collections.Generic.List<NameValue>)fieldValue;
                        break;
                    }
                    if (fieldId == 3744684) {// 3744684 = zone
                        zone = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 167354) {// 167354 = keyPairs
                        // Same cast rule: an object that is not a List<VMKeyPairInfo> throws
                        // rather than being converted.
                        keyPairs = (System.Collections.Generic.List<VMKeyPairInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564) {// 4728564 = region
                        region = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1517864) {// 1517864 = affinity
                        affinity = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {// 268545 = targetInstanceId
                        // The string is stored as given; nothing checks its format or length.
                        targetInstanceId = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 1624956) {// 1624956 = restoreSourceVolumeTags
                        // Bool unboxing again; a boxed int such as 1 throws InvalidCastException
                        // instead of becoming true.
                        restoreSourceVolumeTags = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 497206) {// 497206 = instanceSize
                        instanceSize = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {// 11664537 = volumes
                        // Stores the caller's list, or null, by reference.
                        volumes = (System.Collections.Generic.List<AWSDestinationInfoVolume>)fieldValue;
                        break;
                    }
                    if (fieldId == 16619847) {// 16619847 = restoreSourceNetworkConfig
                        // Bool field in case 7, after the list test.
                        restoreSourceNetworkConfig = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7720308) {// 7720308 = volumeType
                        volumeType = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2098258) {// 2098258 = licenses
                        // Replaces any earlier list; the old list object is simply no longer
                        // referenced from here.
                        licenses = (System.Collections.Generic.List<AWSVMLicenseInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 12831888) {// 12831888 = instanceId
                        instanceId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13552948) {// 13552948 = securityGroups
                        // Stores the caller's list by reference, as with the other lists.
                        securityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 83529) {// 83529 = hostResourceGroup
                        // Stores the object passed in; null is allowed and still raises the flag.
                        hostResourceGroup = (AWSHostResourceGroupInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 14320719) {// 14320719 = guestCredential
                        guestCredential = (AWSGuestCredential)fieldValue;
                        break;
                    }
                    if (fieldId == 3381099) {// 3381099 = nics
                        // Last assignment in case 9; an id ending in 9 that is none of the three
                        // is ignored.
                        nics = (System.Collections.Generic.List<AWSNetworkInterfaceInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the six list fields, and null
        /// for every other id, including the three single nested objects and all simple fields. The
        /// object is new on each call and is not added to any list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Only the digits 4, 7, 8 and 9 need cases: 8618864 and 167354 end in 4, 11664537
                // in 7, 2098258 and 13552948 in 8, and 3381099 in 9.
                case 4:
                    if (fieldId == 8618864) {// 8618864 = vmTags
                        return new NameValue();
                    }
                    if (fieldId == 167354) {// 167354 = keyPairs
                        return new VMKeyPairInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {// 11664537 = volumes
                        return new AWSDestinationInfoVolume();
                    }
                    break;
                case 8:
                    if (fieldId == 2098258) {// 2098258 = licenses
                        return new AWSVMLicenseInfo();
                    }
                    if (fieldId == 13552948) {// 13552948 = securityGroups
                        return new VMSecurityGroupInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 3381099) {// 3381099 = nics
                        return new AWSNetworkInterfaceInfo();
                    }
                    break;
            }
            // Null here covers both fields that are not lists and unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use. The match is exact and
        /// case-sensitive, so "VolumeType" or a name with surrounding spaces returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case and also ends in return 0.
            switch (fieldName) {
                // Each name-to-id pair must agree with the ids in the other methods; a mistyped
                // number makes the name resolve to an id that no switch recognizes.
                case "volumeType":
                    return 7720308;
                case "restoreSourceVolumeTags":
                    return 1624956;
                case "instanceName":
                    return 340160;
                case "targetInstanceId":
                    return 268545;
                case "tenancy":
                    return 15215360;
                case "hostResourceGroup":
                    return 83529;
                case "volumes":
                    return 11664537;
                case "hostId":
                    return 13251811;
                case "encryptionKey":
                    return 14107612;
                case "osName":
                    return 14903951;
                case "instanceSize":
                    return 497206;
                case "restoreSourceVMTags":
                    return 4778233;
                case "licenses":
                    return 2098258;
                case "amiId":
                    return 9045944;
                case "instanceId":
                    return 12831888;
                case "vmTags":
                    return 8618864;
                case "zone":
                    return 3744684;
                case "guestCredential":
                    return 14320719;
                case "nics":
                    return 3381099;
                case "keyPairs":
                    return 167354;
                case "securityGroups":
                    return 13552948;
                case "restoreSourceNetworkConfig":
                    return 16619847;
                case "region":
                    return 4728564;
                case "affinity":
                    return 1517864;
            }
            // 0 is not the id of any field. Passed on, it lands in case 0 of the other switches,
            // matches neither 340160 nor 15215360, and leads to false, null or no change.
            return 0; // not found
        }

        /// <summary>
        /// Describes one field by its name, primitive kind, id and two flags. Strings and bools map
        /// to String and Bool, and nested objects and lists to Instance. The fourth argument is
        /// true exactly for the six list fields, and the fifth is false for all fields. A new Fdef
        /// is built on each call, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {// 340160 = instanceName
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    if (fieldId == 15215360) {// 15215360 = tenancy
                        return new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.String, 15215360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13251811) {// 13251811 = hostId
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false);
                    }
                    if (fieldId == 14903951) {// 14903951 = osName
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14107612) {// 14107612 = encryptionKey
                        // Single nested object: Instance kind with the fourth argument false.
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.Instance, 14107612, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4778233) {// 4778233 = restoreSourceVMTags
                        return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.Bool, 4778233, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9045944) {// 9045944 = amiId
                        return new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944, false, false);
                    }
                    if (fieldId == 8618864) {// 8618864 = vmTags
                        // First list in this switch: Instance kind with the fourth argument true,
                        // unlike the single nested objects.
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Instance, 8618864, true, false);
                    }
                    if (fieldId == 3744684) {// 3744684 = zone
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false);
                    }
                    if (fieldId == 167354) {// 167354 = keyPairs
                        return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.Instance, 167354, true, false);
                    }
                    if (fieldId == 4728564) {// 4728564 = region
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    if (fieldId == 1517864) {// 1517864 = affinity
                        return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {// 268545 = targetInstanceId
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1624956) {// 1624956 = restoreSourceVolumeTags
                        return new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.Bool, 1624956, false, false);
                    }
                    if (fieldId == 497206) {// 497206 = instanceSize
                        return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) {// 11664537 = volumes
                        // Instance with true, as every list field is described.
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Instance, 11664537, true, false);
                    }
                    if (fieldId == 16619847) {// 16619847 = restoreSourceNetworkConfig
                        return new XmlManagedMsg.Fdef("restoreSourceNetworkConfig", XmlManagedMsg.PrimitiveType.Bool, 16619847, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7720308) {// 7720308 = volumeType
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false);
                    }
                    if (fieldId == 2098258) {// 2098258 = licenses
                        return new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.Instance, 2098258, true, false);
                    }
                    if (fieldId == 12831888) {// 12831888 = instanceId
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false);
                    }
                    if (fieldId == 13552948) {// 13552948 = securityGroups
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Instance, 13552948, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 83529) {// 83529 = hostResourceGroup
                        // Single nested object, so the fourth argument is false, matching
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("hostResourceGroup", XmlManagedMsg.PrimitiveType.Instance, 83529, false, false);
                    }
                    if (fieldId == 14320719) {// 14320719 = guestCredential
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.Instance, 14320719, false, false);
                    }
                    if (fieldId == 3381099) {// 3381099 = nics
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Instance, 3381099, true, false);
                    }
                    break;
            }
            // Reached for unknown ids and negative ids, whose remainders match no case.
            return null;
        }

        /// <summary>
        /// Builds a new list of 24 Fdef entries on each call, each with the same arguments
        /// getFieldDef gives for that id. The order follows attribute versus element mapping, not
        /// declaration. The 15 attribute fields (strings and bools) come first and the 9 element
        /// fields (nested objects and lists) follow, each group in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries from here to affinity are the XML-attribute fields, each with false in both
            // flag positions.
            result.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.Bool, 1624956, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            result.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false));
            result.Add(new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.String, 15215360, false, false));
            result.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811, false, false));
            result.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.Bool, 4778233, false, false));
            result.Add(new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888, false, false));
            result.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreSourceNetworkConfig", XmlManagedMsg.PrimitiveType.Bool, 16619847, false, false));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false));
            result.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864, false, false));
            // From here on every entry has the Instance kind; the list fields carry true in the
            // fourth argument, matching getFieldDef.
            result.Add(new XmlManagedMsg.Fdef("hostResourceGroup", XmlManagedMsg.PrimitiveType.Instance, 83529, false, false));
            result.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Instance, 11664537, true, false));
            result.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.Instance, 14107612, false, false));
            result.Add(new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.Instance, 2098258, true, false));
            result.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Instance, 8618864, true, false));
            result.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.Instance, 14320719, false, false));
            result.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Instance, 3381099, true, false));
            result.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.Instance, 167354, true, false));
            result.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Instance, 13552948, true, false));
            // A new field has to be added here as well as to every switch; nothing in this class
            // checks that the two stay in step.
            return result;
        }
                
        /// <summary>
        /// Rebuilds one field's serialization attribute on request, chosen by id and attribute
        /// kind. Attribute-mapped fields answer xml_AttributeAttribute, nested objects and lists
        /// answer xml_ElementAttribute with Unqualified form, and lists also answer
        /// mwslist_Attribute with an item type name. Every field answers data_member_Attribute with
        /// an IMWSDataMember. Any other combination returns null, for example asking instanceName
        /// for xml_ElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) { // 340160 = instanceName
                        // If attributeName is not handled, the inner switch exits without
                        // returning. Control then skips the next id test, which cannot match the
                        // same id, reaches break and ends in return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15215360) { // 15215360 = tenancy
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13251811) { // 13251811 = hostId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14903951) { // 14903951 = osName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14107612) { // 14107612 = encryptionKey
                        switch (attributeName) {
                            // No element name is passed here, in line with the unnamed
                            // XmlElementAttribute on the encryptionKey property; the list fields,
                            // by contrast, name their element.
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4778233) { // 4778233 = restoreSourceVMTags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9045944) { // 9045944 = amiId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8618864) { // 8618864 = vmTags
                        switch (attributeName) {
                            // The element name passed here matches the name given on the vmTags
                            // property.
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list element type name given here uses the CVModelsMsg
                            // namespace, while the property's own ListAttribute names
                            // PrireVio; the two strings are not the same.
                            case XmlManagedMsg.AttributeEnum.mwslist_Attribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3744684) { // 3744684 = zone
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 167354) { // 167354 = keyPairs
                        switch (attributeName) {
                            // Lists answer three kinds; the mwslist name here uses the same
                            // CVModelsMsg form as the other lists in this method.
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mwslist_Attribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4728564) { // 4728564 = region
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1517864) { // 1517864 = affinity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 268545) { // 268545 = targetInstanceId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1624956) { // 1624956 = restoreSourceVolumeTags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 497206) { // 497206 = instanceSize
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11664537) { // 11664537 = volumes
                        switch (attributeName) {
                            // Named element with Unqualified form, built new on each call, so
                            // callers cannot share or change a cached instance.
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mwslist_Attribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSDestinationInfoVolume");
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16619847) { // 16619847 = restoreSourceNetworkConfig
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7720308) { // 7720308 = volumeType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2098258) { // 2098258 = licenses
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mwslist_Attribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSVMLicenseInfo");
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12831888) { // 12831888 = instanceId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_AttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13552948) { // 13552948 = securityGroups
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mwslist_Attribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 83529) { // 83529 = hostResourceGroup
                        switch (attributeName) {
                            // Single nested object: no mwslist case, so asking for
                            // mwslist_Attribute returns null.
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14320719) { // 14320719 = guestCredential
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3381099) { // 3381099 = nics
                        switch (attributeName) {
                            // Last list in the switch, with the same three answers as the other
                            // lists.
                            case XmlManagedMsg.AttributeEnum.xml_ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.mwslist_Attribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.data_member_Attribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids, negative ids and unhandled attribute kinds all end here.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, newly built on each call. The
        /// XmlRoot value uses the same root name and settings as the attribute on the class
        /// declaration, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.data_contract_Attribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable_Attribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_RootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSInstanceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// One public flag per property, starting false and set true by that property's setter;
        /// nothing in this class resets them. Being public fields, they can be set or cleared
        /// directly, which is the only way to undo a set, since the is…Set properties ignore
        /// assignment.
        /// </summary>
        public bool volumeTypeFieldSpecified = false;
        public bool restoreSourceVolumeTagsFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool targetInstanceIdFieldSpecified = false;
        public bool tenancyFieldSpecified = false;
        /// <summary>
        /// Can be true while hostResourceGroup is null, after null was assigned; getFieldValue
        /// still returns false in that state.
        /// </summary>
        public bool hostResourceGroupFieldSpecified = false;
        /// <summary>
        /// True once any list was assigned, empty or not; adding items to the list later does not
        /// affect it.
        /// </summary>
        public bool volumesFieldSpecified = false;
        public bool hostIdFieldSpecified = false;
        /// <summary>
        /// Same case as hostResourceGroup: true with a null encryptionKey still makes getFieldValue
        /// return false.
        /// </summary>
        public bool encryptionKeyFieldSpecified = false;
        public bool osNameFieldSpecified = false;
        public bool instanceSizeFieldSpecified = false;
        /// <summary>
        /// For a bool field this flag is the only record of whether false was stated or just left
        /// at its default.
        /// </summary>
        public bool restoreSourceVMTagsFieldSpecified = false;
        public bool licensesFieldSpecified = false;
        public bool amiIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        /// <summary>
        /// Like the other list flags, getFieldValue ignores it when vmTags is null.
        /// </summary>
        public bool vmTagsFieldSpecified = false;
        public bool zoneFieldSpecified = false;
        /// <summary>
        /// Ignored by getFieldValue while guestCredential is null.
        /// </summary>
        public bool guestCredentialFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool keyPairsFieldSpecified = false;
        public bool securityGroupsFieldSpecified = false;
        public bool restoreSourceNetworkConfigFieldSpecified = false;
        public bool regionFieldSpecified = false;
        /// <summary>
        /// Last of the 24 flags; a new field needs its own flag here, set in its setter and
        /// returned by getFieldValue.
        /// </summary>
        public bool affinityFieldSpecified = false;
    }
}
