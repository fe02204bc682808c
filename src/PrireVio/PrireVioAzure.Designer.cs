#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationConfigurationAzure : CSMessageBase {
        
        private string destinationVMField;
        
        public bool destinationVMFieldSpecified = false;

        private string resourceGroupField;
        
        public bool resourceGroupFieldSpecified = false;

        private string testFailoverVmSizeField;
        
        public bool testFailoverVmSizeFieldSpecified = false;

        private string sourceVMField;
        
        public bool sourceVMFieldSpecified = false;

        private string storageAccountField;
        
        public bool storageAccountFieldSpecified = false;

        private VMExtensionRestorePolicy extensionRestorePolicyField;

        public bool extensionRestorePolicyFieldSpecified = false;

        private string sourceVMGuidField;
        
        public bool sourceVMGuidFieldSpecified = false;

        private OverrideReplicationOptionsAzure overrideReplicationOptionsField;
        
        public bool overrideReplicationOptionsFieldSpecified = false;

        private bool createPublicIPField;
        
        public bool createPublicIPFieldSpecified = false;

        private bool restoreAsManagedVmField;
        
        public bool restoreAsManagedVmFieldSpecified = false;

        private string vmSizeField;
        
        public bool vmSizeFieldSpecified = false;

        private string diskTypeField;
        
        public bool diskTypeFieldSpecified = false;

        private string regionField;
        
        public bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationVM {
            get {
                return this.destinationVMField;
            }
            set {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }
            
        public bool isdestinationVMSet  {
            get  {
                return this.destinationVMFieldSpecified;
            }
            set  {
            }
        }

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
            
        public bool isresourceGroupSet  {
            get  {
                return this.resourceGroupFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testFailoverVmSize {
            get {
                return this.testFailoverVmSizeField;
            }
            set {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }
            
        public bool istestFailoverVmSizeSet  {
            get  {
                return this.testFailoverVmSizeFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVM {
            get {
                return this.sourceVMField;
            }
            set {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
            
        public bool issourceVMSet  {
            get  {
                return this.sourceVMFieldSpecified;
            }
            set  {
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
            
        public bool isstorageAccountSet  {
            get  {
                return this.storageAccountFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        public bool isextensionRestorePolicySet  {
            get  {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
            
        public bool issourceVMGuidSet  {
            get  {
                return this.sourceVMGuidFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OverrideReplicationOptionsAzure overrideReplicationOptions {
            get {
                return this.overrideReplicationOptionsField;
            }
            set {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
            
        public bool isoverrideReplicationOptionsSet  {
            get  {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set  {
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
            
        public bool iscreatePublicIPSet  {
            get  {
                return this.createPublicIPFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVm {
            get {
                return this.restoreAsManagedVmField;
            }
            set {
                this.restoreAsManagedVmField = value;
                this.restoreAsManagedVmFieldSpecified = true;
            }
        }
            
        public bool isrestoreAsManagedVmSet  {
            get  {
                return this.restoreAsManagedVmFieldSpecified;
            }
            set  {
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
            
        public bool isvmSizeSet  {
            get  {
                return this.vmSizeFieldSpecified;
            }
            set  {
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
            
        public bool isdiskTypeSet  {
            get  {
                return this.diskTypeFieldSpecified;
            }
            set  {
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
            
        public bool isregionSet  {
            get  {
                return this.regionFieldSpecified;
            }
            set  {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationAzure", "PrireVio", 2018492421);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 11336311:
            fieldValue = diskType;
            return diskTypeFieldSpecified;
            default:
            break;
            }
            break;
            case 2:
            switch (fieldId) {
            case 1978162:
            fieldValue = storageAccount;
            return storageAccountFieldSpecified;
            case 15529502:
            if (overrideReplicationOptions == null) {
            fieldValue = new OverrideReplicationOptionsAzure();
            return false;
            }
            fieldValue = overrideReplicationOptions;
            return overrideReplicationOptionsFieldSpecified;
            default:
            break;
            }
            break;
            case 3:
            switch (fieldId) {
            case 1088273:
            fieldValue = resourceGroup;
            return resourceGroupFieldSpecified;
            default:
            break;
            }
            break;
            case 4:
            switch (fieldId) {
            case 6102044:
            fieldValue = testFailoverVmSize;
            return testFailoverVmSizeFieldSpecified;
            case 13413174:
            fieldValue = restoreAsManagedVm;
            return restoreAsManagedVmFieldSpecified;
            case 4728564:
            fieldValue = region;
            return regionFieldSpecified;
            default:
            break;
            }
            break;
            case 5:
            switch (fieldId) {
            case 15790945:
            fieldValue = extensionRestorePolicy;
            return extensionRestorePolicyFieldSpecified;
            default:
            break;
            }
            break;
            case 6:
            switch (fieldId) {
            case 1497106:
            fieldValue = sourceVM;
            return sourceVMFieldSpecified;
            case 1576556:
            fieldValue = createPublicIP;
            return createPublicIPFieldSpecified;
            case 8597336:
            fieldValue = vmSize;
            return vmSizeFieldSpecified;
            default:
            break;
            }
            break;
            case 9:
            switch (fieldId) {
            case 4555589:
            fieldValue = destinationVM;
            return destinationVMFieldSpecified;
            case 690619:
            fieldValue = sourceVMGuid;
            return sourceVMGuidFieldSpecified;
            default:
            break;
            }
            break;
            default:
            break;
            } 
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 11336311:
            diskType = (string) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 2:
            switch (fieldId) {
            case 1978162:
            storageAccount = (string) fieldValue;
            break;
            case 15529502:
            overrideReplicationOptions = (OverrideReplicationOptionsAzure) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 3:
            switch (fieldId) {
            case 1088273:
            resourceGroup = (string) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 4:
            switch (fieldId) {
            case 6102044:
            testFailoverVmSize = (string) fieldValue;
            break;
            case 13413174:
            restoreAsManagedVm = (bool) fieldValue;
            break;
            case 4728564:
            region = (string) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 5:
            switch (fieldId) {
            case 15790945:
            extensionRestorePolicy = (VMExtensionRestorePolicy) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 6:
            switch (fieldId) {
            case 1497106:
            sourceVM = (string) fieldValue;
            break;
            case 1576556:
            createPublicIP = (bool) fieldValue;
            break;
            case 8597336:
            vmSize = (string) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 9:
            switch (fieldId) {
            case 4555589:
            destinationVM = (string) fieldValue;
            break;
            case 690619:
            sourceVMGuid = (string) fieldValue;
            break;
            default:
            break;
            }
            break;
            default:
            break;
            } 
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
            break;
            } 
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destinationVM":
            return 4555589;
            case "resourceGroup":
            return 1088273;
            case "testFailoverVmSize":
            return 6102044;
            case "sourceVM":
            return 1497106;
            case "storageAccount":
            return 1978162;
            case "extensionRestorePolicy":
            return 15790945;
            case "sourceVMGuid":
            return 690619;
            case "overrideReplicationOptions":
            return 15529502;
            case "createPublicIP":
            return 1576556;
            case "restoreAsManagedVm":
            return 13413174;
            case "vmSize":
            return 8597336;
            case "diskType":
            return 11336311;
            case "region":
            return 4728564;
            default:
            break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 11336311:
            return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.W_STR, 11336311, false, false);
            default:
            break;
            }
            break;
            case 2:
            switch (fieldId) {
            case 1978162:
            return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.W_STR, 1978162, false, false);
            case 15529502:
            return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.W_REF, 15529502, false, false);
            default:
            break;
            }
            break;
            case 3:
            switch (fieldId) {
            case 1088273:
            return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.W_STR, 1088273, false, false);
            default:
            break;
            }
            break;
            case 4:
            switch (fieldId) {
            case 6102044:
            return new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.W_STR, 6102044, false, false);
            case 13413174:
            return new XmlManagedMsg.Fdef("restoreAsManagedVm", XmlManagedMsg.PrimitiveType.W_BOOL, 13413174, false, false);
            case 4728564:
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.W_STR, 4728564, false, false);
            default:
            break;
            }
            break;
            case 5:
            switch (fieldId) {
            case 15790945:
            return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.W_ENUM, 15790945, false, true);
            default:
            break;
            }
            break;
            case 6:
            switch (fieldId) {
            case 1497106:
            return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.W_STR, 1497106, false, false);
            case 1576556:
            return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.W_BOOL, 1576556, false, false);
            case 8597336:
            return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.W_STR, 8597336, false, false);
            default:
            break;
            }
            break;
            case 9:
            switch (fieldId) {
            case 4555589:
            return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.W_STR, 4555589, false, false);
            case 690619:
            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.W_STR, 690619, false, false);
            default:
            break;
            }
            break;
            default:
            break;
            } 
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.W_STR, 4555589, false, false));
            retList.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.W_STR, 1088273, false, false));
            retList.Add(new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.W_STR, 6102044, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.W_STR, 1497106, false, false));
            retList.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.W_STR, 1978162, false, false));
            retList.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.W_ENUM, 15790945, false, true));
            retList.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.W_STR, 690619, false, false));
            retList.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.W_BOOL, 1576556, false, false));
            retList.Add(new XmlManagedMsg.Fdef("restoreAsManagedVm", XmlManagedMsg.PrimitiveType.W_BOOL, 13413174, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.W_STR, 8597336, false, false));
            retList.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.W_STR, 11336311, false, false));
            retList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.W_STR, 4728564, false, false));
            retList.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.W_REF, 15529502, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 11336311:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 1978162:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 15529502:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 1088273:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 6102044:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 13413174:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 4728564:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            default:
            break;
            }
            break;
            case 5:
            switch (fieldId) {
            case 15790945:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 1497106:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 1576556:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 8597336:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 4555589:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 690619:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationConfigurationAzure") {
            Namespace="", IsNullable=false};
            default:
            break;
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideReplicationOptionsAzure : CSMessageBase {
        
        private AzureNetwork testFailoverVirtualNetworkField;
        
        public bool testFailoverVirtualNetworkFieldSpecified = false;

        private SecurityGroup securityGroupField;
        
        public bool securityGroupFieldSpecified = false;

        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified = false;

        private AzureNetwork virtualNetworkField;
        
        public bool virtualNetworkFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureNetwork testFailoverVirtualNetwork {
            get {
                return this.testFailoverVirtualNetworkField;
            }
            set {
                this.testFailoverVirtualNetworkField = value;
                this.testFailoverVirtualNetworkFieldSpecified = true;
            }
        }

        public bool istestFailoverVirtualNetworkSet  {
            get  {
                return this.testFailoverVirtualNetworkFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityGroup securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
            
        public bool issecurityGroupSet  {
            get  {
                return this.securityGroupFieldSpecified;
            }
            set  {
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
            
        public bool isavailabilityZoneSet  {
            get  {
                return this.availabilityZoneFieldSpecified;
            }
            set  {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureNetwork virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
            
        public bool isvirtualNetworkSet  {
            get  {
                return this.virtualNetworkFieldSpecified;
            }
            set  {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAzure", "PrireVio", 2023905009);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
            switch (fieldId) {
            case 5038243:
            if (virtualNetwork == null) {
            fieldValue = new AzureNetwork();
            return false;
            }
            fieldValue = virtualNetwork;
            return virtualNetworkFieldSpecified;
            default:
            break;
            }
            break;
            case 7:
            switch (fieldId) {
            case 14666087:
            if (testFailoverVirtualNetwork == null) {
            fieldValue = new AzureNetwork();
            return false;
            }
            fieldValue = testFailoverVirtualNetwork;
            return testFailoverVirtualNetworkFieldSpecified;
            default:
            break;
            }
            break;
            case 9:
            switch (fieldId) {
            case 11802399:
            if (securityGroup == null) {
            fieldValue = new SecurityGroup();
            return false;
            }
            fieldValue = securityGroup;
            return securityGroupFieldSpecified;
            case 2787239:
            fieldValue = availabilityZone;
            return availabilityZoneFieldSpecified;
            default:
            break;
            }
            break;
            default:
            break;
            } 
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
            switch (fieldId) {
            case 5038243:
            virtualNetwork = (AzureNetwork) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 7:
            switch (fieldId) {
            case 14666087:
            testFailoverVirtualNetwork = (AzureNetwork) fieldValue;
            break;
            default:
            break;
            }
            break;
            case 9:
            switch (fieldId) {
            case 11802399:
            securityGroup = (SecurityGroup) fieldValue;
            break;
            case 2787239:
            availabilityZone = (string) fieldValue;
            break;
            default:
            break;
            }
            break;
            default:
            break;
            } 
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
            break;
            } 
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "testFailoverVirtualNetwork":
            return 14666087;
            case "securityGroup":
            return 11802399;
            case "availabilityZone":
            return 2787239;
            case "virtualNetwork":
            return 5038243;
            default:
            break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
            switch (fieldId) {
            case 5038243:
            return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.W_REF, 5038243, false, false);
            default:
            break;
            }
            break;
            case 7:
            switch (fieldId) {
            case 14666087:
            return new XmlManagedMsg.Fdef("testFailoverVirtualNetwork", XmlManagedMsg.PrimitiveType.W_REF, 14666087, false, false);
            default:
            break;
            }
            break;
            case 9:
            switch (fieldId) {
            case 11802399:
            return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.W_REF, 11802399, false, false);
            case 2787239:
            return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.W_STR, 2787239, false, false);
            default:
            break;
            }
            break;
            default:
            break;
            } 
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.W_STR, 2787239, false, false));
            retList.Add(new XmlManagedMsg.Fdef("testFailoverVirtualNetwork", XmlManagedMsg.PrimitiveType.W_REF, 14666087, false, false));
            retList.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.W_REF, 11802399, false, false));
            retList.Add(new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.W_REF, 5038243, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
            switch (fieldId) {
            case 5038243:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 14666087:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            case 11802399:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            break;
            }
            break;
            case 2787239:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
            return new XmlManagedMsg.IMWSDataMember();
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
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsAzure") {
            Namespace="", IsNullable=false};
            default:
            break;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
