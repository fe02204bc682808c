/*
 * Holds the settings of a request that creates a hypervisor group, and exposes each one both as a
 * typed property and through integer field ids used by the XmlManagedMsg message layer. Every
 * property setter stores its value and marks that field as specified, and the field-id methods
 * read and write through those same properties, so both paths keep the same flags. Callers map a
 * name to an id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance or getFieldAttribute. Each of those methods first switches on
 * the id's last decimal digit and then checks the exact id. getAllFields and getClassAttribute
 * describe the whole message without needing an id.
 */
namespace PrireVio
{

    /// <summary>
    /// getClassAttribute rebuilds equivalent Serializable and XmlRoot attributes at runtime, so a
    /// change to the root name, namespace or nullability here must be repeated there.
    /// </summary>
    [System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupFusionCompute", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupFusionCompute : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that records whether the value
        /// was ever assigned; the flag, not the value, tells callers whether the field was
        /// supplied.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// Starts false and only the property setter turns it true; nothing here clears it again,
        /// but because it is a public field, outside code can reset it directly.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        /// <summary>
        /// Object-typed backing fields such as this one stay null until assigned; getFieldValue
        /// then hands out a fresh empty instance instead of null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified = false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue replaces a null list with a new empty
        /// list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// For bool fields, an unassigned value and an assigned false both read as false, so only
        /// the matching flag tells them apart.
        /// </summary>
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified = false;
        /// <summary>
        /// Strings are returned by getFieldValue as stored, including null, with no empty-instance
        /// substitution.
        /// </summary>
        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        private IdName planEntityField;
        public bool planEntityFieldSpecified = false;
        /// <summary>
        /// Same null handling as accessNodesField: getElementInstance supplies resourceTag elements
        /// for this list.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified = false;
        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified = false;
        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        /// <summary>
        /// A plain string like the other attribute-mapped strings; nothing here checks its format.
        /// </summary>
        private string fusionComputeVRMField;
        public bool fusionComputeVRMFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Same IdName type as credentials and planEntity; each of the three is mapped as an XML
        /// element, not an attribute.
        /// </summary>
        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified = false;
        private string workloadTypeField;
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// XmlAttribute maps this bool to an attribute of the root element; getFieldAttribute
        /// returns a matching XmlAttributeAttribute for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Every setter in this class follows the same two steps: store the value, then raise
            // the specified flag, even when the new value equals the old or is null.
            set
            {
                this.skipCredentialValidationField = value;
                // Once true, later assignments keep it true, so the flag means "assigned at least
                // once", not "holds a non-default value".
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; it has no DataMember attribute, so DataContract
        /// serialization skips it.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag can only be raised through the
            // main property or changed through the public field.
            set { }
        }

        /// <summary>
        /// Object-typed values are mapped as child elements with unqualified names rather than as
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Assigning null still raises credentialsFieldSpecified, yet getFieldValue then
            // reports false because it checks for null first.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ListAttribute names the element type of the list; getElementInstance creates
        /// accessNodeModel elements for this same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Stores the caller's list reference; later changes the caller makes to that list are
            // visible here without another call to the setter.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigned through setFieldValue as an unboxed bool, so a null or non-bool value passed
        /// there throws before this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Any string, null included, is accepted and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same attribute mapping and flag handling as cloudEnvironmentType; getFieldDef describes
        /// it as TypeStr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null assignment marks the field specified, but getFieldValue still returns a new
        /// IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Repeated XML element per tag; getFieldDef and getAllFields mark this field with the list
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get
            {
                return this.scaleProfileTagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain bool attribute; its field id shares the last digit 1 with workloadType, so both
        /// sit in the same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            set
            {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property name already begins with "is", which is why its flag accessor is named
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped as an XML attribute and described as TypeStr; its id ends in 6, the same case as
        /// planEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fusionComputeVRM
        {
            get
            {
                return this.fusionComputeVRMField;
            }
            set
            {
                this.fusionComputeVRMField = value;
                this.fusionComputeVRMFieldSpecified = true;
            }
        }

        public bool isfusionComputeVRMSet
        {
            get
            {
                return this.fusionComputeVRMFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its field id is the one returned by getNameToFieldId("name"); the match is on the exact,
        /// case-sensitive spelling.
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

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Object-typed element; its id ends in 7, so lookups test it after three other ids in that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet
        {
            get
            {
                return this.workloadRegionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 920401 is the smallest of the sixteen ids and ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Describes the message class to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupFusionCompute", "PrireVio", 2023783943);
        }
        /// <summary>
        /// Returns true only when the field exists, holds a usable value and was marked specified;
        /// fieldValue receives the value, boxed for bools.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to at most four id
            // comparisons; for example, 3209547 % 10 is 7, so it is tested in case 7 after three
            // other ids. There is no case 2, and a negative id gives a negative remainder, so no
            // case matches.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) // 'scaleProfileTags'
                    {
                        // A null list yields a new empty list and false even if the flag is true,
                        // so callers never get a null here.
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        // With a non-null list, the result is the flag itself, so a list that
                        // exists but was never assigned through the setter would report false.
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 13923621) // 'forceAccessNodeRegion'
                    {
                        // Bool fields have no null check: the stored value is boxed and the flag
                        // decides the result, so an unassigned field gives false with value false.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401) // 'workloadType'
                    {
                        // A null string is returned as null together with the flag, unlike the
                        // object-typed fields.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 4174413) // 'enableCloudConfigProtection'
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 1309944) // 'cloudEnvironmentType'
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 7090255) // 'skipCredentialValidation'
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705) // 'etcdProtection'
                    {
                        // Object fields substitute a new default instance for null and report
                        // false, the same pattern used for planEntity, workloadRegion and
                        // credentials.
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                             return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 4364396) // 'planEntity'
                    {
                        if (this.planEntity == null)
                        {
                            fieldValue = new IdName();
                             return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if (fieldId == 13129886) // 'fusionComputeVRM'
                    {
                        fieldValue = this.fusionComputeVRM;
                        return this.fusionComputeVRMFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14316017) // 'useHostedInfrastructure'
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107) // 'isElasticComputeOnTenantInfra'
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    // case 7 holds four ids; each if returns, so at most one branch runs per call.
                    if (fieldId == 3373707) // 'name'
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3209547) // 'workloadRegion'
                    {
                        // The substituted IdName is a new object each call, so changes to it do
                        // not reach workloadRegion.
                        if (this.workloadRegion == null)
                        {
                            fieldValue = new IdName();
                             return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 3744508) // 'credentials'
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                             return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 8727469) // 'accessNodes'
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) // 'hypervisorType'
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose digit has no case or whose exact id is not listed, for
            // example 12345; fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; an unknown id matches nothing and the
            // call does nothing, without an error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) // 'scaleProfileTags'
                    {
                        // The cast accepts null, which stores null and still marks the list
                        // specified; a value of another type throws InvalidCastException.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                    }
                    break;

                case 1:
                    if (fieldId == 13923621) // 'forceAccessNodeRegion'
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException, leaving the field and flag
                        // unchanged.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                    }
                    // A separate if rather than else if; since ids differ, only one of the two
                    // branches can match.
                    if (fieldId == 920401) // 'workloadType'
                    {
                        this.workloadType = ((string)(fieldValue));
                    }
                    break;

                case 3:
                    if (fieldId == 4174413) // 'enableCloudConfigProtection'
                    {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 1309944) // 'cloudEnvironmentType'
                    {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                    }
                    break;

                case 5:
                    if (fieldId == 7090255) // 'skipCredentialValidation'
                    {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    // A null value here stores null and marks the field specified; a later
                    // getFieldValue for this id then returns a new EtcdProtectionItem with false.
                    if (fieldId == 5061705) // 'etcdProtection'
                    {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                    }
                    break;

                case 6:
                    if (fieldId == 4364396) // 'planEntity'
                    {
                        this.planEntity = ((IdName)(fieldValue));
                    }
                    if (fieldId == 13129886) // 'fusionComputeVRM'
                    {
                        this.fusionComputeVRM = ((string)(fieldValue));
                    }
                    break;

                case 7:
                    if (fieldId == 14316017) // 'useHostedInfrastructure'
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    if (fieldId == 8966107) // 'isElasticComputeOnTenantInfra'
                    {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    }
                    if (fieldId == 3373707) // 'name'
                    {
                        this.name = ((string)(fieldValue));
                    }
                    // Last of four independent checks in case 7; only the branch whose exact id
                    // matches changes anything.
                    if (fieldId == 3209547) // 'workloadRegion'
                    {
                        this.workloadRegion = ((IdName)(fieldValue));
                    }
                    break;

                case 8:
                    if (fieldId == 3744508) // 'credentials'
                    {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;

                case 9:
                    if (fieldId == 8727469) // 'accessNodes'
                    {
                        // Stores the passed list reference itself, through the accessNodes setter.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    }
                    if (fieldId == 14340849) // 'hypervisorType'
                    {
                        this.hypervisorType = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new blank element for the two list fields so a reader can fill it and add it
        /// to the list; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only digits 0 and 9 have cases, because only scaleProfileTags (13107640) and
            // accessNodes (8727469) are lists.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) // 'scaleProfileTags'
                    {
                         return new resourceTag();
                    }
                    break;

                case 9:
                    if (fieldId == 8727469) // 'accessNodes'
                    {
                         return new accessNodeModel();
                    }
                    break;
            }
            // Null here also covers object-typed fields that are not lists, such as credentials.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id; the returned id is what every other id-based
        /// method expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Name" or "name " falls to the default.
            switch (fieldName)
            {
                case "skipCredentialValidation":
                return 7090255;
                case "etcdProtection":
                return 5061705;
                case "credentials":
                return 3744508;
                case "accessNodes":
                return 8727469;
                case "useHostedInfrastructure":
                return 14316017;
                case "cloudEnvironmentType":
                return 1309944;
                case "hypervisorType":
                return 14340849;
                case "planEntity":
                return 4364396;
                case "scaleProfileTags":
                return 13107640;
                case "forceAccessNodeRegion":
                return 13923621;
                case "enableCloudConfigProtection":
                return 4174413;
                case "isElasticComputeOnTenantInfra":
                return 8966107;
                case "fusionComputeVRM":
                return 13129886;
                case "name":
                return 3373707;
                case "workloadRegion":
                return 3209547;
                case "workloadType":
                return 920401;
                // Zero is not a field id; passed on, 0 % 10 selects case 0, fails the exact check,
                // and the other methods return false, null or do nothing.
                default:
                return 0;
            }
        }
        /// <summary>
        /// Returns the name, value kind and id for one field, or null for an unknown id; list
        /// fields pass an extra true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) // 'scaleProfileTags'
                    {
                        // The extra true marks a list, matching the List attribute returned by
                        // getFieldAttribute for this id.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.TypeClass, 13107640, true);
                    }
                    break;

                case 1:
                    if (fieldId == 13923621) // 'forceAccessNodeRegion'
                    {
                        // Bool fields are described as TypeBool, strings as TypeStr and every
                        // object or list field as TypeClass.
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.TypeBool, 13923621);
                    }
                    if (fieldId == 920401) // 'workloadType'
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TypeStr, 920401);
                    }
                    break;

                case 3:
                    if (fieldId == 4174413) // 'enableCloudConfigProtection'
                    {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.TypeBool, 4174413);
                    }
                    break;

                case 4:
                    if (fieldId == 1309944) // 'cloudEnvironmentType'
                    {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.TypeStr, 1309944);
                    }
                    break;

                case 5:
                    if (fieldId == 7090255) // 'skipCredentialValidation'
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.TypeBool, 7090255);
                    }
                    if (fieldId == 5061705) // 'etcdProtection'
                    {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.TypeClass, 5061705);
                    }
                    break;

                case 6:
                    if (fieldId == 4364396) // 'planEntity'
                    {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TypeClass, 4364396);
                    }
                    if (fieldId == 13129886) // 'fusionComputeVRM'
                    {
                        return new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.TypeStr, 13129886);
                    }
                    break;

                case 7:
                    if (fieldId == 14316017) // 'useHostedInfrastructure'
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.TypeBool, 14316017);
                    }
                    if (fieldId == 8966107) // 'isElasticComputeOnTenantInfra'
                    {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.TypeBool, 8966107);
                    }
                    if (fieldId == 3373707) // 'name'
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeStr, 3373707);
                    }
                    if (fieldId == 3209547) // 'workloadRegion'
                    {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.TypeClass, 3209547);
                    }
                    break;

                case 8:
                    if (fieldId == 3744508) // 'credentials'
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeClass, 3744508);
                    }
                    break;

                case 9:
                    if (fieldId == 8727469) // 'accessNodes'
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeClass, 8727469, true);
                    }
                    if (fieldId == 14340849) // 'hypervisorType'
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.TypeStr, 14340849);
                    }
                    break;
            }
            // Reached for any id not listed above, including 0 from getNameToFieldId.
            return null;
        }
        /// <summary>
        /// Builds a new list of all sixteen field definitions on each call, so callers can modify
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Bool and string fields are added first and object fields after, not in declaration
            // order; callers that depend on position must follow this order.
            fdefs.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.TypeBool, 7090255));
            fdefs.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.TypeBool, 14316017));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.TypeStr, 1309944));
            fdefs.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.TypeStr, 14340849));
            fdefs.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.TypeBool, 13923621));
            fdefs.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.TypeBool, 4174413));
            fdefs.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.TypeBool, 8966107));
            fdefs.Add(new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.TypeStr, 13129886));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeStr, 3373707));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TypeStr, 920401));
            // From here on every entry is TypeClass; only accessNodes and scaleProfileTags add the
            // list flag.
            fdefs.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.TypeClass, 5061705));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TypeClass, 3744508));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TypeClass, 8727469, true));
            fdefs.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TypeClass, 4364396));
            fdefs.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.TypeClass, 13107640, true));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.TypeClass, 3209547));
            // Each entry is built with the same name, type, id and list flag as getFieldDef
            // returns for that id.
            return fdefs;
        }
        /// <summary>
        /// Returns a fresh attribute object describing how one field serializes, or null when the
        /// id or the requested attribute kind does not apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods; for example, 1309944 % 10 is 4, so
            // cloudEnvironmentType is found in case 4.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) // 'scaleProfileTags'
                    {
                        // Attribute kinds not listed in the inner switch fall out of it to the
                        // break, and the method then returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name given here is used for the List attribute at
                                // runtime and is separate from the ListAttribute text on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 13923621) // 'forceAccessNodeRegion'
                    {
                        switch (attributeName)
                        {
                            // Bool and string fields answer XmlAttr and DataMember; asking them
                            // for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached also when the previous id matched but the requested kind was not in
                    // its switch; the exact id check keeps this branch from answering for the
                    // wrong field.
                    if (fieldId == 920401) // 'workloadType'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4174413) // 'enableCloudConfigProtection'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1309944) // 'cloudEnvironmentType'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 7090255) // 'skipCredentialValidation'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5061705) // 'etcdProtection'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Object fields answer XmlElement and DataMember; asking them for
                                // XmlAttr returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4364396) // 'planEntity'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13129886) // 'fusionComputeVRM'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14316017) // 'useHostedInfrastructure'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8966107) // 'isElasticComputeOnTenantInfra'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3373707) // 'name'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3209547) // 'workloadRegion'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3744508) // 'credentials'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8727469) // 'accessNodes'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list element name is passed explicitly, like the XmlElement
                                // attribute on the accessNodes property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14340849) // 'hypervisorType'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Any combination not covered above ends here with null.
            return null;
        }
        /// <summary>
        /// Returns an attribute for the class itself: DataContract, Serializable or XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Builds a new attribute equivalent to the XmlRoot declared on the class, with
                    // the same name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupFusionCompute") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind has no class-level value and yields null.
            return null;
        }
    }
}
