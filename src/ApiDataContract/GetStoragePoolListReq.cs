/*
 * Defines the request message for listing storage pools. It holds fourteen optional values, each
 * in a private backing field paired with a public flag that its property setter turns on, so an
 * assigned value can be told from a default. Beside the attribute-driven XML and data-contract
 * serialization, the class overrides accessors that reach fields by integer id instead of by
 * property. getNameToFieldId turns a property name into an id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on id % 10 and then compare the full id. Ids, names and
 * kinds must agree across all of these and getAllFields, so a new field touches each one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Class for Request for GetStoragePoolList.
/// </summary>
namespace ApiDataContract
{
    ///<summary Nml="Api_GetStoragePoolListReq" Key="CVIMAC:API_GetStoragePoolListReq" >
    /// This is request class that is used for getting list of StoragePools.
    ///</summary>
    [Serializable]
    [XmlRootAttribute("Api_GetStoragePoolListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetStoragePoolListReq:CSMessageBase
    {

        /// <summary>
        /// Backing field for vendorType; until the setter runs it holds the enum's default value
        /// and vendorTypeFieldSpecified stays false.
        /// </summary>
        private AppDataContract.StorageDeviceType vendorTypeField;

        /// <summary>
        /// Holds the list reference exactly as assigned; the setter stores it without copying, so
        /// later changes to the caller's list show through here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;

        private WorkloadLocation workloadLocationField;

        private DeploymentMode deploymentModeField;

        /// <summary>
        /// The only backing field with an initializer: a fresh request already reads AllProperties
        /// from propertyLevel, yet propertyLevelFieldSpecified is false, so getFieldValue hands
        /// back AllProperties while reporting the field as not set.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        private CvEntitiesDataContract.StoragePolicyEntity sourceStoragePoolField;

        private AppDataContract.PageConfig pageConfigField;

        /// <summary>
        /// storagePoolType, storageSubType and storageType are independent enum-valued fields, each
        /// with its own flag; none is derived from another here.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private AppDataContract.StorageSubType storageSubTypeField;

        private AppDataContract.StorageType storageTypeField;

        private StoragePoolDependentOperationType operationTypeField;

        /// <summary>
        /// The entity-valued fields start null and their flags start false.
        /// </summary>
        private CvEntitiesDataContract.CompanyEntity companyField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private CvEntitiesDataContract.WorkloadEntity workloadTypeField;

        /// <summary>
        /// Each *FieldSpecified flag starts false and is set to true only by the matching property
        /// setter; no code here sets one back to false, but as public fields they can be written
        /// directly, which changes what the is*Set properties and getFieldValue report.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool mediaAgentsFieldSpecified = false;

        public bool workloadLocationFieldSpecified = false;

        public bool deploymentModeFieldSpecified = false;

        public bool propertyLevelFieldSpecified = false;

        public bool sourceStoragePoolFieldSpecified = false;

        public bool pageConfigFieldSpecified = false;

        public bool storagePoolTypeFieldSpecified = false;

        public bool storageSubTypeFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool regionFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;

        /// <summary Nml="vendorType" Key="AV_GETSTORAGEPOOLLIST_vendorType" ArgType="AppDataContract.StorageDeviceType" ArgLen="MNU">
        ///The desired Vendor type
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.StorageDeviceType vendorType
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned; only
                // isvendorTypeSet tells an unset default apart from an explicit one.
                return this.vendorTypeField;
            }
            set
            {
                // Setting the property, even to the value it already holds or to the enum default,
                // marks the field as specified; the flag records assignment, not a change of
                // value.
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary Nml="isvendorTypeSet">
        ///Checks if vendorType field has been set
        ///</summary>
        public bool isvendorTypeSet
        {
            // Reads the flag only; it says nothing about whether vendorType differs from its
            // default.
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // Assignments to this property are ignored, so it can neither set nor clear the flag;
            // only the vendorType setter or a direct write to vendorTypeFieldSpecified changes it.
            set
            {
                // NOP
            }
        }

        /// <summary Nml="mediaAgents" Key="AV_GETSTORAGEPOOLLIST_mediaAgents" ArgType="CvEntitiesDataContract.MediaAgentEntity" ArgLen="MNU">
        ///List of Media Agents to check the storage pool accessibility
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="mediaAgents")]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                // Assigning null still sets the flag to true here; getFieldValue, however, treats
                // a null list as unset and returns false for it.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary Nml="ismediaAgentsSet">
        ///Checks if mediaAgents field has been set
        ///</summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            // As with every is*Set property in this class, the setter body is empty.
            set
            {
                // NOP
            }
        }

        /// <summary Nml="workloadLocation" Key="AV_GETSTORAGEPOOLLIST_workloadLocation" ArgType="WorkloadLocation" ArgLen="MNU">
        ///Indicates the location of the workload which is requesting for storage pool list.
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public WorkloadLocation workloadLocation
        {
            get
            {
                return this.workloadLocationField;
            }
            set
            {
                // Like every setter in this class, stores the value and then marks its flag, with
                // no check on the value.
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }

        /// <summary Nml="isworkloadLocationSet">
        ///Checks if workloadLocation field has been set
        ///</summary>
        public bool isworkloadLocationSet
        {
            get
            {
                return this.workloadLocationFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="deploymentMode" Key="AV_GETSTORAGEPOOLLIST_deploymentMode" ArgType="DeploymentMode" ArgLen="MNU">
        ///Indicates whether the storage pool should support or does support Cloud Disk or Flex Cloud Disk
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public DeploymentMode deploymentMode
        {
            get
            {
                return this.deploymentModeField;
            }
            set
            {
                this.deploymentModeField = value;
                this.deploymentModeFieldSpecified = true;
            }
        }

        /// <summary Nml="isdeploymentModeSet">
        ///Checks if deploymentMode field has been set
        ///</summary>
        public bool isdeploymentModeSet
        {
            get
            {
                return this.deploymentModeFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="propertyLevel" Key="AV_GETSTORAGEPOOLLIST_propertyLevel" ArgType="ListPropertyLevels" ArgLen="MNU">
        ///Specifies the property level of the desired storage pool
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                // Assigning AllProperties explicitly is how the default comes to count as
                // specified; afterwards propertyLevel reads the same as before but
                // ispropertyLevelSet turns true.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary Nml="ispropertyLevelSet">
        ///Checks if propertyLevel field has been set
        ///</summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="sourceStoragePool" Key="AV_GETSTORAGEPOOLLIST_sourceStoragePool" ArgType="CvEntitiesDataContract.StoragePolicyEntity" ArgLen="MNU">
        ///Used to pass storage pool entity, for use in operations like auto copy pool. 
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity sourceStoragePool
        {
            get
            {
                return this.sourceStoragePoolField;
            }
            set
            {
                // A null assignment is stored and flagged like any other value; getFieldValue
                // later substitutes an empty StoragePolicyEntity for it and reports false.
                this.sourceStoragePoolField = value;
                this.sourceStoragePoolFieldSpecified = true;
            }
        }

        /// <summary Nml="issourceStoragePoolSet">
        ///Checks if sourceStoragePool field has been set
        ///</summary>
        public bool issourceStoragePoolSet
        {
            get
            {
                return this.sourceStoragePoolFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="pageConfig" Key="AV_GETSTORAGEPOOLLIST_pageConfig" ArgType="AppDataContract.PageConfig" ArgLen="MNU">
        ///Used to specify the start position in the result set and the number of results to return per page.
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.PageConfig pageConfig
        {
            get
            {
                return this.pageConfigField;
            }
            set
            {
                // Stores the paging settings object by reference; nothing here checks its start
                // position or page size.
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }

        /// <summary Nml="ispageConfigSet">
        ///Checks if pageConfig field has been set
        ///</summary>
        public bool ispageConfigSet
        {
            get
            {
                return this.pageConfigFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="storagePoolType" Key="AV_GETSTORAGEPOOLLIST_storagePoolType" ArgType="StoragePoolType" ArgLen="MNU">
        ///Gets the type of storage pool to display the list of
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public StoragePoolType storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        /// <summary Nml="isstoragePoolTypeSet">
        ///Checks if storagePoolType field has been set
        ///</summary>
        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="storageSubType" Key="AV_GETSTORAGEPOOLLIST_storageSubType" ArgType="AppDataContract.StorageSubType" ArgLen="MNU">
        ///The storage sub type (purpose) of the storage pool
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.StorageSubType storageSubType
        {
            get
            {
                return this.storageSubTypeField;
            }
            set
            {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        /// <summary Nml="isstorageSubTypeSet">
        ///Checks if storageSubType field has been set
        ///</summary>
        public bool isstorageSubTypeSet
        {
            get
            {
                return this.storageSubTypeFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="storageType" Key="AV_GETSTORAGEPOOLLIST_storageType" ArgType="AppDataContract.StorageType" ArgLen="MNU">
        ///The storage type of the storage pool
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public AppDataContract.StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <summary Nml="isstorageTypeSet">
        ///Checks if storageType field has been set
        ///</summary>
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="operationType" Key="AV_GETSTORAGEPOOLLIST_operationType" ArgType="StoragePoolDependentOperationType" ArgLen="MNU">
        ///Indicates the operation being performed on this storage pool
        ///</summary>
        [XmlAttribute()]
        [DataMember]
        public StoragePoolDependentOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary Nml="isoperationTypeSet">
        ///Checks if operationType field has been set
        ///</summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="company" Key="AV_GETSTORAGEPOOLLIST_company" ArgType="CvEntitiesDataContract.CompanyEntity" ArgLen="MNU">
        ///The company of the storage pool
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                // company, region and workloadType hold entity objects by reference; their setters
                // accept null just as the enum setters accept any value.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary Nml="iscompanySet">
        ///Checks if company field has been set
        ///</summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="region" Key="AV_GETSTORAGEPOOLLIST_region" ArgType="CvEntitiesDataContract.RegionEntity" ArgLen="MNU">
        ///The region of the storage pool
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RegionEntity region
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

        /// <summary Nml="isregionSet">
        ///Checks if region field has been set
        ///</summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="workloadType" Key="AV_GETSTORAGEPOOLLIST_workloadType" ArgType="CvEntitiesDataContract.WorkloadEntity" ArgLen="MNU">
        ///The workload type of the requesting workload
        ///</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkloadEntity workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                // Last of the six entity-valued properties; like region and company it is written
                // as an unqualified child element.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <summary Nml="isworkloadTypeSet">
        ///Checks if workloadType field has been set
        ///</summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
                // NOP
            }
        }

        /// <summary Nml="IMWSDataContractBaseGetClassDef">
        /// Interface inplemention
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, giving the class name, namespace and a fixed
            // numeric identifier; the name used is the class name, not the
            // Api_GetStoragePoolListReq root element name used for XML.
            return new XmlManagedMsg.Cdef("GetStoragePoolListReq", "ApiDataContract", 1989580735);
        }

        /// <summary Nml="IMWSDataContractBaseGetFieldValue">
        /// Interface inplemention
        ///</summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing exact ids, so each case
            // checks only the few fields whose ids end in that digit; for example 11309141 % 10 =
            // 1 leads to case 1, where it matches storageType. A negative id gives a negative
            // remainder, reaches default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // Enum-valued fields always produce a value: when never set, fieldValue
                        // receives the default and the return is false.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if ((fieldId == 920401))
                    {
                        // For entity fields a null value is replaced by a new empty instance and
                        // reported as unset, even if the setter was called with null and the flag
                        // is true; callers therefore always get a non-null object back.
                        if (this.workloadType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloadType;
                        }
                        // A non-null value is returned by reference together with the flag, which
                        // is true unless the public flag field was cleared directly.
                        return this.workloadTypeFieldSpecified;
                    }
                    // An id whose last digit matches but that belongs to no field returns false
                    // and leaves fieldValue as the caller passed it.
                    return false;
                case 2:
                    if ((fieldId == 7536402))
                    {
                        if (this.mediaAgents == null)
                        {
                            // The substitute for a null mediaAgents is a new empty list, so a
                            // caller iterating fieldValue sees zero elements instead of null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgents;
                        }
                        return this.mediaAgentsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5060684))
                    {
                        fieldValue = this.workloadLocation;
                        return this.workloadLocationFieldSpecified;
                    }
                    if ((fieldId == 11173384))
                    {
                        fieldValue = this.deploymentMode;
                        return this.deploymentModeFieldSpecified;
                    }
                    // 5060684, 11173384 and 4728564 all end in 4, so case 4 tries them one after
                    // another; the ids are distinct, so the order only affects how many
                    // comparisons run.
                    if ((fieldId == 4728564))
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                        }
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // Because of the field initializer, an untouched request yields
                        // AllProperties here with a return of false.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2255537))
                    {
                        if (this.pageConfig == null)
                        {
                            fieldValue = new AppDataContract.PageConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pageConfig;
                        }
                        return this.pageConfigFieldSpecified;
                    }
                    if ((fieldId == 15018257))
                    {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    // company's id 10959997 ends in 7, so it is tested after pageConfig and
                    // storagePoolType, which share that digit.
                    if ((fieldId == 10959997))
                    {
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                        }
                        return this.companyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 7293468))
                    {
                        // sourceStoragePool is the only field whose id ends in 8.
                        if (this.sourceStoragePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceStoragePool;
                        }
                        return this.sourceStoragePoolFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15419039))
                    {
                        fieldValue = this.storageSubType;
                        return this.storageSubTypeFieldSpecified;
                    }
                    return false;
                // Covers digit 0, which includes the 0 that getNameToFieldId returns for unknown
                // names, and the negative remainders of negative ids.
                default:
                    return false;
            }
        }

        /// <summary Nml="IMWSDataContractBaseSetFieldValue">
        /// Interface inplemention
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the public properties rather than the backing fields, so every
            // successful call also sets the field's flag. The object is cast to the field's type:
            // a value of another type throws InvalidCastException, and null for an enum-valued
            // field throws NullReferenceException while unboxing, leaving field and flag
            // unchanged. Null for an entity or list field is stored and flagged.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        this.storageType = ((AppDataContract.StorageType)(fieldValue));
                    }
                    else if ((fieldId == 920401))
                    {
                        this.workloadType = ((CvEntitiesDataContract.WorkloadEntity)(fieldValue));
                    }
                    // Ids that match no field fall through to break and are ignored without error.
                    break;
                case 2:
                    if ((fieldId == 7536402))
                    {
                        // The list is stored as given, with no copy and no check of its elements.
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        this.operationType = ((StoragePoolDependentOperationType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5060684))
                    {
                        this.workloadLocation = ((WorkloadLocation)(fieldValue));
                    }
                    else if ((fieldId == 11173384))
                    {
                        // deploymentMode shares digit 4 with workloadLocation and region, so the
                        // else-if chain picks it by its full id 11173384.
                        this.deploymentMode = ((DeploymentMode)(fieldValue));
                    }
                    else if ((fieldId == 4728564))
                    {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // Setting propertyLevel through this path also marks it specified, even
                        // when the value equals the AllProperties default.
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((AppDataContract.StorageDeviceType)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537))
                    {
                        // A null pageConfig passed here is stored and flagged, but getFieldValue
                        // still reports it as unset.
                        this.pageConfig = ((AppDataContract.PageConfig)(fieldValue));
                    }
                    else if ((fieldId == 15018257))
                    {
                        this.storagePoolType = ((StoragePoolType)(fieldValue));
                    }
                    else if ((fieldId == 10959997))
                    {
                        this.company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468))
                    {
                        this.sourceStoragePool = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15419039))
                    {
                        this.storageSubType = ((AppDataContract.StorageSubType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary Nml="IMWSDataContractBase	getElementInstance">
        /// Interface inplemention
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new, empty element for a list-valued field so a reader can fill it and
            // add it. mediaAgents is the only list here, so 7536402 yields a fresh
            // MediaAgentEntity on each call, and every other id, including enum and single-entity
            // fields, yields null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new CvEntitiesDataContract.MediaAgentEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary Nml="IMWSDataContractBaseFieldNameToFieldId">
        /// Interface inplemention
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id with an exact, case-sensitive string match. Any other
            // string, null included, returns 0, and since 0 % 10 = 0 matches no case in the
            // id-based methods, such a name reads as an unknown field everywhere.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "mediaAgents":
                    return 7536402;
                case "workloadLocation":
                    return 5060684;
                case "deploymentMode":
                    return 11173384;
                case "propertyLevel":
                    return 2828975;
                case "sourceStoragePool":
                    return 7293468;
                case "pageConfig":
                    return 2255537;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "storageType":
                    return 11309141;
                case "operationType":
                    return 8113473;
                case "company":
                    return 10959997;
                case "region":
                    return 4728564;
                case "workloadType":
                    return 920401;
                default:
                    return 0;
            }
        }

        /// <summary Nml="IMWSDataContractBaseGetFdef">
        /// Interface inplemention
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns field metadata using the same digit dispatch as getFieldValue. Each Fdef
            // carries the name, a kind (IMWSEnum for the eight enum-valued properties, IMWSMsg for
            // the six entity or list properties), the id and two flags. The first flag is true
            // only for mediaAgents, the second only for the IMWSEnum fields. These values must
            // stay identical to the entries built in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11309141))
                    {
                        // storageType shares digit 1 with workloadType; the Fdef built here must
                        // equal the getAllFields entry for id 11309141.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.IMWSEnum, 11309141, false, true);
                    }
                    if ((fieldId == 920401))
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.IMWSMsg, 920401, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.IMWSMsg, 7536402, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.IMWSEnum, 8113473, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 5060684))
                    {
                        return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.IMWSEnum, 5060684, false, true);
                    }
                    else if ((fieldId == 11173384))
                    {
                        return new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.IMWSEnum, 11173384, false, true);
                    }
                    else if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IMWSMsg, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.IMWSEnum, 2828975, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.IMWSEnum, 6472866, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537))
                    {
                        return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.IMWSMsg, 2255537, false, false);
                    }
                    else if ((fieldId == 15018257))
                    {
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.IMWSEnum, 15018257, false, true);
                    }
                    else if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.IMWSMsg, 10959997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468))
                    {
                        return new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.IMWSMsg, 7293468, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15419039))
                    {
                        return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.IMWSEnum, 15419039, false, true);
                    }
                    break;
            }
            // Reached by unknown ids and by ids whose digit case finds no match.
            return null;
        }

        /// <summary Nml="IMWSDataContractBesegetAllFields">
        /// Interface inplemention
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it freely. It has one entry
            // per field, fourteen in all: the eight IMWSEnum fields first and the six IMWSMsg
            // fields after, which is not the order in which the properties are declared.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.IMWSEnum, 6472866, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.IMWSEnum, 5060684, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.IMWSEnum, 11173384, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.IMWSEnum, 2828975, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.IMWSEnum, 15018257, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.IMWSEnum, 15419039, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.IMWSEnum, 11309141, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.IMWSEnum, 8113473, false, true));
            allfields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.IMWSMsg, 7536402, true, false));
            allfields.Add(new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.IMWSMsg, 7293468, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.IMWSMsg, 2255537, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.IMWSMsg, 10959997, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.IMWSMsg, 4728564, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.IMWSMsg, 920401, false, false));
            return allfields;
        }

        /// <summary Nml="IMWSDataContractBaseGetFieldAttribute">
        /// Interface inplemention
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             // Rebuilds, per field, the serialization attributes declared on the matching
             // property. Enum-valued fields answer only XmlAttributeAttribute and
             // DataMemberAttribute; entity and list fields answer XmlElementAttribute and
             // DataMemberAttribute, plus ListAttribute for mediaAgents. Any other request returns
             // null. Each call builds new attribute objects, and DataMemberAttribute is answered
             // with an IMWSDataMember instance.
             switch (fieldId % 10)
            {
                 case 1:
                    if ((fieldId == 11309141))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only mediaAgents passes an explicit element name here, matching
                                // the ElementName on its property; the other element attributes
                                // leave the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5060684))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11173384))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15018257))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7293468))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15419039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             }
            // Unknown ids, and ids whose digit case matches no field, yield null.
            return null;
        }

        /// <summary Nml="IMWSDataContractBaseGetFieldAttribute">
        /// Interface inplemention
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds with freshly built objects; the
            // DataContract attribute on the class is not among them, and every other request
            // yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root element name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class, so both paths name the XML root alike.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
