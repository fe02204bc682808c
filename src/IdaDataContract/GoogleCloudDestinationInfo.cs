namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute hands out Serializable and an XmlRoot with this same root name, empty
    /// namespace and IsNullable false, with IMWSDataContract in place of DataContract, so a change
    /// to the root name here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for disks; it stays null until assigned, and the setter keeps the caller's
        /// list reference instead of a copy, so later changes to that list show through this
        /// object.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;
        
        /// <summary>
        /// Backing string for targetInstanceId; like every string field it is handed out by
        /// getFieldValue exactly as stored, null included, with no substitute value.
        /// </summary>
        private string targetInstanceIdField;
        
        /// <summary>
        /// Backing object for serviceAccount; while it is null, getFieldValue hands out a new
        /// VMRoleInfo and reports the field as unset instead of returning null.
        /// </summary>
        private VMRoleInfo serviceAccountField;
        
        private string templateIdField;
        
        /// <summary>
        /// Backing value for attachAndSwapOSDisk; its default false looks the same as an explicit
        /// false, and only attachAndSwapOSDiskFieldSpecified separates the two.
        /// </summary>
        private bool attachAndSwapOSDiskField;
        
        private string secondaryZoneField;
        
        private string instanceIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Backing list for networkInterfaces; same null handling as disks, with getElementInstance
        /// supplying new GoogleCloudNetworkInterfaceInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;
        
        /// <summary>
        /// Backing value for createPublicIP; read on its own, an unassigned value and an explicit
        /// false are both false.
        /// </summary>
        private bool createPublicIPField;
        
        private string zoneField;
        
        /// <summary>
        /// nodeAffinities, vmNetworkTags and customMetadata share the NameValue element type, so
        /// getElementInstance builds the same kind of item for all three.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinitiesField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTagsField;
        
        /// <summary>
        /// Backing object for encryptionOption; getFieldValue replaces a null here with a new
        /// EncryptionDetails and a false result, and never stores that replacement.
        /// </summary>
        private EncryptionDetails encryptionOptionField;
        
        private string nameField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadataField;
        
        private string regionField;
        
        private string projectIdField;
        
        /// <summary>
        /// Backing value for retainSourceVMNetworkTags; as with the other booleans, the flag and
        /// not the value shows whether it was given.
        /// </summary>
        private bool retainSourceVMNetworkTagsField;

        /// <summary>
        /// Backing string for machineType; it is declared last but listed among the string and
        /// boolean fields in getAllFields.
        /// </summary>
        private string machineTypeField;
        /// <summary>
        /// XmlElement on a list property makes the serializer write each item as its own
        /// unqualified disks element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.GoogleCloudDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // Assigning null still counts as set: the flag turns true here, yet getFieldValue
                // will report the list as unset because its null check runs before the flag is
                // read.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disks was ever assigned through its setter; the empty setter throws away
        /// writes, so only the disks setter or a direct write to disksFieldSpecified changes the
        /// answer.
        /// </summary>
        public bool isdisksSet { 
            get { return disksFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// XmlAttribute places this string on the root element as an attribute rather than as a
        /// child element, matching the XMLXA answer getFieldAttribute gives for id 268545.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId
        {
            get
            {
                return this.targetInstanceIdField;
            }
            set
            {
                this.targetInstanceIdField = value;
                // The flag is raised on every assignment, even when the same value or null is
                // written again.
                this.targetInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writing true or false to this property has no effect on
        /// targetInstanceIdFieldSpecified.
        /// </summary>
        public bool istargetInstanceIdSet { 
            get { return targetInstanceIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// An object field, so it is written as a child element holding the nested VMRoleInfo
        /// rather than as an attribute; getFieldAttribute gives XMLXE for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                // Once raised, the flag is never lowered by anything in this class, so setting
                // serviceAccount back to null leaves isserviceAccountSet true.
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet { 
            get { return serviceAccountFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet { 
            get { return templateIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A boolean written as an XML attribute; getFieldDef tags it XMBoolean rather than
        /// XMString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                // This flag lets getFieldValue return true for an explicit false, while an
                // unassigned value returns false with the same boxed false.
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet { 
            get { return attachAndSwapOSDiskFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// secondaryZone and zone are separate fields with their own ids, 3223360 and 3744684, and
        /// are stored and dispatched independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryZone
        {
            get
            {
                return this.secondaryZoneField;
            }
            set
            {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }

        public bool issecondaryZoneSet { 
            get { return secondaryZoneFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet { 
            get { return instanceIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// newName and name are separate attributes with separate ids, 16304203 and 3373707, and
        /// setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet { 
            get { return newNameFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Like disks, each interface is written as a repeated unqualified networkInterfaces
        /// element without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.GoogleCloudNetworkInterfaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces
        {
            get
            {
                return this.networkInterfacesField;
            }
            set
            {
                this.networkInterfacesField = value;
                // Passing the empty list that getFieldValue hands out for a null field makes that
                // list the stored value and raises this flag.
                this.networkInterfacesFieldSpecified = true;
            }
        }

        public bool isnetworkInterfacesSet { 
            get { return networkInterfacesFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Boolean attribute; unboxing in setFieldValue needs a boxed bool, so any other object
        /// passed for id 1576556 throws before this setter is reached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet { 
            get { return createPublicIPFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// zone shares remainder group 4 with region, attachAndSwapOSDisk and
        /// retainSourceVMNetworkTags in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet { 
            get { return zoneFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Written as repeated unqualified nodeAffinities elements, one per NameValue item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nodeAffinities
        {
            get
            {
                return this.nodeAffinitiesField;
            }
            set
            {
                this.nodeAffinitiesField = value;
                this.nodeAffinitiesFieldSpecified = true;
            }
        }

        public bool isnodeAffinitiesSet { 
            get { return nodeAffinitiesFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Written as repeated unqualified vmNetworkTags elements; the same NameValue element type
        /// is used by nodeAffinities and customMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTags
        {
            get
            {
                return this.vmNetworkTagsField;
            }
            set
            {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        public bool isvmNetworkTagsSet { 
            get { return vmNetworkTagsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// A single nested object written as an unqualified child element, not as a list, so
        /// getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionDetails encryptionOption
        {
            get
            {
                return this.encryptionOptionField;
            }
            set
            {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        public bool isencryptionOptionSet { 
            get { return encryptionOptionFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Plain string attribute; its id 3373707 ends in 7 and so sits in the same group as
        /// templateId and machineType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { 
            get { return nameFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Written as repeated unqualified customMetadata elements, each a NameValue item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> customMetadata
        {
            get
            {
                return this.customMetadataField;
            }
            set
            {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        public bool iscustomMetadataSet { 
            get { return customMetadataFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// region ends in 4 (4728564), which is the example traced through getFieldValue below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { 
            get { return regionFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// projectId is the fifth and last id checked in remainder group 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet { 
            get { return projectIdFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Boolean attribute; getFieldDef tags it XMBoolean and getAllFields lists it among the
        /// primitive fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainSourceVMNetworkTags
        {
            get
            {
                return this.retainSourceVMNetworkTagsField;
            }
            set
            {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool isretainSourceVMNetworkTagsSet { 
            get { return retainSourceVMNetworkTagsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// String attribute with id 16763937, the third id in remainder group 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string machineType
        {
            get
            {
                return this.machineTypeField;
            }
            set
            {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is*Set properties: the getter reports the flag and the empty
        /// setter discards writes.
        /// </summary>
        public bool ismachineTypeSet
        {
            get { return machineTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and a fixed
        /// integer constant that is used exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloudDestinationInfo", "IdaDataContract", 372655840);
        }

        /// <summary>
        /// Puts one field's value into fieldValue and returns whether that field counts as set. The
        /// remainder of fieldId % 10 narrows the search to a small group, then exact comparison
        /// picks the field; for example 4728564 % 10 is 4, so case 4 is searched and the region
        /// branch matches. An unknown id, including the 0 that getNameToFieldId gives for an
        /// unknown name, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder (for example -4 % 10 is -4), which
            // matches no case and falls to default.
            switch (fieldId % 10)
            {
                // Remainder 0 holds secondaryZone (3223360) and encryptionOption (1021400); id 0
                // also lands here and matches neither.
                case 0:
                    if (fieldId == 3223360)
                    {
                        fieldValue = this.secondaryZone;
                        // String fields return the flag as is, so a string set to null yields null
                        // with a true result.
                        return secondaryZoneFieldSpecified;
                    }
                    if (fieldId == 1021400)
                    {
                        // A null object is never handed back: the caller gets a fresh
                        // EncryptionDetails with a false result, and the field itself stays null
                        // because the new instance is not stored.
                        if (this.encryptionOption == null)
                        {
                            fieldValue = new EncryptionDetails();
                            return false;
                        }
                        fieldValue = this.encryptionOption;
                        return encryptionOptionFieldSpecified;
                    }
                    return false;
                // Remainder 2 holds three of the five list fields: disks (11708022),
                // networkInterfaces (1773352) and vmNetworkTags (12995632).
                case 2:
                    if (fieldId == 11708022)
                    {
                        // A null list yields a new empty list and false, even when
                        // disksFieldSpecified is true after disks was set to null; a non-null
                        // list, empty or not, is returned by reference together with the flag.
                        if (this.disks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return disksFieldSpecified;
                    }
                    if (fieldId == 1773352)
                    {
                        if (this.networkInterfaces == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = this.networkInterfaces;
                        return networkInterfacesFieldSpecified;
                    }
                    if (fieldId == 12995632)
                    {
                        if (this.vmNetworkTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmNetworkTags;
                        return vmNetworkTagsFieldSpecified;
                    }
                    return false;
                // Only newName (16304203) ends in 3.
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                // Four ids end in 4 and are compared in this order: attachAndSwapOSDisk, zone,
                // region, retainSourceVMNetworkTags.
                case 4:
                    if (fieldId == 16179174)
                    {
                        // Boolean values come back boxed; an unassigned boolean yields a boxed
                        // false with a false result.
                        fieldValue = this.attachAndSwapOSDisk;
                        return attachAndSwapOSDiskFieldSpecified;
                    }
                    if (fieldId == 3744684)
                    {
                        fieldValue = this.zone;
                        return zoneFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 2953904)
                    {
                        fieldValue = this.retainSourceVMNetworkTags;
                        return retainSourceVMNetworkTagsFieldSpecified;
                    }
                    return false;
                // Only targetInstanceId (268545) ends in 5.
                case 5:
                    if (fieldId == 268545)
                    {
                        fieldValue = this.targetInstanceId;
                        return targetInstanceIdFieldSpecified;
                    }
                    return false;
                // Remainder 6 is the largest group, with serviceAccount, createPublicIP,
                // nodeAffinities, customMetadata and projectId.
                case 6:
                    if (fieldId == 5395896)
                    {
                        // Same substitution as encryptionOption: a null serviceAccount gives a new
                        // VMRoleInfo and false, and the field stays null.
                        if (this.serviceAccount == null)
                        {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.serviceAccount;
                        return serviceAccountFieldSpecified;
                    }
                    if (fieldId == 1576556)
                    {
                        fieldValue = this.createPublicIP;
                        return createPublicIPFieldSpecified;
                    }
                    if (fieldId == 8306536)
                    {
                        // Null nodeAffinities gives a new empty NameValue list and false, whatever
                        // nodeAffinitiesFieldSpecified holds.
                        if (this.nodeAffinities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.nodeAffinities;
                        return nodeAffinitiesFieldSpecified;
                    }
                    if (fieldId == 1599936)
                    {
                        if (this.customMetadata == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = this.customMetadata;
                        return customMetadataFieldSpecified;
                    }
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return projectIdFieldSpecified;
                    }
                    return false;
                // Remainder 7 holds templateId, name and machineType, all strings returned as
                // stored.
                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = this.templateId;
                        return templateIdFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 16763937)
                    {
                        fieldValue = this.machineType;
                        return machineTypeFieldSpecified;
                    }
                    return false;
                // Only instanceId (12831888) ends in 8.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;
                // Remainders 1 and 9 carry no ids, and negative remainders match no case, so all
                // of them report false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so the field's Specified flag
        /// becomes true as a side effect; branches follow the same remainder grouping as
        /// getFieldValue, and an unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3223360)
                    {
                        // A plain cast: an object of another type throws InvalidCastException,
                        // while null is accepted for the string and object fields and still marks
                        // them as set.
                        this.secondaryZone = ((string)(fieldValue));
                    }
                    else if (fieldId == 1021400)
                    {
                        // The stored EncryptionDetails is the caller's instance, not a copy.
                        this.encryptionOption = ((EncryptionDetails)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // The list is stored by reference; a null here raises the flag, yet
                        // getFieldValue will still report false for this field until a non-null
                        // list is set.
                        this.disks = ((System.Collections.Generic.List<GoogleCloudDiskInfo>)(fieldValue));
                    }
                    else if (fieldId == 1773352)
                    {
                        this.networkInterfaces = ((System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)(fieldValue));
                    }
                    else if (fieldId == 12995632)
                    {
                        this.vmNetworkTags = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other type, and in either case the flag
                        // stays unchanged because the setter never runs.
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                    }
                    else if (fieldId == 3744684)
                    {
                        this.zone = ((string)(fieldValue));
                    }
                    else if (fieldId == 4728564)
                    {
                        this.region = ((string)(fieldValue));
                    }
                    else if (fieldId == 2953904)
                    {
                        this.retainSourceVMNetworkTags = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 268545)
                    {
                        this.targetInstanceId = ((string)(fieldValue));
                    }
                    break;
                // Five ids share remainder 6, so the else-if chain is checked in the same order as
                // in getFieldValue.
                case 6:
                    if (fieldId == 5395896)
                    {
                        this.serviceAccount = ((VMRoleInfo)(fieldValue));
                    }
                    else if (fieldId == 1576556)
                    {
                        // Same unboxing rule as attachAndSwapOSDisk: only a boxed bool reaches the
                        // setter.
                        this.createPublicIP = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8306536)
                    {
                        this.nodeAffinities = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    else if (fieldId == 1599936)
                    {
                        this.customMetadata = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    }
                    else if (fieldId == 11137556)
                    {
                        this.projectId = ((string)(fieldValue));
                    }
                    break;
                // templateId, name and machineType are all strings, so null is accepted for each
                // and still raises the flag.
                case 7:
                    if (fieldId == 12164917)
                    {
                        this.templateId = ((string)(fieldValue));
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else if (fieldId == 16763937)
                    {
                        this.machineType = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((string)(fieldValue));
                    }
                    break;
                // Remainders with no ids here, and negative ids, change nothing and raise no flag.
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty item of a list field's element type; only the five list ids return an
        /// object, and every other id, including serviceAccount and encryptionOption, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only remainders 2 and 6 hold list ids, so every other remainder goes straight to
            // default.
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
                        // vmNetworkTags, nodeAffinities and customMetadata all produce NameValue
                        // items, each call a new instance.
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;
                // In group 6 only nodeAffinities and customMetadata are lists; serviceAccount,
                // createPublicIP and projectId fall through to null.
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null (a switch on a null string takes default), gives 0, which every id-based method
        /// treats as unknown. For example "region" gives 4728564, which getFieldValue then finds in
        /// case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are the public property names, not the backing field names, so
                // "disksField" would give 0.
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
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field from its name, a type tag (XMString, XMBoolean or
        /// XMObject), the id and two flags; the first flag is true for exactly the five list fields
        /// and the second is false for all twenty. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same remainder grouping as getFieldValue; each descriptor here must carry the same
            // values as the entry for that id in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3223360)
                    {
                        return new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.XMString, 3223360, false, false);
                    }
                    if (fieldId == 1021400)
                    {
                        return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.XMObject, 1021400, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // Lists are tagged XMObject just like the single objects, so only the
                        // fourth argument marks disks as a list.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XMObject, 11708022, true, false);
                    }
                    if (fieldId == 1773352)
                    {
                        return new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.XMObject, 1773352, true, false);
                    }
                    if (fieldId == 12995632)
                    {
                        return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.XMObject, 12995632, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMString, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16179174)
                    {
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.XMBoolean, 16179174, false, false);
                    }
                    if (fieldId == 3744684)
                    {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.XMString, 3744684, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XMString, 4728564, false, false);
                    }
                    if (fieldId == 2953904)
                    {
                        return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.XMBoolean, 2953904, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 268545)
                    {
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.XMString, 268545, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5395896)
                    {
                        // serviceAccount is XMObject with the list flag false, the same shape as
                        // encryptionOption.
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.XMObject, 5395896, false, false);
                    }
                    if (fieldId == 1576556)
                    {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.XMBoolean, 1576556, false, false);
                    }
                    if (fieldId == 8306536)
                    {
                        return new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.XMObject, 8306536, true, false);
                    }
                    if (fieldId == 1599936)
                    {
                        return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.XMObject, 1599936, true, false);
                    }
                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.XMString, 11137556, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12164917)
                    {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.XMString, 12164917, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMString, 3373707, false, false);
                    }
                    if (fieldId == 16763937)
                    {
                        return new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.XMString, 16763937, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XMString, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all twenty descriptors on every call, so a caller may change it
        /// without affecting later calls. The order is not the declaration order: the thirteen
        /// string and boolean fields come first, then the seven object and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.XMString, 268545, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.XMString, 12164917, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.XMBoolean, 16179174, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("secondaryZone", XmlManagedMsg.PrimitiveType.XMString, 3223360, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.XMString, 12831888, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XMString, 16304203, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.XMBoolean, 1576556, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.XMString, 3744684, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XMString, 3373707, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XMString, 4728564, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.XMString, 11137556, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.XMBoolean, 2953904, false, false));
            // machineType closes the primitive group; keeping new string or boolean fields before
            // this point and object fields after it keeps that grouping.
            lfields.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.XMString, 16763937, false, false));
            // Each entry repeats exactly what getFieldDef builds for the same id, from disks
            // onward the object and list fields.
            lfields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XMObject, 11708022, true, false));
            lfields.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.XMObject, 5395896, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("networkInterfaces", XmlManagedMsg.PrimitiveType.XMObject, 1773352, true, false));
            lfields.Add(new XmlManagedMsg.Fdef("nodeAffinities", XmlManagedMsg.PrimitiveType.XMObject, 8306536, true, false));
            lfields.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.XMObject, 12995632, true, false));
            lfields.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.XMObject, 1021400, false, false));
            lfields.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.XMObject, 1599936, true, false));
            return lfields;
        }

        /// <summary>
        /// Returns a fresh instance of one attribute of one field, chosen by id and attribute kind:
        /// XMLXA gives XmlAttribute for the string and boolean fields, XMLXE gives an unqualified
        /// XmlElement for the object and list fields, XMCOL gives a ListAttribute for the list
        /// fields only, and XMIMWDM gives IMWSDataMember for every field. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3223360)
                    {
                        // Each field answers only for the attribute kinds it carries, so asking
                        // secondaryZone for XMLXE or XMCOL returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1021400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                // An XmlElement with no explicit name, like the one on the
                                // encryptionOption property, so the element takes the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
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
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                // The list's XmlElement keeps the explicit name disks along with
                                // the unqualified form, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMCOL:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.GoogleCloudDiskInfo");
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1773352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMCOL:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.GoogleCloudNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12995632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMCOL:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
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
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    // The four fields of group 4 are all primitives, so each answers XMLXA and
                    // XMIMWDM only.
                    if (fieldId == 16179174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2953904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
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
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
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
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                // serviceAccount is the one object in group 6 without an XMCOL
                                // answer, since it is not a list.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1576556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8306536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                // Both NameValue lists in group 6 answer XMLXE, XMCOL and XMIMWDM.
                                return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMCOL:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1599936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXE:
                                return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMCOL:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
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
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16763937)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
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
                            case XmlManagedMsg.AttributeEnum.XMLXA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMIMWDM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // No id matches here, so every attribute kind gives null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds: IMWSDataContract, Serializable, or
        /// XmlRoot with the class's root name, empty namespace and IsNullable false; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMIMWDC:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMSE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLXRT:
                    // The root name must stay equal to the one on the class declaration, so both
                    // routes to the root attribute give the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags raised by the matching property setter and never lowered in this class;
        /// being public fields they can also be written directly, which changes what is*Set and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        public bool targetInstanceIdFieldSpecified = false;
        
        public bool serviceAccountFieldSpecified = false;
        
        public bool templateIdFieldSpecified = false;
        
        /// <summary>
        /// For the three boolean fields these flags are the only way to tell an explicit false from
        /// a value never given.
        /// </summary>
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
        /// For object and list fields the flag alone does not make getFieldValue return true: the
        /// value must also be non-null.
        /// </summary>
        public bool encryptionOptionFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool customMetadataFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool projectIdFieldSpecified = false;
        
        public bool retainSourceVMNetworkTagsFieldSpecified = false;
        
        /// <summary>
        /// Last of twenty flags, one for each data property, each named after its backing field.
        /// </summary>
        public bool machineTypeFieldSpecified = false;
    }
}
