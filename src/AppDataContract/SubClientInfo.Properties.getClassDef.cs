/*
 * Gives SubClientInfo paired properties for its serialized values. Each value property writes its
 * backing field and also raises a matching "specified" flag. The is...Set companion property reads
 * that flag back, so callers can tell a value that was assigned from one left at its default.
 * Scalar values map to XML attributes, and nested objects and lists map to unqualified XML
 * elements. All value properties are also marked as data contract members, and getClassDef
 * overrides the base class method to identify the message type.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase
    {

        /// <summary>
        /// Returns the backupOnPostCreation specified flag, following the same read-only pattern as
        /// every is...Set property below.
        /// </summary>
        public bool isbackupOnPostCreationSet
        {
            get { return this.backupOnPostCreationFieldSpecified; }
            // The empty setter throws away whatever is assigned, so writing an is...Set property
            // never changes a flag; only assigning the paired value property raises it.
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the SubClientInfo element rather than as a child
        /// element, as are the other bool, string, int and enum values in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool canChangeEncryptionSetting
        {
            get
            {
                return this.canChangeEncryptionSettingField;
            }
            set
            {
                this.canChangeEncryptionSettingField = value;
                // Raising the flag on every assignment is what separates an explicit false from
                // the default. After canChangeEncryptionSetting = false the value is still false,
                // but iscanChangeEncryptionSettingSet returns true.
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }

        public bool iscanChangeEncryptionSettingSet
        {
            get { return this.canChangeEncryptionSettingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // The flag is raised even when the assigned value is null or empty, so
                // isauthCodeSet reports that an assignment happened, not that a usable code is
                // present.
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed attribute; the same ListOperationType enum also types
        /// vmDiskFilterOperationType further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType fsContentOperationType
        {
            get
            {
                return this.fsContentOperationTypeField;
            }
            set
            {
                this.fsContentOperationTypeField = value;
                // Nothing in these setters ever lowers a flag back to false, so once a property
                // has been assigned it reports as set for the rest of the object's life.
                this.fsContentOperationTypeFieldSpecified = true;
            }
        }

        public bool isfsContentOperationTypeSet
        {
            get { return this.fsContentOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Complex values become child elements, and Form Unqualified writes the element name
        /// without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProxyHostSubclientProp proxyHostSubclientProp
        {
            get
            {
                return this.proxyHostSubclientPropField;
            }
            set
            {
                this.proxyHostSubclientPropField = value;
                // Assigning null still marks the property as set, so isproxyHostSubclientPropSet
                // can be true while the getter returns null.
                this.proxyHostSubclientPropFieldSpecified = true;
            }
        }

        public bool isproxyHostSubclientPropSet
        {
            get { return this.proxyHostSubclientPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanEntity auditPlanEntity
        {
            get
            {
                return this.auditPlanEntityField;
            }
            set
            {
                this.auditPlanEntityField = value;
                this.auditPlanEntityFieldSpecified = true;
            }
        }

        public bool isauditPlanEntitySet
        {
            get { return this.auditPlanEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VSASubclientProp vsaSubclientProp
        {
            get
            {
                return this.vsaSubclientPropField;
            }
            set
            {
                this.vsaSubclientPropField = value;
                this.vsaSubclientPropFieldSpecified = true;
            }
        }

        public bool isvsaSubclientPropSet
        {
            get { return this.vsaSubclientPropFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute flag, paired like the others; its Specified flag records whether a caller
        /// chose a value at all, independent of true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overridePropFromParentDCPlan
        {
            get
            {
                return this.overridePropFromParentDCPlanField;
            }
            set
            {
                this.overridePropFromParentDCPlanField = value;
                this.overridePropFromParentDCPlanFieldSpecified = true;
            }
        }

        public bool isoverridePropFromParentDCPlanSet
        {
            get { return this.overridePropFromParentDCPlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// dataSPDataPaths element with no wrapping element. The ListAttribute names the item type
        /// as a full type-name string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.DataPathEntity")]
        [DataMember]
        public System.Collections.Generic.List<DataPathEntity> dataSPDataPaths
        {
            get
            {
                return this.dataSPDataPathsField;
            }
            set
            {
                this.dataSPDataPathsField = value;
                // The flag only rises when the whole list is assigned. dataSPDataPaths.Add(item)
                // goes through the getter, so after adding items to an existing list
                // isdataSPDataPathsSet stays false unless the list itself was assigned earlier.
                this.dataSPDataPathsFieldSpecified = true;
            }
        }

        public bool isdataSPDataPathsSet
        {
            get { return this.dataSPDataPathsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AnalyticsSubclientProp analyticsSubclientProp
        {
            get
            {
                return this.analyticsSubclientPropField;
            }
            set
            {
                this.analyticsSubclientPropField = value;
                this.analyticsSubclientPropFieldSpecified = true;
            }
        }

        public bool isanalyticsSubclientPropSet
        {
            get { return this.analyticsSubclientPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReplicationGroupEntity replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Companion to overridePropFromParentDCPlan above; both follow the same
        /// attribute-plus-flag pattern and are tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overridePropFromParentTAPlan
        {
            get
            {
                return this.overridePropFromParentTAPlanField;
            }
            set
            {
                this.overridePropFromParentTAPlanField = value;
                this.overridePropFromParentTAPlanFieldSpecified = true;
            }
        }

        public bool isoverridePropFromParentTAPlanSet
        {
            get { return this.overridePropFromParentTAPlanFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataMigratorSubclientProp dataMigratorSubclientProp
        {
            get
            {
                return this.dataMigratorSubclientPropField;
            }
            set
            {
                this.dataMigratorSubclientPropField = value;
                this.dataMigratorSubclientPropFieldSpecified = true;
            }
        }

        public bool isdataMigratorSubclientPropSet
        {
            get { return this.dataMigratorSubclientPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerSubclientProp virtualServerSubclientProp
        {
            get
            {
                return this.virtualServerSubclientPropField;
            }
            set
            {
                this.virtualServerSubclientPropField = value;
                this.virtualServerSubclientPropFieldSpecified = true;
            }
        }

        public bool isvirtualServerSubclientPropSet
        {
            get { return this.virtualServerSubclientPropFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProtectionRuleInfo protectionRuleInfo
        {
            get
            {
                return this.protectionRuleInfoField;
            }
            set
            {
                this.protectionRuleInfoField = value;
                this.protectionRuleInfoFieldSpecified = true;
            }
        }

        public bool isprotectionRuleInfoSet
        {
            get { return this.protectionRuleInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same list handling as dataSPDataPaths: items appear as repeated taskAssociationList
        /// elements. Mutating the returned list does not mark the property as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TaskAssociation")]
        [DataMember]
        public System.Collections.Generic.List<TaskAssociation> taskAssociationList
        {
            get
            {
                return this.taskAssociationListField;
            }
            set
            {
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }

        public bool istaskAssociationListSet
        {
            get { return this.taskAssociationListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag matters most for a value type like this. Assigning 0 leaves resourcePoolAppType
        /// looking like the default, but isresourcePoolAppTypeSet returns true, which is the only
        /// way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int resourcePoolAppType
        {
            get
            {
                return this.resourcePoolAppTypeField;
            }
            set
            {
                this.resourcePoolAppTypeField = value;
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }

        public bool isresourcePoolAppTypeSet
        {
            get { return this.resourcePoolAppTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType vmDiskFilterOperationType
        {
            get
            {
                return this.vmDiskFilterOperationTypeField;
            }
            set
            {
                this.vmDiskFilterOperationTypeField = value;
                this.vmDiskFilterOperationTypeFieldSpecified = true;
            }
        }

        public bool isvmDiskFilterOperationTypeSet
        {
            get { return this.vmDiskFilterOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain bool attribute; as with the other bools, read useResourcePoolInfo together with
        /// isuseResourcePoolInfoSet to know whether false was chosen or never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useResourcePoolInfo
        {
            get
            {
                return this.useResourcePoolInfoField;
            }
            set
            {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet
        {
            get { return this.useResourcePoolInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another bool attribute; its value and flag are independent of protectionRuleInfo, so
        /// either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool updateProtectionRuleGeneratedSubclient
        {
            get
            {
                return this.updateProtectionRuleGeneratedSubclientField;
            }
            set
            {
                this.updateProtectionRuleGeneratedSubclientField = value;
                this.updateProtectionRuleGeneratedSubclientFieldSpecified = true;
            }
        }

        public bool isupdateProtectionRuleGeneratedSubclientSet
        {
            get { return this.updateProtectionRuleGeneratedSubclientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UnixProxyHostSubclientProp unixProxyHostSubclientProp
        {
            get
            {
                return this.unixProxyHostSubclientPropField;
            }
            set
            {
                this.unixProxyHostSubclientPropField = value;
                this.unixProxyHostSubclientPropFieldSpecified = true;
            }
        }

        public bool isunixProxyHostSubclientPropSet
        {
            get { return this.unixProxyHostSubclientPropFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element, like the other complex
        /// properties; null assignment still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudDBEntity cloudDbContent
        {
            get
            {
                return this.cloudDbContentField;
            }
            set
            {
                this.cloudDbContentField = value;
                this.cloudDbContentFieldSpecified = true;
            }
        }

        public bool iscloudDbContentSet
        {
            get { return this.cloudDbContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the fixed class name, namespace string and integer,
        /// so every SubClientInfo instance reports the same identity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SubClientInfo", "AppDataContract", 515565913);
        }
    }

}
