namespace PrireVio
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_EdgeDriveSettingsPlan", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class EdgeDriveSettingsPlan : CSMessageBase
    {
        #region XMLSerialization
        
        public override Cdef getClassDef()
        {
            return new Cdef("EdgeDriveSettingsPlan", "PrireVio", 2016384057);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15332283)
                    {
                        fieldValue = auditDriveOperations;
                        return auditDriveOperationsFieldSpecified;
                    }
                    if (fieldId == 4668053)
                    {
                        fieldValue = notificationsForShares;
                        return notificationsForSharesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12696085)
                    {
                        fieldValue = indexCachePath;
                        return indexCachePathFieldSpecified;
                    }
                    if (fieldId == 9280785)
                    {
                        fieldValue = createNewIndexServer;
                        return createNewIndexServerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14621867)
                    {
                        fieldValue = edgeDriveQuota;
                        return edgeDriveQuotaFieldSpecified;
                    }
                    if (fieldId == 4251317)
                    {
                        if (indexServer == null)
                        {
							fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
							fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15332283)
                    {
                        auditDriveOperations = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4668053)
                    {
                        notificationsForShares = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12696085)
                    {
                        indexCachePath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9280785)
                    {
                        createNewIndexServer = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14621867)
                    {
                        edgeDriveQuota = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4251317)
                    {
                        indexServer = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditDriveOperations":
                    return 15332283;
                case "notificationsForShares":
                    return 4668053;
                case "indexCachePath":
                    return 12696085;
                case "edgeDriveQuota":
                    return 14621867;
                case "indexServer":
                    return 4251317;
                case "client":
                    return 1242059;
                case "createNewIndexServer":
                    return 9280785;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15332283)
                    {
                        return new Fdef("auditDriveOperations", PrimitiveType.Bool, 15332283, false, false);
                    }
                    if (fieldId == 4668053)
                    {
                        return new Fdef("notificationsForShares", PrimitiveType.Bool, 4668053, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12696085)
                    {
                        return new Fdef("indexCachePath", PrimitiveType.String, 12696085, false, false);
                    }
                    if (fieldId == 9280785)
                    {
                        return new Fdef("createNewIndexServer", PrimitiveType.Bool, 9280785, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14621867)
                    {
                        return new Fdef("edgeDriveQuota", PrimitiveType.Int32, 14621867, false, false);
                    }
                    if (fieldId == 4251317)
                    {
                        return new Fdef("indexServer", PrimitiveType.Instance, 4251317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Instance, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("auditDriveOperations", PrimitiveType.Bool, 15332283, false, false));
            ret.Add(new Fdef("notificationsForShares", PrimitiveType.Bool, 4668053, false, false));
            ret.Add(new Fdef("indexCachePath", PrimitiveType.String, 12696085, false, false));
            ret.Add(new Fdef("edgeDriveQuota", PrimitiveType.Int32, 14621867, false, false));
            ret.Add(new Fdef("createNewIndexServer", PrimitiveType.Bool, 9280785, false, false));
            ret.Add(new Fdef("indexServer", PrimitiveType.Instance, 4251317, false, false));
            ret.Add(new Fdef("client", PrimitiveType.Instance, 1242059, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15332283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4668053)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12696085)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9280785)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14621867)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("CVModels_EdgeDriveSettingsPlan") {Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
        #endregion
        #region XMLSerializationPropertyDefinition
        public bool auditDriveOperationsFieldSpecified = false;

        public bool notificationsForSharesFieldSpecified = false;

        public bool indexCachePathFieldSpecified = false;

        public bool edgeDriveQuotaFieldSpecified = false;

        public bool indexServerFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool createNewIndexServerFieldSpecified = false;
        #endregion
        #region XMLSerializationMember
        private bool auditDriveOperationsField;

        private bool notificationsForSharesField;

        private string indexCachePathField;

        private int edgeDriveQuotaField;

        private IdName indexServerField;

        private IdName clientField;

        private bool createNewIndexServerField;
        #endregion
        #region XMLSerializationProperty
        [XmlAttribute()]
		[DataMember()]
        public bool auditDriveOperations
        {
            get
            {
                return this.auditDriveOperationsField;
            }
            set
            {
                this.auditDriveOperationsField = value;
                this.auditDriveOperationsFieldSpecified = true;
            }
        }

        public bool isauditDriveOperationsSet
        {
            get
            {
                return this.auditDriveOperationsFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public bool notificationsForShares
        {
            get
            {
                return this.notificationsForSharesField;
            }
            set
            {
                this.notificationsForSharesField = value;
                this.notificationsForSharesFieldSpecified = true;
            }
        }

        public bool isnotificationsForSharesSet
        {
            get
            {
                return this.notificationsForSharesFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public string indexCachePath
        {
            get
            {
                return this.indexCachePathField;
            }
            set
            {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }

        public bool isindexCachePathSet
        {
            get
            {
                return this.indexCachePathFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int edgeDriveQuota
        {
            get
            {
                return this.edgeDriveQuotaField;
            }
            set
            {
                this.edgeDriveQuotaField = value;
                this.edgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isedgeDriveQuotaSet
        {
            get
            {
                return this.edgeDriveQuotaFieldSpecified;
            }
            set {}
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public IdName indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set {}
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public bool createNewIndexServer
        {
            get
            {
                return this.createNewIndexServerField;
            }
            set
            {
                this.createNewIndexServerField = value;
                this.createNewIndexServerFieldSpecified = true;
            }
        }

        public bool iscreateNewIndexServerSet
        {
            get
            {
                return this.createNewIndexServerFieldSpecified;
            }
            set {}
        }
        #endregion
    }

    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_ArchivingRules", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ArchivingRules : CSMessageBase
    {
        #region XMLSerialization
        
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivingRules", "PrireVio", 2025166680);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10742002)
                    {
                        fieldValue = startCleaningIfLessThan;
                        return startCleaningIfLessThanFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        fieldValue = afterArchiving;
                        return afterArchivingFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2322024)
                    {
                        fieldValue = fileAccessTimeOlderThan;
                        return fileAccessTimeOlderThanFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        fieldValue = maximumFileSize;
                        return maximumFileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        fieldValue = fileSizeGreaterThan;
                        return fileSizeGreaterThanFieldSpecified;
                    }
                    if (fieldId == 3491356)
                    {
                        fieldValue = fileCreatedTimeOlderThan;
                        return fileCreatedTimeOlderThanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        fieldValue = fileModifiedTimeOlderThan;
                        return fileModifiedTimeOlderThanFieldSpecified;
                    }
                    if (fieldId == 188307)
                    {
                        fieldValue = archiveReadOnlyFiles;
                        return archiveReadOnlyFilesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        fieldValue = stopCleaningIfupto;
                        return stopCleaningIfuptoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10742002)
                    {
                        startCleaningIfLessThan = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        afterArchiving = ((ArchivingRulesFile)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2322024)
                    {
                        fileAccessTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        maximumFileSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        fileSizeGreaterThan = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3491356)
                    {
                        fileCreatedTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        fileModifiedTimeOlderThan = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 188307)
                    {
                        archiveReadOnlyFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        stopCleaningIfupto = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startCleaningIfLessThan":
                    return 10742002;
                case "fileModifiedTimeOlderThan":
                    return 14820387;
                case "fileSizeGreaterThan":
                    return 2074846;
                case "archiveReadOnlyFiles":
                    return 188307;
                case "afterArchiving":
                    return 13747843;
                case "stopCleaningIfupto":
                    return 3710958;
                case "fileCreatedTimeOlderThan":
                    return 3491356;
                case "maximumFileSize":
                    return 13903325;
                case "fileAccessTimeOlderThan":
                    return 2322024;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10742002)
                    {
                        return new Fdef("startCleaningIfLessThan", PrimitiveType.Int32, 10742002, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        return new Fdef("afterArchiving", PrimitiveType.EnumInt32, 13747843, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2322024)
                    {
                        return new Fdef("fileAccessTimeOlderThan", PrimitiveType.Int32, 2322024, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        return new Fdef("maximumFileSize", PrimitiveType.Int32, 13903325, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        return new Fdef("fileSizeGreaterThan", PrimitiveType.Int32, 2074846, false, false);
                    }
                    if (fieldId == 3491356)
                    {
                        return new Fdef("fileCreatedTimeOlderThan", PrimitiveType.Int32, 3491356, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        return new Fdef("fileModifiedTimeOlderThan", PrimitiveType.Int32, 14820387, false, false);
                    }
                    if (fieldId == 188307)
                    {
                        return new Fdef("archiveReadOnlyFiles", PrimitiveType.Bool, 188307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        return new Fdef("stopCleaningIfupto", PrimitiveType.Int32, 3710958, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("startCleaningIfLessThan", PrimitiveType.Int32, 10742002, false, false));
            ret.Add(new Fdef("fileModifiedTimeOlderThan", PrimitiveType.Int32, 14820387, false, false));
            ret.Add(new Fdef("fileSizeGreaterThan", PrimitiveType.Int32, 2074846, false, false));
            ret.Add(new Fdef("archiveReadOnlyFiles", PrimitiveType.Bool, 188307, false, false));
            ret.Add(new Fdef("afterArchiving", PrimitiveType.EnumInt32, 13747843, false, true));
            ret.Add(new Fdef("stopCleaningIfupto", PrimitiveType.Int32, 3710958, false, false));
            ret.Add(new Fdef("fileCreatedTimeOlderThan", PrimitiveType.Int32, 3491356, false, false));
            ret.Add(new Fdef("maximumFileSize", PrimitiveType.Int32, 13903325, false, false));
            ret.Add(new Fdef("fileAccessTimeOlderThan", PrimitiveType.Int32, 2322024, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10742002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13747843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2322024)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13903325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2074846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3491356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14820387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 188307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3710958)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("CVModels_ArchivingRules") {Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
        #endregion
        #region XMLSerializationPropertyDefinition
        public bool startCleaningIfLessThanFieldSpecified = false;

        public bool fileModifiedTimeOlderThanFieldSpecified = false;

        public bool fileSizeGreaterThanFieldSpecified = false;

        public bool archiveReadOnlyFilesFieldSpecified = false;

        public bool afterArchivingFieldSpecified = false;

        public bool stopCleaningIfuptoFieldSpecified = false;

        public bool fileCreatedTimeOlderThanFieldSpecified = false;

        public bool maximumFileSizeFieldSpecified = false;

        public bool fileAccessTimeOlderThanFieldSpecified = false;
        #endregion
        #region XMLSerializationMember
        private int startCleaningIfLessThanField;

        private int fileModifiedTimeOlderThanField;

        private int fileSizeGreaterThanField;

        private bool archiveReadOnlyFilesField;

        private ArchivingRulesFile afterArchivingField;

        private int stopCleaningIfuptoField;

        private int fileCreatedTimeOlderThanField;

        private int maximumFileSizeField;

        private int fileAccessTimeOlderThanField;
        #endregion
        #region XMLSerializationProperty
        [XmlAttribute()]
		[DataMember()]
        public int startCleaningIfLessThan
        {
            get
            {
                return this.startCleaningIfLessThanField;
            }
            set
            {
                this.startCleaningIfLessThanField = value;
                this.startCleaningIfLessThanFieldSpecified = true;
            }
        }

        public bool isstartCleaningIfLessThanSet
        {
            get
            {
                return this.startCleaningIfLessThanFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int fileModifiedTimeOlderThan
        {
            get
            {
                return this.fileModifiedTimeOlderThanField;
            }
            set
            {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileModifiedTimeOlderThanSet
        {
            get
            {
                return this.fileModifiedTimeOlderThanFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int fileSizeGreaterThan
        {
            get
            {
                return this.fileSizeGreaterThanField;
            }
            set
            {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }

        public bool isfileSizeGreaterThanSet
        {
            get
            {
                return this.fileSizeGreaterThanFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public bool archiveReadOnlyFiles
        {
            get
            {
                return this.archiveReadOnlyFilesField;
            }
            set
            {
                this.archiveReadOnlyFilesField = value;
                this.archiveReadOnlyFilesFieldSpecified = true;
            }
        }

        public bool isarchiveReadOnlyFilesSet
        {
            get
            {
                return this.archiveReadOnlyFilesFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public ArchivingRulesFile afterArchiving
        {
            get
            {
                return this.afterArchivingField;
            }
            set
            {
                this.afterArchivingField = value;
                this.afterArchivingFieldSpecified = true;
            }
        }

        public bool isafterArchivingSet
        {
            get
            {
                return this.afterArchivingFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int stopCleaningIfupto
        {
            get
            {
                return this.stopCleaningIfuptoField;
            }
            set
            {
                this.stopCleaningIfuptoField = value;
                this.stopCleaningIfuptoFieldSpecified = true;
            }
        }

        public bool isstopCleaningIfuptoSet
        {
            get
            {
                return this.stopCleaningIfuptoFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int fileCreatedTimeOlderThan
        {
            get
            {
                return this.fileCreatedTimeOlderThanField;
            }
            set
            {
                this.fileCreatedTimeOlderThanField = value;
                this.fileCreatedTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileCreatedTimeOlderThanSet
        {
            get
            {
                return this.fileCreatedTimeOlderThanFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int maximumFileSize
        {
            get
            {
                return this.maximumFileSizeField;
            }
            set
            {
                this.maximumFileSizeField = value;
                this.maximumFileSizeFieldSpecified = true;
            }
        }

        public bool ismaximumFileSizeSet
        {
            get
            {
                return this.maximumFileSizeFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
		[DataMember()]
        public int fileAccessTimeOlderThan
        {
            get
            {
                return this.fileAccessTimeOlderThanField;
            }
            set
            {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }

        public bool isfileAccessTimeOlderThanSet
        {
            get
            {
                return this.fileAccessTimeOlderThanFieldSpecified;
            }
            set {}
        }
        #endregion
    }
}
