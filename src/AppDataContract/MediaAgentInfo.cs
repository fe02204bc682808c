/*
 * Holds the properties of one media agent as a serializable message. Each of its 34 values sits in
 * a private field. The property setter for each value also raises a public *FieldSpecified flag,
 * so a value left at its default can be told apart from one that was assigned. The CSMessageBase
 * overrides expose the same values by integer id. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last digit (fieldId % 10) and then compare the full id. getAllFields and getElementInstance
 * describe the whole member set and the item types of the list members.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Declares the XML root element App_MediaAgentInfo, with an empty namespace and IsNullable
    /// false. getClassAttribute builds the same XmlRootAttribute at run time, so the two
    /// declarations have to be kept in step.
    /// </summary>
    [Serializable(), System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MediaAgentInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the default of their type (false, 0 or null) until a setter runs.
        /// Each one pairs with a public *FieldSpecified flag declared at the end of the class.
        /// </summary>
        private bool isDDBSupportedField;

        /// <summary>
        /// Null until assigned. getFieldValue never hands this null to a caller; it substitutes a
        /// new NodeAssociations and reports false instead.
        /// </summary>
        private NodeAssociations associationsField;

        /// <summary>
        /// Defaults to 0. Only offlineReasonFieldSpecified tells an explicit 0 apart from a value
        /// that was never set.
        /// </summary>
        private int offlineReasonField;

        private PRDMMountInfo pRDMMountInfoField;

        private String descriptionField;

        private String deployedField;

        private String vssDestinationVolumeField;

        private String typeField;

        private MediaAgentProps mediaAgentPropsField;

        private ScaleoutNodeType scaleoutNodeTypeField;

        private int jobStartTimeField;

        private String commCellNameField;

        private OperatingSystem osInfoField;

        private CloudRegionType regionTypeField;

        private UMDSProvider companyField;

        private int numberOfDisksField;

        private String readinessStatusField;

        private MediaAgentHardwareInfo hardwareField;

        private CvEntitiesDataContract.GardaRex timeZoneField;

        private VersionInfo versionInfoField;

        /// <summary>
        /// Stored and transferred as a plain int; nothing in this class reads or tests individual
        /// bits of it.
        /// </summary>
        private int rolesBitMaskField;

        private int forceClientSideDownloadField;

        private CloudVMPowerManagementInfo powerManagementInfoField;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private String statusDescriptionField;

        private String cNodeSNodeField;

        /// <summary>
        /// Null until a list is assigned. getFieldValue turns null into a new empty list, and
        /// getElementInstance supplies the item type NodeStoragePoolAssociation.
        /// </summary>
        private List<NodeStoragePoolAssociation> storagePoolsField;

        private bool isDDBSubclientConfiguredField;

        private String hyperscaleTypeField;

        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        private List<DDBDiskInfo> ddbDisksField;

        private CvEntitiesDataContract.RegionEntity regionField;

        private MediaAgentStatus statusField;

        /// <summary>
        /// Unsigned 64-bit value. getFieldDef describes it as PrimitiveType.ULong, and
        /// setFieldValue unboxes it with a (ulong) cast.
        /// </summary>
        private UInt64 readinessTimeField;

        /// <summary>
        /// Serialized as an XML attribute. Its id 16131382 gives 16131382 % 10 = 2, so every
        /// id-based method looks for it in its case 2 branch. setFieldValue reaches this setter
        /// through a (bool) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDDBSupported
        {
            get
            {
                return this.isDDBSupportedField;
            }
            set
            {
                this.isDDBSupportedField = value;
                // The flag is raised on every assignment, false included. That is what lets an
                // explicit false be told apart from a field that was never set. getFieldValue
                // returns this flag as its result.
                this.isDDBSupportedFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag moves
        /// only through the isDDBSupported setter, or by writing the public
        /// isDDBSupportedFieldSpecified field directly.
        /// </summary>
        public bool isisDDBSupportedSet
        {
            get
            {
                return this.isDDBSupportedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Its id 5420050 gives 5420050 % 10 = 0, which
        /// places it in case 0 together with pRDMMountInfo, type and versionInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NodeAssociations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Assigning null still raises the flag. getFieldValue checks the value for null
                // before it reads the flag, so it then returns a fresh NodeAssociations with
                // result false.
                this.associationsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports associationsFieldSpecified only. It says nothing about whether associations
        /// currently holds a non-null object.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 349703. That id ends in 3, so it shares case 3 with clientGroups
        /// and nothing else. Before any assignment it reads 0 and isofflineReasonSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }


        public bool isofflineReasonSet
        {
            get
            {
                return this.offlineReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 12309180, whose last digit 0 sends it to case 0. Like every
        /// Containee member, getFieldValue never yields null for it: an unset or null value comes
        /// back as a new PRDMMountInfo with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PRDMMountInfo pRDMMountInfo
        {
            get
            {
                return this.pRDMMountInfoField;
            }
            set
            {
                this.pRDMMountInfoField = value;
                this.pRDMMountInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// True once pRDMMountInfo has been assigned, even if the assigned value was null.
        /// </summary>
        public bool ispRDMMountInfoSet
        {
            get
            {
                return this.pRDMMountInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 3507196, tested first in case 6. getFieldValue passes the
        /// string through unchanged, so a null description comes out as null. Containee members
        /// behave differently: they are replaced by new objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // setFieldValue casts to string before it calls this setter. A null object casts
                // to a null string without error and still marks the field as specified.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 1040326. 1040326 % 10 = 6, and it is the second comparison in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String deployed
        {
            get
            {
                return this.deployedField;
            }
            set
            {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }


        public bool isdeployedSet
        {
            get
            {
                return this.deployedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 1696274. 1696274 % 10 = 4, and it is the first id tested in
        /// case 4, ahead of ddbDisks, region and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String vssDestinationVolume
        {
            get
            {
                return this.vssDestinationVolumeField;
            }
            set
            {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }


        public bool isvssDestinationVolumeSet
        {
            get
            {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose XML attribute name is type. Its id 3575610 is the third
        /// comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reflects typeFieldSpecified, so a type explicitly set to null still reports true here.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 2191471. 2191471 % 10 = 1, and it is the first of the five ids in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentProps mediaAgentProps
        {
            get
            {
                return this.mediaAgentPropsField;
            }
            set
            {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }


        public bool ismediaAgentPropsSet
        {
            get
            {
                return this.mediaAgentPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum with the last Fdef flag true. Its id 5171776 sits in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ScaleoutNodeType scaleoutNodeType
        {
            get
            {
                return this.scaleoutNodeTypeField;
            }
            set
            {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }


        public bool isscaleoutNodeTypeSet
        {
            get
            {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 6091538. It is the first test in case 8, which holds eight ids,
        /// more than any other bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                // Raised even when 0 is assigned, so an explicit 0 remains distinguishable from no
                // value.
                this.jobStartTimeFieldSpecified = true;
            }
        }


        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 7028281, the second comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }


        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 14767282, tested in case 2. When it is null, getFieldValue
        /// substitutes a new OperatingSystem and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }


        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with id 6000718, the second test in case 8. It is stored independently of
        /// region; nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudRegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }


        public bool isregionTypeSet
        {
            get
            {
                return this.regionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 10959997, the only id that ends in 7. getFieldValue and
        /// setFieldValue therefore reject every other id ending in 7 after a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UMDSProvider company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }


        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 4906838, the third comparison in case 8. Nothing in this class
        /// ties it to ddbDisks; the count and the list are set separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfDisks
        {
            get
            {
                return this.numberOfDisksField;
            }
            set
            {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment to numberOfDisks, including 0.
        /// </summary>
        public bool isnumberOfDisksSet
        {
            get
            {
                return this.numberOfDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 6432508 in case 8. It is held separately from readinessTime,
        /// and no code here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String readinessStatus
        {
            get
            {
                return this.readinessStatusField;
            }
            set
            {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }


        public bool isreadinessStatusSet
        {
            get
            {
                return this.readinessStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 16246248, the fifth comparison in case 8. When it is null, a new
        /// MediaAgentHardwareInfo is returned with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentHardwareInfo hardware
        {
            get
            {
                return this.hardwareField;
            }
            set
            {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }


        public bool ishardwareSet
        {
            get
            {
                return this.hardwareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element typed CvEntitiesDataContract.GardaRex, with id 3193881 in case 1. When it
        /// is null, getFieldValue substitutes a new GardaRex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }


        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 903590, the last id tested in case 0. Any other id ending in 0
        /// that gets past this test returns false or null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VersionInfo versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            set
            {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }


        public bool isversionInfoSet
        {
            get
            {
                return this.versionInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute with id 7803932 in case 2. It is kept as a whole int, and no bits are
        /// checked or masked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }


        public bool isrolesBitMaskSet
        {
            get
            {
                return this.rolesBitMaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed int rather than bool, with id 10368181 as the fourth test in case 1. setFieldValue
        /// unboxes it with (int), so callers must pass a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int forceClientSideDownload
        {
            get
            {
                return this.forceClientSideDownloadField;
            }
            set
            {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }


        public bool isforceClientSideDownloadSet
        {
            get
            {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 14163958, the sixth comparison in case 8. When it is null,
        /// getFieldValue returns a new CloudVMPowerManagementInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudVMPowerManagementInfo powerManagementInfo
        {
            get
            {
                return this.powerManagementInfoField;
            }
            set
            {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }


        public bool ispowerManagementInfoSet
        {
            get
            {
                return this.powerManagementInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 15937921, the last of the five ids in case 1. Any id ending in 1
        /// that fails this test returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }


        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 5787818 in case 8. It is set independently of the status enum;
        /// assigning one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }


        public bool isstatusDescriptionSet
        {
            get
            {
                return this.statusDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 14836496, the last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String cNodeSNode
        {
            get
            {
                return this.cNodeSNodeField;
            }
            set
            {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }


        public bool iscNodeSNodeSet
        {
            get
            {
                return this.cNodeSNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its
        /// own storagePools element with no wrapping element. The id 11046428 is the last
        /// comparison in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.NodeStoragePoolAssociation")]
        [DataMember]
        public List<NodeStoragePoolAssociation> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                // Only the reference is stored, so later Add or Remove calls on the caller's list
                // show up here. Those changes do not touch the flag; only assigning the property
                // does.
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Stays false for a list that was filled through storagePools.Add on a list obtained
        /// elsewhere, unless the property itself was assigned.
        /// </summary>
        public bool isstoragePoolsSet
        {
            get
            {
                return this.storagePoolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 12995889, the only id ending in 9. It is set independently of
        /// isDDBSupported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDDBSubclientConfigured
        {
            get
            {
                return this.isDDBSubclientConfiguredField;
            }
            set
            {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }


        public bool isisDDBSubclientConfiguredSet
        {
            get
            {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with id 12620472, the last of the four ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public String hyperscaleType
        {
            get
            {
                return this.hyperscaleTypeField;
            }
            set
            {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }


        public bool ishyperscaleTypeSet
        {
            get
            {
                return this.hyperscaleTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List written as repeated clientGroups elements. Its id 292223 shares case 3 with
        /// offlineReason. getElementInstance returns a new ClientGroupEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }


        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List written as repeated ddbDisks elements. Its id 1003444 is the second comparison in
        /// case 4, and getElementInstance returns a new DDBDiskInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.DDBDiskInfo")]
        [DataMember]
        public List<DDBDiskInfo> ddbDisks
        {
            get
            {
                return this.ddbDisksField;
            }
            set
            {
                this.ddbDisksField = value;
                this.ddbDisksFieldSpecified = true;
            }
        }


        public bool isddbDisksSet
        {
            get
            {
                return this.ddbDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with id 4728564 in case 4. Although it is a Containee, getElementInstance
        /// returns null for it, because only list members get item instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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


        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with id 13488114, the last test in case 4. Like the other two enum
        /// members, its Fdef has the last flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MediaAgentStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }


        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UInt64 attribute with id 2679895, the only id ending in 5. setFieldValue unboxes with
        /// (ulong), so a boxed int or long throws InvalidCastException even when the number would
        /// fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public UInt64 readinessTime
        {
            get
            {
                return this.readinessTimeField;
            }
            set
            {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports readinessTimeFieldSpecified, the last of the 34 flags.
        /// </summary>
        public bool isreadinessTimeSet
        {
            get
            {
                return this.readinessTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric id. No other member of this class reads that id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaAgentInfo", "AppDataContract", 511061487);
        }
        
        /// <summary>
        /// Looks up one member by id and writes it into fieldValue. The result is that member's
        /// *FieldSpecified flag, or false when the id is unknown or a Containee member is null. For
        /// example, 4906838 % 10 = 8 goes to case 8, where numberOfDisks matches on the third
        /// comparison. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the left operand, so a negative id yields a negative
            // remainder, matches no case, and reaches default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        if (this.associations == null)
                        {
                            // A null Containee is replaced by a new empty instance so callers
                            // always receive an object. The false result still marks the member as
                            // absent, whatever its flag says.
                            fieldValue = new NodeAssociations();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else if (fieldId == 12309180)
                    {
                        if (this.pRDMMountInfo == null)
                        {
                            fieldValue = new PRDMMountInfo();
                            return false;
                        }
                        fieldValue = this.pRDMMountInfo;
                        return this.pRDMMountInfoFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Strings are passed through even when unset, so fieldValue may become
                        // null while the result is false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 903590)
                        {
                            // An id ending in 0 that matches none of the four case 0 ids ends
                            // here, with fieldValue untouched.
                            return false;
                        }
                        if (this.versionInfo == null)
                        {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                case 1:
                    if (fieldId == 2191471)
                    {
                        if (this.mediaAgentProps == null)
                        {
                            fieldValue = new MediaAgentProps();
                            return false;
                        }
                        fieldValue = this.mediaAgentProps;
                        return this.mediaAgentPropsFieldSpecified;
                    }
                    else if (fieldId == 7028281)
                    {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    else if (fieldId == 3193881)
                    {
                        if (this.timeZone == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    else if (fieldId == 10368181)
                    {
                        // Boxes the int value. setFieldValue's (int) cast accepts exactly this
                        // boxed form back.
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 15937921)
                        {
                            return false;
                        }
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                case 2:
                    if (fieldId == 16131382)
                    {
                        // The value is copied out even when it was never assigned, so fieldValue
                        // is false here and only the result tells unset apart from an explicit
                        // false.
                        fieldValue = this.isDDBSupported;
                        return this.isDDBSupportedFieldSpecified;
                    }
                    else if (fieldId == 14767282)
                    {
                        if (this.osInfo == null)
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    else if (fieldId == 7803932)
                    {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 12620472)
                        {
                            return false;
                        }
                        fieldValue = this.hyperscaleType;
                        return this.hyperscaleTypeFieldSpecified;
                    }
                case 3:
                    if (fieldId == 349703)
                    {
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 292223)
                        {
                            return false;
                        }
                        if (this.clientGroups == null)
                        {
                            // An unset list comes back as a new empty List of ClientGroupEntity
                            // with result false, so a caller can iterate it without a null check.
                            fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                case 4:
                    if (fieldId == 1696274)
                    {
                        fieldValue = this.vssDestinationVolume;
                        return this.vssDestinationVolumeFieldSpecified;
                    }
                    else if (fieldId == 1003444)
                    {
                        if (this.ddbDisks == null)
                        {
                            fieldValue = new List<DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.ddbDisks;
                        return this.ddbDisksFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 13488114)
                        {
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                case 5:
                    if (fieldId != 2679895)
                    {
                        // Case 5 holds only readinessTime, so any other id ending in 5 returns
                        // false at once.
                        return false;
                    }
                    // Boxed as a ulong, matching the (ulong) unbox in setFieldValue.
                    fieldValue = this.readinessTime;
                    return this.readinessTimeFieldSpecified;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 1040326)
                    {
                        fieldValue = this.deployed;
                        return this.deployedFieldSpecified;
                    }
                    else if (fieldId == 5171776)
                    {
                        fieldValue = this.scaleoutNodeType;
                        return this.scaleoutNodeTypeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 14836496)
                        {
                            return false;
                        }
                        fieldValue = this.cNodeSNode;
                        return this.cNodeSNodeFieldSpecified;
                    }
                case 7:
                    if (fieldId != 10959997)
                    {
                        return false;
                    }
                    if (this.company == null)
                    {
                        // When company is null, a new UMDSProvider is handed back with result
                        // false.
                        fieldValue = new UMDSProvider();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                case 8:
                    // Ids ending in 8 may need up to eight comparisons here. storagePools
                    // (11046428) is reached last, after jobStartTime, regionType, numberOfDisks,
                    // readinessStatus, hardware, powerManagementInfo and statusDescription.
                    if (fieldId == 6091538)
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    else if (fieldId == 6000718)
                    {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    else if (fieldId == 4906838)
                    {
                        fieldValue = this.numberOfDisks;
                        return this.numberOfDisksFieldSpecified;
                    }
                    else if (fieldId == 6432508)
                    {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    else if (fieldId == 16246248)
                    {
                        if (this.hardware == null)
                        {
                            fieldValue = new MediaAgentHardwareInfo();
                            return false;
                        }
                        fieldValue = this.hardware;
                        return this.hardwareFieldSpecified;
                    }
                    else if (fieldId == 14163958)
                    {
                        if (this.powerManagementInfo == null)
                        {
                            fieldValue = new CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                    else if (fieldId == 5787818)
                    {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    else
                    {
                        if (fieldId != 11046428)
                        {
                            return false;
                        }
                        if (this.storagePools == null)
                        {
                            // A null storagePools yields a new empty List of
                            // NodeStoragePoolAssociation and false.
                            fieldValue = new List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return this.storagePoolsFieldSpecified;
                    }
                case 9:
                    if (fieldId != 12995889)
                    {
                        return false;
                    }
                    fieldValue = this.isDDBSubclientConfigured;
                    return this.isDDBSubclientConfiguredFieldSpecified;
                default:
                    // Reached only for negative ids, since a non-negative id % 10 always falls
                    // between 0 and 9.
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the member named by fieldId by calling its property setter, so
        /// each write also raises that member's flag. Dispatch mirrors getFieldValue: the last
        /// digit picks the case, then the full id is compared. An unknown id returns without any
        /// effect or error. A value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Negative ids fall to default and are ignored, just as in getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A null fieldValue casts to a null NodeAssociations without error and
                        // still marks associations as specified. getFieldValue will then report it
                        // as unset.
                        this.associations = (NodeAssociations)fieldValue;
                        return;
                    }
                    if (fieldId == 12309180)
                    {
                        this.pRDMMountInfo = (PRDMMountInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (string)fieldValue;
                        return;
                    }
                    if (fieldId != 903590)
                    {
                        // An id ending in 0 that is none of the four known ones is dropped
                        // silently.
                        return;
                    }
                    this.versionInfo = (VersionInfo)fieldValue;
                    return;
                case 1:
                    if (fieldId == 2191471)
                    {
                        this.mediaAgentProps = (MediaAgentProps)fieldValue;
                        return;
                    }
                    if (fieldId == 7028281)
                    {
                        this.commCellName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3193881)
                    {
                        this.timeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
                        return;
                    }
                    if (fieldId == 10368181)
                    {
                        // (int) unboxes, so the object must box exactly an int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.forceClientSideDownload = (int)fieldValue;
                        return;
                    }
                    if (fieldId != 15937921)
                    {
                        return;
                    }
                    this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    return;
                case 2:
                    if (fieldId == 16131382)
                    {
                        // Unboxing a null object to bool throws NullReferenceException, so
                        // clearing this member by passing null is not possible.
                        this.isDDBSupported = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14767282)
                    {
                        this.osInfo = (OperatingSystem)fieldValue;
                        return;
                    }
                    if (fieldId == 7803932)
                    {
                        this.rolesBitMask = (int)fieldValue;
                        return;
                    }
                    if (fieldId != 12620472)
                    {
                        return;
                    }
                    this.hyperscaleType = (string)fieldValue;
                    return;
                case 3:
                    if (fieldId == 349703)
                    {
                        this.offlineReason = (int)fieldValue;
                        return;
                    }
                    if (fieldId != 292223)
                    {
                        return;
                    }
                    // The list instance is stored as given, not copied, so this object and the
                    // caller share it afterwards.
                    this.clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    return;
                case 4:
                    if (fieldId == 1696274)
                    {
                        this.vssDestinationVolume = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1003444)
                    {
                        this.ddbDisks = (List<DDBDiskInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        return;
                    }
                    if (fieldId != 13488114)
                    {
                        return;
                    }
                    this.status = (MediaAgentStatus)fieldValue;
                    return;
                case 5:
                    if (fieldId != 2679895)
                    {
                        return;
                    }
                    // Requires a boxed ulong, the same form getFieldValue produces for
                    // readinessTime.
                    this.readinessTime = (ulong)fieldValue;
                    return;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1040326)
                    {
                        this.deployed = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5171776)
                    {
                        // The enum cast goes through the scaleoutNodeType setter, which raises its
                        // flag like any other member.
                        this.scaleoutNodeType = (ScaleoutNodeType)fieldValue;
                        return;
                    }
                    if (fieldId != 14836496)
                    {
                        return;
                    }
                    this.cNodeSNode = (string)fieldValue;
                    return;
                case 7:
                    if (fieldId != 10959997)
                    {
                        return;
                    }
                    // Case 7 has a single id, so any other id ending in 7 returns before reaching
                    // this assignment.
                    this.company = (UMDSProvider)fieldValue;
                    return;
                case 8:
                    if (fieldId == 6091538)
                    {
                        this.jobStartTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6000718)
                    {
                        this.regionType = (CloudRegionType)fieldValue;
                        return;
                    }
                    if (fieldId == 4906838)
                    {
                        this.numberOfDisks = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6432508)
                    {
                        this.readinessStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16246248)
                    {
                        this.hardware = (MediaAgentHardwareInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 14163958)
                    {
                        this.powerManagementInfo = (CloudVMPowerManagementInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5787818)
                    {
                        this.statusDescription = (string)fieldValue;
                        return;
                    }
                    if (fieldId != 11046428)
                    {
                        return;
                    }
                    // Reached only when every other case 8 id has failed. Any id ending in 8 that
                    // is not 11046428 returns just above.
                    this.storagePools = (List<NodeStoragePoolAssociation>)fieldValue;
                    return;
                case 9:
                    if (fieldId != 12995889)
                    {
                        return;
                    }
                    this.isDDBSubclientConfigured = (bool)fieldValue;
                    return;
                default:
                    // Negative ids end here with no change to the object.
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for the three list members: clientGroups (292223),
        /// ddbDisks (1003444) and storagePools (11046428). Every other id gets null, including ids
        /// of single Containee members. It follows the same last-digit routing as the other
        /// lookups, written as nested ifs on num.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            // Remainders 3, 4 and 8 are the only ones that hold a list id. For example, 1003444 %
            // 10 = 4 reaches the ddbDisks test.
            if (num != 3)
            {
                if (num == 4)
                {
                    if (fieldId == 1003444)
                    {
                        return new DDBDiskInfo();
                    }
                    // Ids ending in 4 that are not ddbDisks, such as region's 4728564, get null
                    // here.
                    return null;
                }
                else
                {
                    if (num != 8)
                    {
                        return null;
                    }
                    if (fieldId != 11046428)
                    {
                        return null;
                    }
                    // Returns the item type of storagePools, not a list; a caller adds it to the
                    // list itself.
                    return new NodeStoragePoolAssociation();
                }
            }
            else
            {
                if (fieldId != 292223)
                {
                    return null;
                }
                // Returns a single ClientGroupEntity, the element type of clientGroups.
                return new CvEntitiesDataContract.ClientGroupEntity();
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. The cases
        /// follow the declaration order of the backing fields. Matching is by spelling, so "Status"
        /// is not "status". A null name also goes to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDDBSupported":
                    return 16131382;
                case "associations":
                    return 5420050;
                case "offlineReason":
                    return 349703;
                case "pRDMMountInfo":
                    return 12309180;
                case "description":
                    return 3507196;
                case "deployed":
                    return 1040326;
                case "vssDestinationVolume":
                    return 1696274;
                case "type":
                    return 3575610;
                case "mediaAgentProps":
                    return 2191471;
                case "scaleoutNodeType":
                    return 5171776;
                case "jobStartTime":
                    return 6091538;
                case "commCellName":
                    return 7028281;
                case "osInfo":
                    return 14767282;
                case "regionType":
                    return 6000718;
                case "company":
                    return 10959997;
                case "numberOfDisks":
                    return 4906838;
                case "readinessStatus":
                    return 6432508;
                case "hardware":
                    return 16246248;
                case "timeZone":
                    return 3193881;
                case "versionInfo":
                    return 903590;
                case "rolesBitMask":
                    return 7803932;
                case "forceClientSideDownload":
                    return 10368181;
                case "powerManagementInfo":
                    return 14163958;
                case "mediaAgent":
                    return 15937921;
                case "statusDescription":
                    return 5787818;
                case "cNodeSNode":
                    return 14836496;
                case "storagePools":
                    return 11046428;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "hyperscaleType":
                    return 12620472;
                case "clientGroups":
                    return 292223;
                case "ddbDisks":
                    return 1003444;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "readinessTime":
                    return 2679895;
                default:
                    // Unknown names yield 0. Since 0 % 10 = 0 and no case 0 id equals 0, passing 0
                    // on means getFieldValue returns false, setFieldValue ignores it, and
                    // getFieldDef, getFieldAttribute and getElementInstance return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from its name, its PrimitiveType, the id and two flags. The
        /// first flag is true only for the three List members. The second is true only for the
        /// three enum members: scaleoutNodeType, regionType and status. Unknown ids break out of
        /// the switch and return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // PrimitiveType.Containee is used for every member whose type is a class
                        // other than string, lists included.
                        return new Fdef("associations", PrimitiveType.Containee, 5420050, false, false);
                    }
                    if (fieldId == 12309180)
                    {
                        return new Fdef("pRDMMountInfo", PrimitiveType.Containee, 12309180, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // Strings use PrimitiveType.String whether they are written as XML
                        // attributes or elements; here every string member is an attribute.
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    }
                    if (fieldId == 903590)
                    {
                        return new Fdef("versionInfo", PrimitiveType.Containee, 903590, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2191471)
                    {
                        return new Fdef("mediaAgentProps", PrimitiveType.Containee, 2191471, false, false);
                    }
                    if (fieldId == 7028281)
                    {
                        return new Fdef("commCellName", PrimitiveType.String, 7028281, false, false);
                    }
                    if (fieldId == 3193881)
                    {
                        return new Fdef("timeZone", PrimitiveType.Containee, 3193881, false, false);
                    }
                    if (fieldId == 10368181)
                    {
                        return new Fdef("forceClientSideDownload", PrimitiveType.Int, 10368181, false, false);
                    }
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.Containee, 15937921, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 16131382)
                    {
                        return new Fdef("isDDBSupported", PrimitiveType.Boolean, 16131382, false, false);
                    }
                    if (fieldId == 14767282)
                    {
                        return new Fdef("osInfo", PrimitiveType.Containee, 14767282, false, false);
                    }
                    if (fieldId == 7803932)
                    {
                        return new Fdef("rolesBitMask", PrimitiveType.Int, 7803932, false, false);
                    }
                    if (fieldId == 12620472)
                    {
                        return new Fdef("hyperscaleType", PrimitiveType.String, 12620472, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 349703)
                    {
                        return new Fdef("offlineReason", PrimitiveType.Int, 349703, false, false);
                    }
                    if (fieldId == 292223)
                    {
                        // The first flag is true because clientGroups is a List; the element type
                        // itself comes from getElementInstance.
                        return new Fdef("clientGroups", PrimitiveType.Containee, 292223, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1696274)
                    {
                        return new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false);
                    }
                    if (fieldId == 1003444)
                    {
                        return new Fdef("ddbDisks", PrimitiveType.Containee, 1003444, true, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.Containee, 4728564, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        // Enum members are the only ones whose last Fdef flag is true.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 2679895)
                    {
                        // readinessTime is the only ULong member, matching its UInt64 property
                        // type.
                        return new Fdef("readinessTime", PrimitiveType.ULong, 2679895, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if (fieldId == 1040326)
                    {
                        return new Fdef("deployed", PrimitiveType.String, 1040326, false, false);
                    }
                    if (fieldId == 5171776)
                    {
                        return new Fdef("scaleoutNodeType", PrimitiveType.Enum, 5171776, false, true);
                    }
                    if (fieldId == 14836496)
                    {
                        return new Fdef("cNodeSNode", PrimitiveType.String, 14836496, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.Containee, 10959997, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6091538)
                    {
                        return new Fdef("jobStartTime", PrimitiveType.Int, 6091538, false, false);
                    }
                    if (fieldId == 6000718)
                    {
                        return new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true);
                    }
                    if (fieldId == 4906838)
                    {
                        return new Fdef("numberOfDisks", PrimitiveType.Int, 4906838, false, false);
                    }
                    if (fieldId == 6432508)
                    {
                        return new Fdef("readinessStatus", PrimitiveType.String, 6432508, false, false);
                    }
                    if (fieldId == 16246248)
                    {
                        return new Fdef("hardware", PrimitiveType.Containee, 16246248, false, false);
                    }
                    if (fieldId == 14163958)
                    {
                        return new Fdef("powerManagementInfo", PrimitiveType.Containee, 14163958, false, false);
                    }
                    if (fieldId == 5787818)
                    {
                        return new Fdef("statusDescription", PrimitiveType.String, 5787818, false, false);
                    }
                    if (fieldId == 11046428)
                    {
                        return new Fdef("storagePools", PrimitiveType.Containee, 11046428, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        return new Fdef("isDDBSubclientConfigured", PrimitiveType.Boolean, 12995889, false, false);
                    }
                    break;
            }
            // Reached for an id whose last digit is valid but which matches no member in that
            // bucket, and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 34 Fdef entries, one per member, built with the same arguments
        /// getFieldDef gives for each id. The order differs from the declaration order: the 20
        /// string, number, bool and enum members come first, and the 14 Containee members, lists
        /// included, come last. A newly added member is absent from this list unless it is added
        /// here as well as in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("isDDBSupported", PrimitiveType.Boolean, 16131382, false, false),
                new Fdef("offlineReason", PrimitiveType.Int, 349703, false, false),
                new Fdef("description", PrimitiveType.String, 3507196, false, false),
                new Fdef("deployed", PrimitiveType.String, 1040326, false, false),
                new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false),
                new Fdef("type", PrimitiveType.String, 3575610, false, false),
                new Fdef("scaleoutNodeType", PrimitiveType.Enum, 5171776, false, true),
                new Fdef("jobStartTime", PrimitiveType.Int, 6091538, false, false),
                new Fdef("commCellName", PrimitiveType.String, 7028281, false, false),
                new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true),
                new Fdef("numberOfDisks", PrimitiveType.Int, 4906838, false, false),
                new Fdef("readinessStatus", PrimitiveType.String, 6432508, false, false),
                new Fdef("rolesBitMask", PrimitiveType.Int, 7803932, false, false),
                new Fdef("forceClientSideDownload", PrimitiveType.Int, 10368181, false, false),
                new Fdef("statusDescription", PrimitiveType.String, 5787818, false, false),
                new Fdef("cNodeSNode", PrimitiveType.String, 14836496, false, false),
                new Fdef("isDDBSubclientConfigured", PrimitiveType.Boolean, 12995889, false, false),
                new Fdef("hyperscaleType", PrimitiveType.String, 12620472, false, false),
                new Fdef("status", PrimitiveType.Enum, 13488114, false, true),
                new Fdef("readinessTime", PrimitiveType.ULong, 2679895, false, false),
                new Fdef("associations", PrimitiveType.Containee, 5420050, false, false),
                new Fdef("pRDMMountInfo", PrimitiveType.Containee, 12309180, false, false),
                new Fdef("mediaAgentProps", PrimitiveType.Containee, 2191471, false, false),
                new Fdef("osInfo", PrimitiveType.Containee, 14767282, false, false),
                new Fdef("company", PrimitiveType.Containee, 10959997, false, false),
                new Fdef("hardware", PrimitiveType.Containee, 16246248, false, false),
                new Fdef("timeZone", PrimitiveType.Containee, 3193881, false, false),
                new Fdef("versionInfo", PrimitiveType.Containee, 903590, false, false),
                new Fdef("powerManagementInfo", PrimitiveType.Containee, 14163958, false, false),
                new Fdef("mediaAgent", PrimitiveType.Containee, 15937921, false, false),
                new Fdef("storagePools", PrimitiveType.Containee, 11046428, true, false),
                new Fdef("clientGroups", PrimitiveType.Containee, 292223, true, false),
                new Fdef("ddbDisks", PrimitiveType.Containee, 1003444, true, false),
                new Fdef("region", PrimitiveType.Containee, 4728564, false, false)
            };
        }

        /// <summary>
        /// Rebuilds at run time the attribute a property carries, for one id and one AttributeEnum
        /// kind. Attribute-style members answer XmlAttribute and DataMember. Element-style members
        /// answer XmlElement (Unqualified form) and DataMember. The three lists also answer List.
        /// Any other pairing, such as XmlElement for an attribute member, returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            // A fresh attribute object is created on every call, so no instance is
                            // shared between callers.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            // DataMember is answered with an IMWSDataMember, not the
                            // DataMemberAttribute placed on the property.
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12309180)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 903590)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2191471)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7028281)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3193881)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10368181)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15937921)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 16131382)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14767282)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7803932)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12620472)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 349703)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 292223)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            // List members pass their element name explicitly, matching
                            // XmlElementAttribute("clientGroups") on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Only the three list members answer AttributeEnum.List; for every other
                        // member that kind returns null.
                        if (attributeName == AttributeEnum.List)
                        {
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1696274)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1003444)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("ddbDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.List)
                        {
                            return new ListAttribute("AppMsg.DDBDiskInfo");
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            // The status enum is written as an XML attribute, so asking for
                            // XmlElement on id 13488114 returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2679895)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1040326)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5171776)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14836496)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6091538)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6000718)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4906838)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6432508)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16246248)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14163958)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5787818)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11046428)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            // As with the other lists, the element name is given so each item is
                            // serialized as a repeated storagePools element.
                            return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if (attributeName == AttributeEnum.List)
                        {
                            return new ListAttribute("AppMsg.NodeStoragePoolAssociation");
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Covers unknown ids and negative ids alike, which fall out of the switch without
            // matching.
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for one kind: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute matching the one on the class declaration. Every other kind
        /// returns null, and each call creates a new object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            if (attributeName == AttributeEnum.Serializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName != AttributeEnum.XmlRoot)
            {
                return null;
            }
            // Must stay equal to the XmlRootAttribute on the class so that the run-time
            // description and the declared serialization agree.
            return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo") { Namespace = "", IsNullable = false };
        }

        /// <summary>
        /// Public flags, one per member, all false when an instance is created. Each is raised by
        /// its property setter and read by the is...Set properties, and getFieldValue returns it as
        /// its result. Because they are public fields, writing one directly is the only way to
        /// lower it back to false.
        /// </summary>
        public bool isDDBSupportedFieldSpecified = false;

        /// <summary>
        /// Stays true after associations is set to null. getFieldValue still reports false for that
        /// case, because it checks the value first.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool offlineReasonFieldSpecified = false;

        public bool pRDMMountInfoFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool deployedFieldSpecified = false;

        public bool vssDestinationVolumeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool mediaAgentPropsFieldSpecified = false;

        public bool scaleoutNodeTypeFieldSpecified = false;

        public bool jobStartTimeFieldSpecified = false;

        public bool commCellNameFieldSpecified = false;

        public bool osInfoFieldSpecified = false;

        public bool regionTypeFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool numberOfDisksFieldSpecified = false;

        public bool readinessStatusFieldSpecified = false;

        public bool hardwareFieldSpecified = false;

        public bool timeZoneFieldSpecified = false;

        public bool versionInfoFieldSpecified = false;

        public bool rolesBitMaskFieldSpecified = false;

        public bool forceClientSideDownloadFieldSpecified = false;

        public bool powerManagementInfoFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool statusDescriptionFieldSpecified = false;

        public bool cNodeSNodeFieldSpecified = false;

        /// <summary>
        /// Raised by assigning storagePools, not by changes to the contents of the list already
        /// held.
        /// </summary>
        public bool storagePoolsFieldSpecified = false;

        public bool isDDBSubclientConfiguredFieldSpecified = false;

        public bool hyperscaleTypeFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;

        public bool ddbDisksFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to status, including its default enum value.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Last of the 34 flags; readinessTime's setter raises it and isreadinessTimeSet reports
        /// it.
        /// </summary>
        public bool readinessTimeFieldSpecified = false;
    }
}
