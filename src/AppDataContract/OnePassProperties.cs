#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OnePassProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [IMWSDataContract()]
    public class OnePassProperties : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            set {
                this.ciMemberServersField = value;
                this.ciMemberServersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isciMemberServersSet {
            get {
                return this.ciMemberServersFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isjobResulsDirSet {
            get {
                return this.jobResulsDirFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            set {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isbackupSetTypeToCreateSet {
            get {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isrecallServiceSet {
            get {
                return this.recallServiceFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            set {
                this.exchangeBackupStreamsField = value;
                this.exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isexchangeBackupStreamsSet {
            get {
                return this.exchangeBackupStreamsFieldSpecified;
            }
            set {
                
            }
        }
        
        private MemberServers ciMemberServersField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ciMemberServersFieldSpecified = false;
        
        private CvEntitiesDataContract.MediaAgentEntity indexServerField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexServerFieldSpecified = false;
        
        private FilePath jobResulsDirField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobResulsDirFieldSpecified = false;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupSetTypeToCreateFieldSpecified = false;
        
        private bool infraStructurePoolEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infraStructurePoolEnabledFieldSpecified = false;
        
        private MemberServers memberServersField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memberServersFieldSpecified = false;
        
        private string recallServiceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallServiceFieldSpecified = false;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataArchiveGroupFieldSpecified = false;
        
        private int exchangeBackupStreamsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeBackupStreamsFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnePassProperties","AppDataContract",0x1ec73c0a);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    
                    if (fieldId == 934500) {
                        // App.recallService
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    } 
                    
                            return false;
                case 4:
                    
                    if (fieldId == 15365634) {
                        // App.infraStructurePoolEnabled
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    } else {
                        if (fieldId == 2065814) {
                            // App.memberServers
                            if (this.memberServers == null) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = this.memberServers;
                            return this.memberServersFieldSpecified;
                        } else {
                            if (fieldId == 4331374) {
                                // App.exchangeBackupStreams
                                fieldValue = this.exchangeBackupStreams;
                                return this.exchangeBackupStreamsFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 6:
                    
                    if (fieldId == 13789076) {
                        // App.jobResulsDir
                        if (this.jobResulsDir == null) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    } 
                    
                            return false;
                case 7:
                    
                    if (fieldId == 4251317) {
                        // App.indexServer
                        if (this.indexServer == null) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    } else {
                        if (fieldId == 5989287) {
                            // App.dataArchiveGroup
                            if (this.dataArchiveGroup == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.dataArchiveGroup;
                            return this.dataArchiveGroupFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    
                    if (fieldId == 9469648) {
                        // App.ciMemberServers
                        if (this.ciMemberServers == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    } 
                    
                            return false;
                case 9:
                    
                    if (fieldId == 3735569) {
                        // App.backupSetTypeToCreate
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    } 
                    
                            return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 934500) {
                        // App.recallService
                        this.recallService = ((string)(fieldValue));
                    } 
                    break;
                case 4:
                    if (fieldId == 15365634) {
                        // App.infraStructurePoolEnabled
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                    } else {
                        if (fieldId == 2065814) {
                            // App.memberServers
                            this.memberServers = ((MemberServers)(fieldValue));
                        } else {
                            if (fieldId == 4331374) {
                                // App.exchangeBackupStreams
                                this.exchangeBackupStreams = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13789076) {
                        // App.jobResulsDir
                        this.jobResulsDir = ((FilePath)(fieldValue));
                    } 
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        // App.indexServer
                        this.indexServer = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    } else {
                        if (fieldId == 5989287) {
                            // App.dataArchiveGroup
                            this.dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9469648) {
                        // App.ciMemberServers
                        this.ciMemberServers = ((MemberServers)(fieldValue));
                    } 
                    break;
                case 9:
                    if (fieldId == 3735569) {
                        // App.backupSetTypeToCreate
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                    } 
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId) {            
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "ciMemberServers" : return 9469648;
                    case "indexServer" : return 4251317;
                    case "jobResulsDir" : return 13789076;
                    case "backupSetTypeToCreate" : return 3735569;
                    case "infraStructurePoolEnabled" : return 15365634;
                    case "memberServers" : return 2065814;
                    case "recallService" : return 934500;
                    case "dataArchiveGroup" : return 5989287;
                    case "exchangeBackupStreams" : return 4331374;					
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    
                    if (fieldId == 934500) {
                        // App.recallService
                        return  new Fdef("recallService",PrimitiveType.DotNetString,934500,false,false);
                    } 
                    
                            return null;
                case 4:
                    
                    if (fieldId == 15365634) {
                        // App.infraStructurePoolEnabled
                        return  new Fdef("infraStructurePoolEnabled",PrimitiveType.DotNetBool,15365634,false,false);
                    } else {
                        if (fieldId == 2065814) {
                            // App.memberServers
                            return  new Fdef("memberServers",PrimitiveType.Element,2065814,false,false);
                        } else {
                            if (fieldId == 4331374) {
                                // App.exchangeBackupStreams
                                return  new Fdef("exchangeBackupStreams",PrimitiveType.DotNetInt,4331374,false,false);
                            }
                        }
                    }
                    return null;
                case 6:
                    
                    if (fieldId == 13789076) {
                        // App.jobResulsDir
                        return  new Fdef("jobResulsDir",PrimitiveType.Element,13789076,false,false);
                    } 
                    
                            return null;
                case 7:
                    
                    if (fieldId == 4251317) {
                        // App.indexServer
                        return  new Fdef("indexServer",PrimitiveType.Element,4251317,false,false);
                    } else {
                        if (fieldId == 5989287) {
                            // App.dataArchiveGroup
                            return  new Fdef("dataArchiveGroup",PrimitiveType.Element,5989287,false,false);
                        }
                    }
                    return null;
                case 8:
                    
                    if (fieldId == 9469648) {
                        // App.ciMemberServers
                        return  new Fdef("ciMemberServers",PrimitiveType.Element,9469648,false,false);
                    } 
                    
                            return null;
                case 9:
                    
                    if (fieldId == 3735569) {
                        // App.backupSetTypeToCreate
                        return  new Fdef("backupSetTypeToCreate",PrimitiveType.DotNetEnum,3735569,false,true);
                    } 
                    
                            return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> x = new List<Fdef>();
            x.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate",PrimitiveType.DotNetEnum,3735569,false,true));
            x.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled",PrimitiveType.DotNetBool,15365634,false,false));
            x.Add(new XmlManagedMsg.Fdef("recallService",PrimitiveType.DotNetString,934500,false,false));
            x.Add(new XmlManagedMsg.Fdef("exchangeBackupStreams",PrimitiveType.DotNetInt,4331374,false,false));
            x.Add(new XmlManagedMsg.Fdef("ciMemberServers",PrimitiveType.Element,9469648,false,false));
            x.Add(new XmlManagedMsg.Fdef("indexServer",PrimitiveType.Element,4251317,false,false));
            x.Add(new XmlManagedMsg.Fdef("jobResulsDir",PrimitiveType.Element,13789076,false,false));
            x.Add(new XmlManagedMsg.Fdef("memberServers",PrimitiveType.Element,2065814,false,false));
            x.Add(new XmlManagedMsg.Fdef("dataArchiveGroup",PrimitiveType.Element,5989287,false,false));
            return x;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 934500) {
                        // App.recallService
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15365634) {
                        // App.infraStructurePoolEnabled
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        if (fieldId == 2065814) {
                            // App.memberServers
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        } else {
                            if (fieldId == 4331374) {
                                // App.exchangeBackupStreams
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13789076) {
                        // App.jobResulsDir
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 4251317) {
                        // App.indexServer
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else {
                        if (fieldId == 5989287) {
                            // App.dataArchiveGroup
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9469648) {
                        // App.ciMemberServers
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 3735569) {
                        // App.backupSetTypeToCreate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } 
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute() { 
                        ElementName = "App_OnePassProperties",
                        Namespace = "",
                        IsNullable = false,
                };
                default: return null;
            }
        }
    }
}

#pragma warning restore 1591
