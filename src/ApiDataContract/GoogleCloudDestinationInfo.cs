/*
 * Holds the settings of one Google Cloud destination as twenty optional fields. Each field has a
 * private backing field and a public flag that records whether it was ever assigned. The fields
 * can be reached in two ways: through typed properties carrying XmlSerializer and DataContract
 * attributes, or through the CSMessageBase overrides, which address each field by a numeric id.
 * getNameToFieldId turns a field name into that id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then branch on the id's last decimal digit and then on
 * the exact id. Each property setter raises its flag, and getFieldValue and the isXSet properties
 * read it back to report whether a value counts as present.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The class is serialized under the root element name Api_GoogleCloudDestinationInfo with an
    /// empty namespace, and IsNullable is false. The same three class-level attributes are rebuilt
    /// at run time by getClassAttribute, so changing one here without changing it there makes the
    /// two views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// With XmlElement on a List and no XmlArray attribute, XmlSerializer writes each disk as
        /// its own repeated "disks" element directly under the root, with no wrapping element. The
        /// ListAttribute names the element type as a string, separate from the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GoogleCloudDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
            get {
                return this.disksField;
            }
            // Any assignment marks the field as specified, including assigning null, so a caller
            // cannot clear a field back to unspecified through this setter. To do that, write
            // false to disksFieldSpecified directly.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the disksFieldSpecified flag. It is false on a new instance and becomes true
        /// after the first assignment to disks or a setFieldValue call with id 11708022.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            // The setter has an empty body, so assigning to isdisksSet leaves the flag untouched.
            // The same holds for every isXSet property in this class.
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute places targetInstanceId as an attribute of the root element rather than a
        /// child element. All eight string fields and three bool fields in this class that carry
        /// XmlAttribute follow this pattern.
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

        /// <summary>
        /// Reads targetInstanceIdFieldSpecified. A null targetInstanceId with this flag true is a
        /// distinct state from never having been set, and getFieldValue passes that distinction on.
        /// </summary>
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// serviceAccount is a nested VMRoleInfo serialized as a child element with an unqualified
        /// name, so it takes the property name as its element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                // As with every setter here, storing null still sets serviceAccountFieldSpecified
                // to true. getFieldValue then substitutes a fresh VMRoleInfo and reports false
                // anyway, because it checks null before the flag.
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool has no null, so an unset attachAndSwapOSDisk reads as false, the same as an
        /// explicit false. Only isattachAndSwapOSDiskSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                // Setting false still marks the field specified, which lets an explicit false be
                // told apart from the default.
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// secondaryZone and zone are independent strings. Nothing in this class checks one against
        /// the other or against region.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            set {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }

        public bool issecondaryZoneSet {
            get {
                return this.secondaryZoneFieldSpecified;
            }
            set {
            }
        }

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

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName and name are separate string attributes with their own ids, 16304203 and
        /// 3373707, and their own flags. Setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like disks, each interface is written as a repeated "networkInterfaces" element with no
        /// wrapper. getElementInstance supplies a new GoogleCloudNetworkInterfaceInfo for each
        /// element that is read through the id path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GoogleCloudNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
            get {
                return this.networkInterfacesField;
            }
            set {
                this.networkInterfacesField = value;
                this.networkInterfacesFieldSpecified = true;
            }
        }

        public bool isnetworkInterfacesSet {
            get {
                return this.networkInterfacesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// createPublicIP defaults to false when unset. iscreatePublicIPSet is the only way to tell
        /// an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }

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

        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// nodeAffinities, vmNetworkTags and customMetadata all hold
        /// CvEntitiesDataContract.NameValue items, but each has its own element name, id and flag,
        /// so the three lists are never merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinities {
            get {
                return this.nodeAffinitiesField;
            }
            set {
                this.nodeAffinitiesField = value;
                this.nodeAffinitiesFieldSpecified = true;
            }
        }

        public bool isnodeAffinitiesSet {
            get {
                return this.nodeAffinitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmNetworkTags is stored independently of retainSourceVMNetworkTags. This class applies
        /// no rule linking the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// encryptionOption is a single nested message of type ValroRen.VSAEncryptionOption written
        /// as a child element, not a list. getElementInstance therefore returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.VSAEncryptionOption encryptionOption {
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
        /// name is serialized as an XML attribute. Its id, 3373707, falls in the case 7 branch of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// customMetadata is the fifth and last List-typed property. Its id, 1599936, ends in 6, so
        /// it sits in the same case branch as nodeAffinities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// region, like zone and secondaryZone, is stored as the string given, with no format
        /// check.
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

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// retainSourceVMNetworkTags defaults to false when unset, with the same specified-flag
        /// rule as the other bool fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// machineType is the last declared property. Its id, 16763937, ends in 7 and is checked
        /// third in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }

        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number. The number is passed through as given and is not derived from anything in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudDestinationInfo", "ApiDataContract", 1983268576);
        }

        /// <summary>
        /// Looks up one field by numeric id. It writes the current value into fieldValue and
        /// returns whether that value counts as present. For strings and bools the return value is
        /// the field's specified flag. For list and nested-message fields, a null value is replaced
        /// by a fresh empty instance and the return is false even if the flag is true. For any
        /// unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 picks a small group of ids before the exact comparisons. For
            // example, 3744684 % 10 is 4, so "zone" is found in case 4 after one failed comparison
            // against 16179174. An id that does not match any case, or matches the digit but not
            // an exact id, falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    // secondaryZone is returned as stored, possibly null, with its flag. There is
                    // no empty-instance substitution for strings.
                    if (fieldId == 3223360)
                    {
                        fieldValue = secondaryZone;
                        return secondaryZoneFieldSpecified;
                    }
                    if (fieldId == 1021400)
                    {
                        // Checking null first means callers never receive a null message object
                        // here. The substitute is a new VSAEncryptionOption that is not stored
                        // back into the field, so changing it does not change this instance.
                        if (encryptionOption == null)
                        {
                            fieldValue = new ValroRen.VSAEncryptionOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = encryptionOption;
                            return encryptionOptionFieldSpecified;
                        }
                    }
                    // Reached by ids ending in 0 that are neither 3223360 nor 1021400. This
                    // includes the 0 that getNameToFieldId returns for unknown names, which makes
                    // that fallback id yield false.
                    return false;
                case 2:
                    // Case 2 holds three of the five list fields: disks, networkInterfaces and
                    // vmNetworkTags.
                    if (fieldId == 11708022)
                    {
                        if (disks == null)
                        {
                            // Each call for a null disks list produces a new empty List that is
                            // not kept. Items a caller adds to it are lost unless the list is
                            // passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                            return false;
                        }
                        else
                        {
                            // When disks is not null, the caller gets the same List object held by
                            // this instance, so adding or removing items through fieldValue
                            // changes this message directly.
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                    }
                    if (fieldId == 1773352)
                    {
                        if (networkInterfaces == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = networkInterfaces;
                            return networkInterfacesFieldSpecified;
                        }
                    }
                    if (fieldId == 12995632)
                    {
                        if (vmNetworkTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = vmNetworkTags;
                            return vmNetworkTagsFieldSpecified;
                        }
                    }
                    // Ids ending in 2 that are none of 11708022, 1773352 or 12995632 end here with
                    // false.
                    return false;
                // Case 3 has only newName. Its id, 16304203, is the single one of the twenty
                // ending in 3.
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                // Case 4 holds four fields: two bools and two strings. For example, region's id
                // 4728564 has remainder 4 and matches the third comparison.
                case 4:
                    if (fieldId == 16179174)
                    {
                        // The bool is boxed into fieldValue. An unset attachAndSwapOSDisk yields a
                        // boxed false together with a false return.
                        fieldValue = attachAndSwapOSDisk;
                        return attachAndSwapOSDiskFieldSpecified;
                    }
                    if (fieldId == 3744684)
                    {
                        fieldValue = zone;
                        return zoneFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 2953904)
                    {
                        fieldValue = retainSourceVMNetworkTags;
                        return retainSourceVMNetworkTagsFieldSpecified;
                    }
                    return false;
                // Case 5 has only targetInstanceId, id 268545.
                case 5:
                    if (fieldId == 268545)
                    {
                        fieldValue = targetInstanceId;
                        return targetInstanceIdFieldSpecified;
                    }
                    return false;
                // Case 6 is the largest group, with five ids: serviceAccount, createPublicIP,
                // nodeAffinities, customMetadata and projectId.
                case 6:
                    if (fieldId == 5395896)
                    {
                        if (serviceAccount == null)
                        {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = serviceAccount;
                            return serviceAccountFieldSpecified;
                        }
                    }
                    if (fieldId == 1576556)
                    {
                        fieldValue = createPublicIP;
                        return createPublicIPFieldSpecified;
                    }
                    // nodeAffinities follows the same null-to-empty-list rule as disks, with a
                    // fresh NameValue list that is not stored.
                    if (fieldId == 8306536)
                    {
                        if (nodeAffinities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = nodeAffinities;
                            return nodeAffinitiesFieldSpecified;
                        }
                    }
                    // customMetadata uses the same rule. Its id, 1599936, is checked after
                    // nodeAffinities, but order does not matter because each comparison is an
                    // exact match.
                    if (fieldId == 1599936)
                    {
                        if (customMetadata == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = customMetadata;
                            return customMetadataFieldSpecified;
                        }
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = projectId;
                        return projectIdFieldSpecified;
                    }
                    return false;
                // Case 7 holds three string fields: templateId, name and machineType.
                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = templateId;
                        return templateIdFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 16763937)
                    {
                        fieldValue = machineType;
                        return machineTypeFieldSpecified;
                    }
                    return false;
                // Case 8 has only instanceId, id 12831888.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                // Remainders 1 and 9 match none of the twenty ids. A negative id gives a negative
                // remainder in C#, for example -13 % 10 is -3, so it also lands here and returns
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by numeric id through the typed property setter, so the matching
        /// specified flag is raised even when fieldValue is null. fieldValue must already have the
        /// field's exact type: a string, a bool, a VMRoleInfo, a VSAEncryptionOption or the
        /// matching generic List. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. For example, 16304203 % 10 is 3,
            // which leads straight to the newName assignment.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3223360) {
                        // Casting null to string succeeds, so a null fieldValue leaves
                        // secondaryZone null but specified. An object of another type makes the
                        // cast throw InvalidCastException before anything is stored.
                        this.secondaryZone = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1021400) {
                        // The cast requires an actual VSAEncryptionOption or null. A null is
                        // stored and marks the field specified, and getFieldValue later reports it
                        // as absent with a fresh empty instance.
                        this.encryptionOption = ((ValroRen.VSAEncryptionOption)(fieldValue));
                        return;
                    }
                    // Unmatched ids in a known group break out of the switch and fall off the end
                    // of the method, changing nothing.
                    break;
                case 2:
                    if (fieldId == 11708022) {
                        // The list reference is stored as given, so this message and the caller
                        // share one List object afterward.
                        this.disks = ((System.Collections.Generic.List<GoogleCloudDiskInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1773352) {
                        this.networkInterfaces = ((System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12995632) {
                        this.vmNetworkTags = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174) {
                        // Unboxing to bool needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed value of any other type throws
                        // InvalidCastException, in both cases before the field or its flag
                        // changes.
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3744684) {
                        this.zone = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728564) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2953904) {
                        // Same unboxing rule as attachAndSwapOSDisk: only a boxed bool is
                        // accepted.
                        this.retainSourceVMNetworkTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 268545) {
                        this.targetInstanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5395896) {
                        this.serviceAccount = ((VMRoleInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 1576556) {
                        // Same unboxing rule: a null or non-bool fieldValue throws before
                        // createPublicIP or its flag changes.
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8306536) {
                        this.nodeAffinities = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                        return;
                    }
                    if (fieldId == 1599936) {
                        this.customMetadata = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11137556) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) {
                        this.templateId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16763937) {
                        this.machineType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((string)(fieldValue));
                        return;
                    }
                    // After the last group, ids ending in 0 through 8 that match nothing, and
                    // every id ending in 1, 9 or a negative remainder, leave the instance
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the five list fields so that list items can be
        /// built one at a time. Each call gives a separate instance. It returns null for every
        /// other id, including the two single nested messages, serviceAccount and encryptionOption.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {
                        return new GoogleCloudDiskInfo();
                    }
                    if (fieldId == 1773352)
                    {
                        return new GoogleCloudNetworkInterfaceInfo();
                    }
                    if (fieldId == 12995632)
                    {
                        // vmNetworkTags, nodeAffinities and customMetadata all produce a
                        // CvEntitiesDataContract.NameValue. The id only selects which list the
                        // element is for, not a different type.
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;
                // In case 6, serviceAccount (5395896) is not tested, so its id falls to the null
                // return below together with projectId and createPublicIP.
                case 6:
                    if (fieldId == 8306536)
                    {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    if (fieldId == 1599936)
                    {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;
                // Covers every id ending in anything other than 2 or 6, so all string, bool and
                // single-message fields get null here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The switch compares strings
        /// exactly and is case-sensitive, so "Zone" does not match "zone". Each of the twenty names
        /// maps to a distinct id, and no two names share one.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "disks":
                    return 11708022;
                case "targetInstanceId":
                    return 268545;
                case "serviceAccount":
                    return 5395896;
                case "templateId":
                    return 12164917;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "secondaryZone":
                    return 3223360;
                case "instanceId":
                    return 12831888;
                case "newName":
                    return 16304203;
                case "networkInterfaces":
                    return 1773352;
                case "createPublicIP":
                    return 1576556;
                case "zone":
                    return 3744684;
                case "nodeAffinities":
                    return 8306536;
                case "vmNetworkTags":
                    return 12995632;
                case "encryptionOption":
                    return 1021400;
                case "name":
                    return 3373707;
                case "customMetadata":
                    return 1599936;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                case "retainSourceVMNetworkTags":
                    return 2953904;
                case "machineType":
                    return 16763937;
                default:
                    // 0 is not the id of any field. Passing it on gives false from getFieldValue,
                    // null from getFieldDef, getElementInstance and getFieldAttribute, and no
                    // change from setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, a primitive kind (Stringtype, Booltype
        /// or Messagetype), its id and two bool flags. It returns null for unknown ids, using the
        /// same grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3223360)
                    {
                        return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.Stringtype, 3223360, false, false);
                    }
                    if (fieldId == 1021400)
                    {
                        // encryptionOption is described as Messagetype with the list flag false,
                        // matching its single-object property type.
                        return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.Messagetype, 1021400, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The fourth Fdef argument is true for exactly the five List-typed fields
                        // and false for the other fifteen. The fifth is false for all twenty.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Messagetype, 11708022, true, false);
                    }
                    if (fieldId == 1773352)
                    {
                        return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.Messagetype, 1773352, true, false);
                    }
                    if (fieldId == 12995632)
                    {
                        return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.Messagetype, 12995632, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Stringtype, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16179174)
                    {
                        // Bool fields use Booltype. Of the twenty fields, attachAndSwapOSDisk,
                        // createPublicIP and retainSourceVMNetworkTags are the three that do.
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Booltype, 16179174, false, false);
                    }
                    if (fieldId == 3744684)
                    {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.Stringtype, 3744684, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Stringtype, 4728564, false, false);
                    }
                    if (fieldId == 2953904)
                    {
                        return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.Booltype, 2953904, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 268545)
                    {
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.Stringtype, 268545, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5395896)
                    {
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.Messagetype, 5395896, false, false);
                    }
                    if (fieldId == 1576556)
                    {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Booltype, 1576556, false, false);
                    }
                    if (fieldId == 8306536)
                    {
                        return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.Messagetype, 8306536, true, false);
                    }
                    if (fieldId == 1599936)
                    {
                        return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.Messagetype, 1599936, true, false);
                    }
                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.Stringtype, 11137556, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12164917)
                    {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.Stringtype, 12164917, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Stringtype, 3373707, false, false);
                    }
                    if (fieldId == 16763937)
                    {
                        return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.Stringtype, 16763937, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Stringtype, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all twenty field definitions on each call, so callers may
        /// change it without affecting later calls. The values match what getFieldDef returns for
        /// the same ids, entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are grouped by kind rather than following declaration order. The thirteen
            // string and bool fields come first, then the seven Messagetype fields, and within
            // each group fields keep their declaration order.
            result.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.Stringtype, 268545, false, false));
            result.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.Stringtype, 12164917, false, false));
            result.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Booltype, 16179174, false, false));
            result.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.Stringtype, 3223360, false, false));
            result.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Stringtype, 12831888, false, false));
            result.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Stringtype, 16304203, false, false));
            result.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Booltype, 1576556, false, false));
            result.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.Stringtype, 3744684, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Stringtype, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Stringtype, 4728564, false, false));
            result.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.Stringtype, 11137556, false, false));
            result.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.Booltype, 2953904, false, false));
            result.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.Stringtype, 16763937, false, false));
            // From here on the entries are the message fields: the five lists plus serviceAccount
            // and encryptionOption, ending with customMetadata.
            result.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Messagetype, 11708022, true, false));
            result.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.Messagetype, 5395896, false, false));
            result.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.Messagetype, 1773352, true, false));
            result.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.Messagetype, 8306536, true, false));
            result.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.Messagetype, 12995632, true, false));
            result.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.Messagetype, 1021400, false, false));
            result.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.Messagetype, 1599936, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds at run time one attribute of one field, chosen by attributeName, as a new
        /// object on each call. Fields declared with XmlAttribute answer XmlAttribute and
        /// DataMember, list fields answer XmlElement, List and DataMember, and single nested
        /// messages answer XmlElement and DataMember. Any other combination, and any unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3223360)
                    {
                        switch (attributeName)
                        {
                            // For a string or bool field, asking for XmlElement or List reaches
                            // the default branch and returns null rather than an element
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The DataMember request is answered with
                                // XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization attribute that decorates the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1021400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // For the two single nested messages the XmlElement has no
                                // explicit name, matching their declaration, so the element name
                                // comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The element type string given here starts with "ApiMsg." while
                                // the ListAttribute on the disks property starts with
                                // "ApiDataContract.". Code reading the attribute through this
                                // method and code reading it by reflection therefore see different
                                // strings.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GoogleCloudDiskInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1773352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GoogleCloudNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12995632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The NameValue list fields report "CvEntitiesMsg.NameValue" here,
                                // while their declared ListAttribute uses
                                // "CvEntitiesDataContract.NameValue". The same split applies to
                                // nodeAffinities and customMetadata below.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 16179174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2953904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 268545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 5395896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // serviceAccount gets an unnamed, unqualified XmlElement. It has
                                // no List answer because it is a single VMRoleInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1576556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8306536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1599936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12164917)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16763937)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, each as a new object:
        /// IMWSDataContract for DataContract, SerializableAttribute, and an XmlRoot whose name and
        /// namespace match the declaration on the class. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false here must stay identical
                    // to the XmlRoot attribute on the class for the two views to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Backing storage for the properties. Reference-typed fields start null and bool fields
        /// start false, and nothing in this class gives them other initial values.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
        
        private string targetInstanceIdField;
        
        private VMRoleInfo serviceAccountField;
        
        private string templateIdField;
        
        /// <summary>
        /// Because this bool starts false, reading attachAndSwapOSDisk on a new instance gives
        /// false with its specified flag also false.
        /// </summary>
        private bool attachAndSwapOSDiskField;
        
        private string secondaryZoneField;
        
        private string instanceIdField;
        
        private string newNameField;
        
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
        
        private bool createPublicIPField;
        
        private string zoneField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinitiesField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTagsField;
        
        private ValroRen.VSAEncryptionOption encryptionOptionField;
        
        private string nameField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadataField;
        
        private string regionField;
        
        private string projectIdField;
        
        private bool retainSourceVMNetworkTagsField;
        
        /// <summary>
        /// Each backing field pairs with a FieldSpecified flag below, and every setter writes both
        /// together.
        /// </summary>
        private string machineTypeField;

        /// <summary>
        /// The flags are public fields, so outside code can set them directly, bypassing the
        /// property setters. Setting one to false makes getFieldValue report the field as absent
        /// while its value stays stored.
        /// </summary>
        public bool disksFieldSpecified = false;

        public bool targetInstanceIdFieldSpecified = false;

        public bool serviceAccountFieldSpecified = false;

        public bool templateIdFieldSpecified = false;

        public bool attachAndSwapOSDiskFieldSpecified = false;

        public bool secondaryZoneFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool networkInterfacesFieldSpecified = false;

        public bool createPublicIPFieldSpecified = false;

        public bool zoneFieldSpecified = false;

        public bool nodeAffinitiesFieldSpecified = false;

        public bool vmNetworkTagsFieldSpecified = false;

        /// <summary>
        /// encryptionOptionFieldSpecified can be true while encryptionOption is null. getFieldValue
        /// still reports false in that case because it tests for null first.
        /// </summary>
        public bool encryptionOptionFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool customMetadataFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

        public bool retainSourceVMNetworkTagsFieldSpecified = false;

        /// <summary>
        /// All twenty flags start false, so a freshly constructed instance reports every field as
        /// unset until a setter or setFieldValue runs.
        /// </summary>
        public bool machineTypeFieldSpecified = false;
    }
}
