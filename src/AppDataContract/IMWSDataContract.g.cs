namespace AppDataContract {
    using System.Xml.Serialization;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigInstance : CSMessageBase {
        
        private MemberServers associatedProxyClientsForCloudConfigField;
        
        private AmazonInstanceInfo amazonInstanceInfoField;
        
        private CvEntitiesDataContract.CredentialEntity ccCredentialInfoField;
        
        private GoogleCloud googleCloudInstanceInfoField;
        
        private OracleCloudInfrastructure oracleCloudInfrastructureField;
        
        private AzureResourceManager azureResourceManagerField;
        
        private CommonDataContract.VSVendor ccInstanceTypeField;
        
        private AzureResourceManager azureInstanceInfoField;
        
        private OracleCloudInfrastructure oracleCloudInstanceInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedProxyClientsForCloudConfig {
            get {
                return this.associatedProxyClientsForCloudConfigField;
            }
            set {
                this.associatedProxyClientsForCloudConfigField = value;
                this.associatedProxyClientsForCloudConfigFieldSpecified = true;
            }
        }

        public bool isassociatedProxyClientsForCloudConfigSet {
            get {
                return this.associatedProxyClientsForCloudConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonInstanceInfo amazonInstanceInfo {
            get {
                return this.amazonInstanceInfoField;
            }
            set {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }

        public bool isamazonInstanceInfoSet {
            get {
                return this.amazonInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity ccCredentialInfo {
            get {
                return this.ccCredentialInfoField;
            }
            set {
                this.ccCredentialInfoField = value;
                this.ccCredentialInfoFieldSpecified = true;
            }
        }

        public bool isccCredentialInfoSet {
            get {
                return this.ccCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloud googleCloudInstanceInfo {
            get {
                return this.googleCloudInstanceInfoField;
            }
            set {
                this.googleCloudInstanceInfoField = value;
                this.googleCloudInstanceInfoFieldSpecified = true;
            }
        }

        public bool isgoogleCloudInstanceInfoSet {
            get {
                return this.googleCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructure oracleCloudInfrastructure {
            get {
                return this.oracleCloudInfrastructureField;
            }
            set {
                this.oracleCloudInfrastructureField = value;
                this.oracleCloudInfrastructureFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfrastructureSet {
            get {
                return this.oracleCloudInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceManager azureResourceManager {
            get {
                return this.azureResourceManagerField;
            }
            set {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }

        public bool isazureResourceManagerSet {
            get {
                return this.azureResourceManagerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor ccInstanceType {
            get {
                return this.ccInstanceTypeField;
            }
            set {
                this.ccInstanceTypeField = value;
                this.ccInstanceTypeFieldSpecified = true;
            }
        }

        public bool isccInstanceTypeSet {
            get {
                return this.ccInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceManager azureInstanceInfo {
            get {
                return this.azureInstanceInfoField;
            }
            set {
                this.azureInstanceInfoField = value;
                this.azureInstanceInfoFieldSpecified = true;
            }
        }

        public bool isazureInstanceInfoSet {
            get {
                return this.azureInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructure oracleCloudInstanceInfo {
            get {
                return this.oracleCloudInstanceInfoField;
            }
            set {
                this.oracleCloudInstanceInfoField = value;
                this.oracleCloudInstanceInfoFieldSpecified = true;
            }
        }

        public bool isoracleCloudInstanceInfoSet {
            get {
                return this.oracleCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("CloudConfigInstance", "AppDataContract", 504564588);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11898631) {
                        if ((this.amazonInstanceInfo == null)) {
                            fieldValue = new AmazonInstanceInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.amazonInstanceInfo;
                            return this.amazonInstanceInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 8810021) {
                        if ((this.ccCredentialInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.ccCredentialInfo;
                            return this.ccCredentialInfoFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 7090962) {
                        if ((this.azureInstanceInfo == null)) {
                            fieldValue = new AzureResourceManager();
                            return false;
                        }
                        else {
                            fieldValue = this.azureInstanceInfo;
                            return this.azureInstanceInfoFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 4462063) {
                        fieldValue = this.ccInstanceType;
                        return this.ccInstanceTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9188686) {
                        if ((this.associatedProxyClientsForCloudConfig == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedProxyClientsForCloudConfig;
                            return this.associatedProxyClientsForCloudConfigFieldSpecified;
                        }
                    }
                    if (fieldId == 5004506) {
                        if ((this.oracleCloudInfrastructure == null)) {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleCloudInfrastructure;
                            return this.oracleCloudInfrastructureFieldSpecified;
                        }
                    }
                    if (fieldId == 8704986) {
                        if ((this.oracleCloudInstanceInfo == null)) {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleCloudInstanceInfo;
                            return this.oracleCloudInstanceInfoFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 4956287) {
                        if ((this.googleCloudInstanceInfo == null)) {
                            fieldValue = new GoogleCloud();
                            return false;
                        }
                        else {
                            fieldValue = this.googleCloudInstanceInfo;
                            return this.googleCloudInstanceInfoFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 9903408) {
                        if ((this.azureResourceManager == null)) {
                            fieldValue = new AzureResourceManager();
                            return false;
                        }
                        else {
                            fieldValue = this.azureResourceManager;
                            return this.azureResourceManagerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11898631) {
                        this.amazonInstanceInfo = ((AmazonInstanceInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 8810021) {
                        this.ccCredentialInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 7090962) {
                        this.azureInstanceInfo = ((AzureResourceManager)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4462063) {
                        this.ccInstanceType = ((CommonDataContract.VSVendor)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 9188686) {
                        this.associatedProxyClientsForCloudConfig = ((MemberServers)(fieldValue));
                        break;
                    }
                    if (fieldId == 5004506) {
                        this.oracleCloudInfrastructure = ((OracleCloudInfrastructure)(fieldValue));
                        break;
                    }
                    if (fieldId == 8704986) {
                        this.oracleCloudInstanceInfo = ((OracleCloudInfrastructure)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4956287) {
                        this.googleCloudInstanceInfo = ((GoogleCloud)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9903408) {
                        this.azureResourceManager = ((AzureResourceManager)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
         {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedProxyClientsForCloudConfig":
                    return 9188686;
                case "amazonInstanceInfo":
                    return 11898631;
                case "ccCredentialInfo":
                    return 8810021;
                case "googleCloudInstanceInfo":
                    return 4956287;
                case "oracleCloudInfrastructure":
                    return 5004506;
                case "azureResourceManager":
                    return 9903408;
                case "ccInstanceType":
                    return 4462063;
                case "azureInstanceInfo":
                    return 7090962;
                case "oracleCloudInstanceInfo":
                    return 8704986;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11898631) {
                        fieldDef = new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 11898631, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 8810021) {
                        fieldDef = new XmlManagedMsg.Fdef("ccCredentialInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 8810021, false, false);
                        return fieldDef;
                    }
                    return null;
                case 2:
                    if (fieldId == 7090962) {
                        fieldDef = new XmlManagedMsg.Fdef("azureInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 7090962, false, false);
                        return fieldDef;
                    }
                    return null;
                case 3:
                    if (fieldId == 4462063) {
                        fieldDef = new XmlManagedMsg.Fdef("ccInstanceType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 4462063, false, true);
                        return fieldDef;
                    }
                    return null;
                case 6:
                    if (fieldId == 9188686) {
                        fieldDef = new XmlManagedMsg.Fdef("associatedProxyClientsForCloudConfig", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 9188686, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 5004506) {
                        fieldDef = new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 5004506, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 8704986) {
                        fieldDef = new XmlManagedMsg.Fdef("oracleCloudInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 8704986, false, false);
                        return fieldDef;
                    }
                    return null;
                case 7:
                    if (fieldId == 4956287) {
                        fieldDef = new XmlManagedMsg.Fdef("googleCloudInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 4956287, false, false);
                        return fieldDef;
                    }
                    return null;
                case 8:
                    if (fieldId == 9903408) {
                        fieldDef = new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 9903408, false, false);
                        return fieldDef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;
            fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("ccInstanceType", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 4462063, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedProxyClientsForCloudConfig", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 9188686, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 11898631, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ccCredentialInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 8810021, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("googleCloudInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 4956287, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 5004506, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 9903408, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 7090962, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oracleCloudInstanceInfo", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 8704986, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11898631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 8810021) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 2:
                    if (fieldId == 7090962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 3:
                    if (fieldId == 4462063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                
                            return
                                new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 6:
                    if (fieldId == 9188686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 5004506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    if (fieldId == 8704986) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 7:
                    if (fieldId == 4956287) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 8:
                    if (fieldId == 9903408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:

                    return
                        new IMWSDataContractAttribute ();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return
                        new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:

                    return
                        new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigInstance") {
                            Namespace = "",
                            IsNullable = false
                        } ;

                default:
                        return null;
            }
        }
        
        public bool associatedProxyClientsForCloudConfigFieldSpecified = false;
        
        public bool amazonInstanceInfoFieldSpecified = false;
        
        public bool ccCredentialInfoFieldSpecified = false;
        
        public bool googleCloudInstanceInfoFieldSpecified = false;
        
        public bool oracleCloudInfrastructureFieldSpecified = false;
        
        public bool azureResourceManagerFieldSpecified = false;
        
        public bool ccInstanceTypeFieldSpecified = false;
        
        public bool azureInstanceInfoFieldSpecified = false;
        
        public bool oracleCloudInstanceInfoFieldSpecified = false;

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudDBInstanceInfo : CSMessageBase {
        
        private bool overRideAccessNodeField;
        
        private MemberServers accessNodesField;
        
        private int vmHypTypeField;
        
        private string vmGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overRideAccessNode {
            get {
                return this.overRideAccessNodeField;
            }
            set {
                this.overRideAccessNodeField = value;
                this.overRideAccessNodeFieldSpecified = true;
            }
        }

        public bool isoverRideAccessNodeSet {
            get {
                return this.overRideAccessNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmHypType {
            get {
                return this.vmHypTypeField;
            }
            set {
                this.vmHypTypeField = value;
                this.vmHypTypeFieldSpecified = true;
            }
        }

        public bool isvmHypTypeSet {
            get {
                return this.vmHypTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("CloudDBInstanceInfo", "AppDataContract", 514445270);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8219072) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15989394) {
                        fieldValue = this.overRideAccessNode;
                        return this.overRideAccessNodeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16293538) {
                        fieldValue = this.vmHypType;
                        return this.vmHypTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8727469) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8219072) {
                        this.vmGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15989394) {
                        this.overRideAccessNode = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 16293538) {
                        this.vmHypType = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        this.accessNodes = ((MemberServers)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
         {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overRideAccessNode":
                    return 15989394;
                case "accessNodes":
                    return 8727469;
                case "vmHypType":
                    return 16293538;
                case "vmGUID":
                    return 8219072;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldDef;
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8219072) {
                        fieldDef = new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false);
                        return fieldDef;
                    }
                    return null;
                case 4:
                    if (fieldId == 15989394) {
                        fieldDef = new XmlManagedMsg.Fdef("overRideAccessNode", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 15989394, false, false);
                        return fieldDef;
                    }
                    return null;
                case 8:
                    if (fieldId == 16293538) {
                        fieldDef = new XmlManagedMsg.Fdef("vmHypType", XmlManagedMsg.PrimitiveType.PRIM_INT, 16293538, false, false);
                        return fieldDef;
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469) {
                        fieldDef = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 8727469, false, false);
                        return fieldDef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList;
            fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("overRideAccessNode", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 15989394, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmHypType", XmlManagedMsg.PrimitiveType.PRIM_INT, 16293538, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PRIM_ELEMENT, 8727469, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8219072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                
                            return
                                new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 4:
                    if (fieldId == 15989394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                
                            return
                                new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 8:
                    if (fieldId == 16293538) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                
                            return
                                new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                
                            return
                                new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.MWSMEMBER:
                                
                            return
                                new IMWSDataMember ();
                                
                            default:
                                return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:

                    return
                        new IMWSDataContractAttribute ();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return
                        new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:

                    return
                        new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstanceInfo") {
                            Namespace = "",
                            IsNullable = false
                        } ;

                default:
                        return null;
            }
        }
        
        public bool overRideAccessNodeFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool vmHypTypeFieldSpecified = false;
        
        public bool vmGUIDFieldSpecified = false;

    }
}
