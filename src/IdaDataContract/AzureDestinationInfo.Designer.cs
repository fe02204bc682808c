namespace IdaDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDestinationInfo : CSMessageBase {
        
        private string resourceGroupField;
        
        public bool resourceGroupFieldSpecified = false;
        
        private string diskEncryptionSetTypeIdField;
        
        public bool diskEncryptionSetTypeIdFieldSpecified = false;
        
        private System.Collections.Generic.List<AzureDestinationInfoDisk> disksField;
        
        public bool disksFieldSpecified = false;
        
        private string keyvaultIdField;
        
        public bool keyvaultIdFieldSpecified = false;
        
        private string templateIdField;
        
        public bool templateIdFieldSpecified = false;
        
        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified = false;
        
        private bool skipOSDiskField;
        
        public bool skipOSDiskFieldSpecified = false;
        
        private string securityGroupIdField;
        
        public bool securityGroupIdFieldSpecified = false;
        
        private bool attachAndSwapOSDiskField;
        
        public bool attachAndSwapOSDiskFieldSpecified = false;
        
        private PrireVio.VMExtensionRestorePolicy extensionRestorePolicyField;
        
        public bool extensionRestorePolicyFieldSpecified = false;
        
        private string guestPasswordField;
        
        public bool guestPasswordFieldSpecified = false;
        
        private System.Collections.Generic.List<AzureDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified = false;
        
        private bool restoreAsManagedVMField;
        
        public bool restoreAsManagedVMFieldSpecified = false;
        
        private string vmSizeField;
        
        public bool vmSizeFieldSpecified = false;
        
        private string diskTypeField;
        
        public bool diskTypeFieldSpecified = false;
        
        private string targetVMGuidField;
        
        public bool targetVMGuidFieldSpecified = false;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified = false;
        
        private IdName guestCredentialIDField;
        
        public bool guestCredentialIDFieldSpecified = false;
        
        private bool restoreVMTagsField;
        
        public bool restoreVMTagsFieldSpecified = false;
        
        private string guestUsernameField;
        
        public bool guestUsernameFieldSpecified = false;
        
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;
        
        public bool vmTagsFieldSpecified = false;
        
        private bool createPublicIPField;
        
        public bool createPublicIPFieldSpecified = false;
        
        private string regionField;
        
        public bool regionFieldSpecified = false;
        
        private string diskEncryptionSetIdField;
        
        public bool diskEncryptionSetIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }
        
        public bool iskeyvaultIdSet {
            get {
                return this.keyvaultIdFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOSDisk {
            get {
                return this.skipOSDiskField;
            }
            set {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }
        
        public bool isskipOSDiskSet {
            get {
                return this.skipOSDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupIdSet {
            get {
                return this.securityGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        
        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestPassword {
            get {
                return this.guestPasswordField;
            }
            set {
                this.guestPasswordField = value;
                this.guestPasswordFieldSpecified = true;
            }
        }
        
        public bool isguestPasswordSet {
            get {
                return this.guestPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVMGuid {
            get {
                return this.targetVMGuidField;
            }
            set {
                this.targetVMGuidField = value;
                this.targetVMGuidFieldSpecified = true;
            }
        }
        
        public bool istargetVMGuidSet {
            get {
                return this.targetVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName guestCredentialID {
            get {
                return this.guestCredentialIDField;
            }
            set {
                this.guestCredentialIDField = value;
                this.guestCredentialIDFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialIDSet {
            get {
                return this.guestCredentialIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVMTags {
            get {
                return this.restoreVMTagsField;
            }
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestUsername {
            get {
                return this.guestUsernameField;
            }
            set {
                this.guestUsernameField = value;
                this.guestUsernameFieldSpecified = true;
            }
        }
        
        public bool isguestUsernameSet {
            get {
                return this.guestUsernameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }
        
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
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        
        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureDestinationInfo", "IdaDataContract", 380034925);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {/*guestCredentialID*/
                        if (guestCredentialID == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = guestCredentialID;
                        return guestCredentialIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {/*diskType*/
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {/*disks*/
                        if (disks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = disks;
                        return disksFieldSpecified;
                    }
                    else if (fieldId == 6897582)
                    {/*keyvaultId*/
                        fieldValue = keyvaultId;
                        return keyvaultIdFieldSpecified;
                    }
                    else if (fieldId == 13413142)
                    {/*restoreAsManagedVM*/
                        fieldValue = restoreAsManagedVM; 
                        return restoreAsManagedVMFieldSpecified;
                    }
                    else if (fieldId == 1978162)
                    {/*storageAccount*/
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {/*resourceGroup*/
                        fieldValue = resourceGroup;
                        return resourceGroupFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {/*newName*/
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {/*attachAndSwapOSDisk*/
                        fieldValue = attachAndSwapOSDisk; 
                        return attachAndSwapOSDiskFieldSpecified;
                    }
                    else if (fieldId == 8618864)
                    {/*vmTags*/
                        if (vmTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        fieldValue = vmTags;
                        return vmTagsFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {/*region*/
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {/*extensionRestorePolicy*/
                        fieldValue = extensionRestorePolicy;
                        return extensionRestorePolicyFieldSpecified;
                    }
                    else if (fieldId == 8844435)
                    {/*guestPassword*/
                        fieldValue = guestPassword;
                        return guestPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {/*skipOSDisk*/
                        fieldValue = skipOSDisk; 
                        return skipOSDiskFieldSpecified;
                    }
                    else if (fieldId == 709786)
                    {/*securityGroupId*/
                        fieldValue = securityGroupId;
                        return securityGroupIdFieldSpecified;
                    }
                    else if (fieldId == 8597336)
                    {/*vmSize*/
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    }
                    else if (fieldId == 6270846)
                    {/*restoreVMTags*/
                        fieldValue = restoreVMTags; 
                        return restoreVMTagsFieldSpecified;
                    }
                    else if (fieldId == 1576556)
                    {/*createPublicIP*/
                        fieldValue = createPublicIP; 
                        return createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {/*templateId*/
                        fieldValue = templateId;
                        return templateIdFieldSpecified;
                    }
                    else if (fieldId == 12815357)
                    {/*diskEncryptionSetId*/
                        fieldValue = diskEncryptionSetId;
                        return diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {/*vmGuid*/
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    else if (fieldId == 2540238)
                    {/*guestUsername*/
                        fieldValue = guestUsername;
                        return guestUsernameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {/*diskEncryptionSetTypeId*/
                        fieldValue = diskEncryptionSetTypeId;
                        return diskEncryptionSetTypeIdFieldSpecified;
                    }
                    else if (fieldId == 2787239)
                    {/*availabilityZone*/
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    else if (fieldId == 3381099)
                    {/*nics*/
                        if (nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    else if (fieldId == 11346609)
                    {/*targetVMGuid*/
                        fieldValue = targetVMGuid;
                        return targetVMGuidFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {/*guestCredentialID*/
                        guestCredentialID = (IdName) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {/*diskType*/
                        diskType = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {/*disks*/
                        disks = (System.Collections.Generic.List<AzureDestinationInfoDisk>) fieldValue;
                    }
                    else if (fieldId == 6897582)
                    {/*keyvaultId*/
                        keyvaultId = (string) fieldValue;
                    }
                    else if (fieldId == 13413142)
                    {/*restoreAsManagedVM*/
                        restoreAsManagedVM = (bool) fieldValue;
                    }
                    else if (fieldId == 1978162)
                    {/*storageAccount*/
                        storageAccount = (string) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {/*resourceGroup*/
                        resourceGroup = (string) fieldValue;
                    }
                    else if (fieldId == 16304203)
                    {/*newName*/
                        newName = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {/*attachAndSwapOSDisk*/
                        attachAndSwapOSDisk = (bool) fieldValue;
                    }
                    else if (fieldId == 8618864)
                    {/*vmTags*/
                        vmTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>) fieldValue;
                    }
                    else if (fieldId == 4728564)
                    {/*region*/
                        region = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {/*extensionRestorePolicy*/
                        extensionRestorePolicy = (PrireVio.VMExtensionRestorePolicy) fieldValue;
                    }
                    else if (fieldId == 8844435)
                    {/*guestPassword*/
                        guestPassword = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {/*skipOSDisk*/
                        skipOSDisk = (bool) fieldValue;
                    }
                    else if (fieldId == 709786)
                    {/*securityGroupId*/
                        securityGroupId = (string) fieldValue;
                    }
                    else if (fieldId == 8597336)
                    {/*vmSize*/
                        vmSize = (string) fieldValue;
                    }
                    else if (fieldId == 6270846)
                    {/*restoreVMTags*/
                        restoreVMTags = (bool) fieldValue;
                    }
                    else if (fieldId == 1576556)
                    {/*createPublicIP*/
                        createPublicIP = (bool) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {/*templateId*/
                        templateId = (string) fieldValue;
                    }
                    else if (fieldId == 12815357)
                    {/*diskEncryptionSetId*/
                        diskEncryptionSetId = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {/*vmGuid*/
                        vmGuid = (string) fieldValue;
                    }
                    else if (fieldId == 2540238)
                    {/*guestUsername*/
                        guestUsername = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {/*diskEncryptionSetTypeId*/
                        diskEncryptionSetTypeId = (string) fieldValue;
                    }
                    else if (fieldId == 2787239)
                    {/*availabilityZone*/
                        availabilityZone = (string) fieldValue;
                    }
                    else if (fieldId == 3381099)
                    {/*nics*/
                        nics = (System.Collections.Generic.List<AzureDestinationInfoNic>) fieldValue;
                    }
                    else if (fieldId == 11346609)
                    {/*targetVMGuid*/
                        targetVMGuid = (string) fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 11708022)
                    {/*disks*/
                        return new AzureDestinationInfoDisk();
                    }
                    break;
                case 4:
                    if (fieldId == 8618864)
                    {/*vmTags*/
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {/*nics*/
                        return new AzureDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceGroup": return 1088273;
                case "diskEncryptionSetTypeId": return 1372119;
                case "disks": return 11708022;
                case "keyvaultId": return 6897582;
                case "templateId": return 12164917;
                case "availabilityZone": return 2787239;
                case "skipOSDisk": return 3048416;
                case "securityGroupId": return 709786;
                case "attachAndSwapOSDisk": return 16179174;
                case "extensionRestorePolicy": return 15790945;
                case "guestPassword": return 8844435;
                case "nics": return 3381099;
                case "restoreAsManagedVM": return 13413142;
                case "vmSize": return 8597336;
                case "diskType": return 11336311;
                case "targetVMGuid": return 11346609;
                case "vmGuid": return 8250848;
                case "guestCredentialID": return 4896170;
                case "restoreVMTags": return 6270846;
                case "guestUsername": return 2540238;
                case "storageAccount": return 1978162;
                case "newName": return 16304203;
                case "vmTags": return 8618864;
                case "createPublicIP": return 1576556;
                case "region": return 4728564;
                case "diskEncryptionSetId": return 12815357;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {/*guestCredentialID*/
                        return new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.XmlManagedObj, 4896170, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {/*diskType*/
                        return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Str, 11336311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {/*disks*/
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XmlManagedObj, 11708022, true, false);
                    }
                    else if (fieldId == 6897582)
                    {/*keyvaultId*/
                        return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.Str, 6897582, false, false);
                    }
                    else if (fieldId == 13413142)
                    {/*restoreAsManagedVM*/
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Bol, 13413142, false, false);
                    }
                    else if (fieldId == 1978162)
                    {/*storageAccount*/
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Str, 1978162, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {/*resourceGroup*/
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Str, 1088273, false, false);
                    }
                    else if (fieldId == 16304203)
                    {/*newName*/
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {/*attachAndSwapOSDisk*/
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Bol, 16179174, false, false);
                    }
                    else if (fieldId == 8618864)
                    {/*vmTags*/
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.XmlManagedObj, 8618864, true, false);
                    }
                    else if (fieldId == 4728564)
                    {/*region*/
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Str, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {/*extensionRestorePolicy*/
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.Enum, 15790945, false, true);
                    }
                    else if (fieldId == 8844435)
                    {/*guestPassword*/
                        return new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.Str, 8844435, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {/*skipOSDisk*/
                        return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.Bol, 3048416, false, false);
                    }
                    else if (fieldId == 709786)
                    {/*securityGroupId*/
                        return new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Str, 709786, false, false);
                    }
                    else if (fieldId == 8597336)
                    {/*vmSize*/
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Str, 8597336, false, false);
                    }
                    else if (fieldId == 6270846)
                    {/*restoreVMTags*/
                        return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bol, 6270846, false, false);
                    }
                    else if (fieldId == 1576556)
                    {/*createPublicIP*/
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bol, 1576556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {/*templateId*/
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.Str, 12164917, false, false);
                    }
                    else if (fieldId == 12815357)
                    {/*diskEncryptionSetId*/
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.Str, 12815357, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {/*vmGuid*/
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Str, 8250848, false, false);
                    }
                    else if (fieldId == 2540238)
                    {/*guestUsername*/
                        return new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.Str, 2540238, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {/*diskEncryptionSetTypeId*/
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.Str, 1372119, false, false);
                    }
                    else if (fieldId == 2787239)
                    {/*availabilityZone*/
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.Str, 2787239, false, false);
                    }
                    else if (fieldId == 3381099)
                    {/*nics*/
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.XmlManagedObj, 3381099, true, false);
                    }
                    else if (fieldId == 11346609)
                    {/*targetVMGuid*/
                        return new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.Str, 11346609, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /*resourceGroup*/
            fl.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.Str, 1088273, false, false));
            /*diskEncryptionSetTypeId*/
            fl.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.Str, 1372119, false, false));
            /*keyvaultId*/
            fl.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.Str, 6897582, false, false));
            /*templateId*/
            fl.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.Str, 12164917, false, false));
            /*availabilityZone*/
            fl.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.Str, 2787239, false, false));
            /*skipOSDisk*/
            fl.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.Bol, 3048416, false, false));
            /*securityGroupId*/
            fl.Add(new XmlManagedMsg.Fdef("securityGroupId", XmlManagedMsg.PrimitiveType.Str, 709786, false, false));
            /*attachAndSwapOSDisk*/
            fl.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.Bol, 16179174, false, false));
            /*extensionRestorePolicy*/
            fl.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.Enum, 15790945, false, true));
            /*guestPassword*/
            fl.Add(new XmlManagedMsg.Fdef("guestPassword", XmlManagedMsg.PrimitiveType.Str, 8844435, false, false));
            /*restoreAsManagedVM*/
            fl.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.Bol, 13413142, false, false));
            /*vmSize*/
            fl.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.Str, 8597336, false, false));
            /*diskType*/
            fl.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.Str, 11336311, false, false));
            /*targetVMGuid*/
            fl.Add(new XmlManagedMsg.Fdef("targetVMGuid", XmlManagedMsg.PrimitiveType.Str, 11346609, false, false));
            /*vmGuid*/
            fl.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Str, 8250848, false, false));
            /*restoreVMTags*/
            fl.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Bol, 6270846, false, false));
            /*guestUsername*/
            fl.Add(new XmlManagedMsg.Fdef("guestUsername", XmlManagedMsg.PrimitiveType.Str, 2540238, false, false));
            /*storageAccount*/
            fl.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.Str, 1978162, false, false));
            /*newName*/
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.Str, 16304203, false, false));
            /*createPublicIP*/
            fl.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.Bol, 1576556, false, false));
            /*region*/
            fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Str, 4728564, false, false));
            /*diskEncryptionSetId*/
            fl.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.Str, 12815357, false, false));
            /*disks*/
            fl.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XmlManagedObj, 11708022, true, false));
            /*nics*/
            fl.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.XmlManagedObj, 3381099, true, false));
            /*guestCredentialID*/
            fl.Add(new XmlManagedMsg.Fdef("guestCredentialID", XmlManagedMsg.PrimitiveType.XmlManagedObj, 4896170, false, false));
            /*vmTags*/
            fl.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.XmlManagedObj, 8618864, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4896170)
                    {/*guestCredentialID*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsNullableField:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11336311)
                    {/*diskType*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {/*disks*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsNullableField:
                                return new System.Xml.Serialization.XmlElementAttribute("disks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsListField:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6897582)
                    {/*keyvaultId*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13413142)
                    {/*restoreAsManagedVM*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1978162)
                    {/*storageAccount*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {/*resourceGroup*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16304203)
                    {/*newName*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16179174)
                    {/*attachAndSwapOSDisk*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8618864)
                    {/*vmTags*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsNullableField:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsListField:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 4728564)
                    {/*region*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15790945)
                    {/*extensionRestorePolicy*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8844435)
                    {/*guestPassword*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3048416)
                    {/*skipOSDisk*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 709786)
                    {/*securityGroupId*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8597336)
                    {/*vmSize*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6270846)
                    {/*restoreVMTags*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1576556)
                    {/*createPublicIP*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {/*templateId*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12815357)
                    {/*diskEncryptionSetId*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {/*vmGuid*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2540238)
                    {/*guestUsername*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1372119)
                    {/*diskEncryptionSetTypeId*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2787239)
                    {/*availabilityZone*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3381099)
                    {/*nics*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsNullableField:
                                return new System.Xml.Serialization.XmlElementAttribute("nics"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsListField:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11346609)
                    {/*targetVMGuid*/
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IsDataContractField:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IsDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IsSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IsXmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureDestinationInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
