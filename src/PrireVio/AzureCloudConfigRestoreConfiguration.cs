/*
 * Holds configuration made of six lists (vnet, resource, resource-group and credential mappings,
 * peering configurations and tags), two boolean switches and two single nested objects, serialized
 * as child elements and attributes under a message root. Every property setter also sets a public
 * presence flag. The XmlManagedMsg accessors use those flags: getFieldValue reports whether a
 * field was assigned, setFieldValue writes through the setters, getElementInstance creates new
 * list items, and getFieldDef, getAllFields and getFieldAttribute describe each field. All
 * per-field accessors take the integer ids that getNameToFieldId returns, bucket them by their
 * last decimal digit and then compare them exactly.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigRestoreConfiguration : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when it is null, so
        /// callers of that accessor never receive null for this member.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
        
        private System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMappingField;
        
        /// <summary>
        /// Items are built one at a time from getElementInstance(588860) when a reader fills the
        /// list by id.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
        
        /// <summary>
        /// A bool defaults to false, so only enablePrivateIpRetentionFieldSpecified tells an
        /// explicit false from an unset one.
        /// </summary>
        private bool enablePrivateIpRetentionField;
        
        private System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurationsField;
        
        private bool retainResourceGroupNameField;
        
        /// <summary>
        /// A single nested object, not a list: getElementInstance returns null for its id, and
        /// getFieldValue hands back a new empty instance when it is null.
        /// </summary>
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
        
        private System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;
        
        /// <summary>
        /// Kept apart from the vnetPeeringConfigurations list, with its own id (4366749 against
        /// 1151606) and its own presence flag; setting one does not affect the other.
        /// </summary>
        private AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfigurationField;

        private System.Collections.Generic.List<NameValue> tagsField;

        /// <summary>
        /// XmlElement on a List makes each item a separate vnetMapping element directly under the
        /// root, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vnetMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigVNetMappingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMapping
        {
            get
            {
                return this.vnetMappingField;
            }
            set
            {
                // Assigning null still sets the flag; getFieldValue then returns an empty list and
                // false, because its null check runs before the flag is read.
                this.vnetMappingField = value;
                this.vnetMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; the empty setter discards writes, so this property cannot clear
        /// or set presence.
        /// </summary>
        public bool isvnetMappingSet
        {
            get
            {
                return this.vnetMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigResourceMappingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMapping
        {
            get
            {
                return this.resourceMappingField;
            }
            set
            {
                this.resourceMappingField = value;
                this.resourceMappingFieldSpecified = true;
            }
        }
        
        public bool isresourceMappingSet
        {
            get
            {
                return this.resourceMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigCredentialMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMapping
        {
            get
            {
                return this.databaseCredentialMappingField;
            }
            set
            {
                this.databaseCredentialMappingField = value;
                this.databaseCredentialMappingFieldSpecified = true;
            }
        }
        
        public bool isdatabaseCredentialMappingSet
        {
            get
            {
                return this.databaseCredentialMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute of the root, unlike the list and object members, which become
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePrivateIpRetention
        {
            get
            {
                return this.enablePrivateIpRetentionField;
            }
            set
            {
                this.enablePrivateIpRetentionField = value;
                this.enablePrivateIpRetentionFieldSpecified = true;
            }
        }
        
        public bool isenablePrivateIpRetentionSet
        {
            get
            {
                return this.enablePrivateIpRetentionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigVNetPeeringConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurations
        {
            get
            {
                return this.vnetPeeringConfigurationsField;
            }
            set
            {
                this.vnetPeeringConfigurationsField = value;
                this.vnetPeeringConfigurationsFieldSpecified = true;
            }
        }
        
        public bool isvnetPeeringConfigurationsSet
        {
            get
            {
                return this.vnetPeeringConfigurationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as enablePrivateIpRetention: an attribute whose false value is only known
        /// to be explicit through retainResourceGroupNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainResourceGroupName
        {
            get
            {
                return this.retainResourceGroupNameField;
            }
            set
            {
                this.retainResourceGroupNameField = value;
                this.retainResourceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isretainResourceGroupNameSet
        {
            get
            {
                return this.retainResourceGroupNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name
        /// resourcePrefixConfiguration as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration
        {
            get
            {
                return this.resourcePrefixConfigurationField;
            }
            set
            {
                this.resourcePrefixConfigurationField = value;
                this.resourcePrefixConfigurationFieldSpecified = true;
            }
        }
        
        public bool isresourcePrefixConfigurationSet
        {
            get
            {
                return this.resourcePrefixConfigurationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigResourceGroupMappingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping
        {
            get
            {
                return this.resourceGroupMappingField;
            }
            set
            {
                this.resourceGroupMappingField = value;
                this.resourceGroupMappingFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupMappingSet
        {
            get
            {
                return this.resourceGroupMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also unnamed, so the element takes the member name vnetPeeringConfiguration, distinct
        /// from the repeated vnetPeeringConfigurations elements of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfiguration
        {
            get
            {
                return this.vnetPeeringConfigurationField;
            }
            set
            {
                this.vnetPeeringConfigurationField = value;
                this.vnetPeeringConfigurationFieldSpecified = true;
            }
        }
        
        public bool isvnetPeeringConfigurationSet
        {
            get
            {
                return this.vnetPeeringConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each NameValue item becomes its own tags element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// These public flags are the only record of which members were assigned; they start false
        /// and are set by each property setter, so resetting one here makes getFieldValue report
        /// the member as absent while its value is kept.
        /// </summary>
        public bool vnetMappingFieldSpecified = false;
        
        public bool resourceMappingFieldSpecified = false;
        
        public bool databaseCredentialMappingFieldSpecified = false;
        
        public bool enablePrivateIpRetentionFieldSpecified = false;
        
        public bool vnetPeeringConfigurationsFieldSpecified = false;
        
        public bool retainResourceGroupNameFieldSpecified = false;
        
        public bool resourcePrefixConfigurationFieldSpecified = false;
        
        public bool resourceGroupMappingFieldSpecified = false;
        
        public bool vnetPeeringConfigurationFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        /// <summary>
        /// The integer is passed to Cdef unchanged with the class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigRestoreConfiguration", "PrireVio", 2014385424);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 3109559 % 10 is 9, so case 9 runs; its test against 2478439 fails,
            // the test against 3109559 succeeds, and retainResourceGroupName is returned with its
            // flag. Ids with no matching case leave fieldValue as it was passed in.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        // For a null list the caller still receives an empty list and false, even
                        // when the flag is set, so a list assigned null reads as absent.
                        if (this.databaseCredentialMapping == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigCredentialMapping>();
                            return false;
                        }
                        fieldValue = this.databaseCredentialMapping;
                        return this.databaseCredentialMappingFieldSpecified;
                    }
                    return false;
                case 1:
                    // 3552281 % 10 is 1, so tags is the only member in bucket 1.
                    if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12902624)
                    {
                        if (this.resourceMapping == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceMapping;
                        return this.resourceMappingFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6453015)
                    {
                        // A bool has no null state, so the stored value is boxed and returned as
                        // it is, and only the flag tells false from unset.
                        fieldValue = this.enablePrivateIpRetention;
                        return this.enablePrivateIpRetentionFieldSpecified;
                    }
                    return false;
                case 6:
                    // Bucket 6 holds two ids, 1151606 and 9399446; they are told apart by these
                    // exact comparisons, tried in order.
                    if (fieldId == 1151606)
                    {
                        if (this.vnetPeeringConfigurations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.AzureCloudConfigVNetPeeringConfiguration>();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfigurations;
                        return this.vnetPeeringConfigurationsFieldSpecified;
                    }
                    if (fieldId == 9399446)
                    {
                        // For a null nested object a new empty
                        // AzureCloudConfigResourcePrefixConfiguration is returned with false, so
                        // callers get a non-null object to inspect; it is not stored back into the
                        // field.
                        if (this.resourcePrefixConfiguration == null)
                        {
                            fieldValue = new PrireVio.AzureCloudConfigResourcePrefixConfiguration();
                            return false;
                        }
                        fieldValue = this.resourcePrefixConfiguration;
                        return this.resourcePrefixConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3387517)
                    {
                        if (this.resourceGroupMapping == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceGroupMapping;
                        return this.resourceGroupMappingFieldSpecified;
                    }
                    return false;
                case 9:
                    // Three ids end in 9: 2478439, 3109559 and 4366749; each is tested in turn and
                    // any other id ending in 9 returns false.
                    if (fieldId == 2478439)
                    {
                        if (this.vnetMapping == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>();
                            return false;
                        }
                        fieldValue = this.vnetMapping;
                        return this.vnetMappingFieldSpecified;
                    }
                    if (fieldId == 3109559)
                    {
                        fieldValue = this.retainResourceGroupName;
                        return this.retainResourceGroupNameFieldSpecified;
                    }
                    if (fieldId == 4366749)
                    {
                        // As with resourcePrefixConfiguration, a fresh empty object is handed out
                        // with false and the field itself stays null.
                        if (this.vnetPeeringConfiguration == null)
                        {
                            fieldValue = new PrireVio.AzureCloudConfigVNetPeeringConfiguration();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfiguration;
                        return this.vnetPeeringConfigurationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each accepted id also sets its presence
            // flag. Unknown ids, including the 0 that getNameToFieldId returns for an unknown
            // name, are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        // The value must be exactly the declared List type; another collection
                        // type makes the cast throw InvalidCastException, while null is stored and
                        // marked present.
                        this.databaseCredentialMapping = ((System.Collections.Generic.List<AzureCloudConfigCredentialMapping>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12902624)
                    {
                        this.resourceMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 6453015)
                    {
                        // Unboxing null or a non-bool throws, so a boxed bool must be passed for
                        // 6453015 and 3109559.
                        this.enablePrivateIpRetention = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 1151606)
                    {
                        // The else-if chain means at most one member is written per call, even
                        // though two ids share bucket 6.
                        this.vnetPeeringConfigurations = ((System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration>)(fieldValue));
                    }
                    else if (fieldId == 9399446)
                    {
                        // A null value passes the cast and marks resourcePrefixConfiguration as
                        // present.
                        this.resourcePrefixConfiguration = ((PrireVio.AzureCloudConfigResourcePrefixConfiguration)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3387517)
                    {
                        this.resourceGroupMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 2478439)
                    {
                        // Bucket 9 is split three ways in the same order that getFieldValue uses.
                        this.vnetMapping = ((System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>)(fieldValue));
                    }
                    else if (fieldId == 3109559)
                    {
                        this.retainResourceGroupName = ((bool)(fieldValue));
                    }
                    else if (fieldId == 4366749)
                    {
                        this.vnetPeeringConfiguration = ((PrireVio.AzureCloudConfigVNetPeeringConfiguration)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the six list members only, so a reader can create each list
        /// element before filling it. The single-object ids 9399446 and 4366749 and both boolean
        /// ids return null, even where their digit bucket has a case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        return new PrireVio.AzureCloudConfigCredentialMapping();
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new PrireVio.NameValue();
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624)
                    {
                        return new PrireVio.AzureCloudConfigResourceMappingInfo();
                    }
                    return null;
                // Only 1151606 is checked in bucket 6, so 9399446 falls through to null.
                case 6:
                    if (fieldId == 1151606)
                    {
                        return new PrireVio.AzureCloudConfigVNetPeeringConfiguration();
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517)
                    {
                        return new PrireVio.AzureCloudConfigResourceGroupMappingInfo();
                    }
                    return null;
                // Only 2478439 is checked in bucket 9; 3109559 and 4366749 return null.
                case 9:
                    if (fieldId == 2478439)
                    {
                        return new PrireVio.AzureCloudConfigVNetMappingInfo();
                    }
                    return null;
                // Bucket 5 holds only the boolean 6453015, which has no element type, so it ends
                // up here with null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared case-sensitively by the switch; any other spelling returns 0,
            // which the other accessors treat as unknown.
            switch (fieldName)
            {
                case "vnetMapping":
                    return 2478439;
                case "resourceMapping":
                    return 12902624;
                case "databaseCredentialMapping":
                    return 588860;
                case "enablePrivateIpRetention":
                    return 6453015;
                case "vnetPeeringConfigurations":
                    return 1151606;
                case "retainResourceGroupName":
                    return 3109559;
                case "resourcePrefixConfiguration":
                    return 9399446;
                case "resourceGroupMapping":
                    return 3387517;
                case "vnetPeeringConfiguration":
                    return 4366749;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type is Bool for the two booleans and Class for all others, and the fourth Fdef
        /// argument is true for the six List-typed members and false for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.Class, 588860, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624)
                    {
                        return new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.Class, 12902624, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6453015)
                    {
                        return new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.Bool, 6453015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1151606)
                    {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.Class, 1151606, true, false);
                    }
                    if (fieldId == 9399446)
                    {
                        // A single nested object, so its fourth argument is false even though its
                        // type is Class.
                        return new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.Class, 9399446, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517)
                    {
                        return new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.Class, 3387517, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2478439)
                    {
                        return new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.Class, 2478439, true, false);
                    }
                    if (fieldId == 3109559)
                    {
                        return new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.Bool, 3109559, false, false);
                    }
                    if (fieldId == 4366749)
                    {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.Class, 4366749, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same ten definitions that getFieldDef returns but in a different order, with
        /// the two booleans first; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.Bool, 6453015, false, false),
                new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.Bool, 3109559, false, false),
                new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.Class, 2478439, true, false),
                new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.Class, 12902624, true, false),
                new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.Class, 588860, true, false),
                new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.Class, 1151606, true, false),
                new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.Class, 9399446, false, false),
                new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.Class, 3387517, true, false),
                new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.Class, 4366749, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attribute kinds answered follow how each member is serialized: list members
            // answer isXmlElement, isList and isDataMember; the booleans answer isXmlAttribute and
            // isDataMember; the two single objects answer isXmlElement and isDataMember. Any other
            // kind, and any unknown id, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 588860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                // The element name and Unqualified form repeat the XmlElement
                                // declaration on the property, so the two must be kept in step.
                                return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isList:
                                // The list type here is qualified as TorlaTiaMsg, while the
                                // declared ListAttribute on the property uses PrireVio. The two
                                // names are not interchangeable.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigCredentialMapping");
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceMapping")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigResourceMappingInfo");
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 6453015)
                    {
                        switch (attributeName)
                        {
                            // A boolean attribute member has no isXmlElement or isList answer.
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1151606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigVNetPeeringConfiguration");
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9399446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                // Unnamed, matching the declaration on
                                // resourcePrefixConfiguration, so the member name is used as the
                                // element name; there is no isList answer because this member is a
                                // single object.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigResourceGroupMappingInfo");
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 2478439)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetMapping")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isList:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AzureCloudConfigVNetMappingInfo");
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The second boolean answers exactly like 6453015 in bucket 5.
                    if (fieldId == 3109559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4366749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                                // Also unnamed, as on the vnetPeeringConfiguration declaration,
                                // and without an isList answer because this member is a single
                                // object.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Bucket 8 and negative remainders have no member and reach this default.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the class-level attributes anew on each call; the XmlRoot name and its Namespace
        /// and IsNullable settings repeat the declaration on the class and must change together
        /// with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigRestoreConfiguration")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
