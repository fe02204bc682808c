/*
 * Carries the settings for creating a hypervisor group as one message object, covering endpoint
 * and application credentials, tenant and subscription identifiers, access nodes, tags, regions,
 * plan and authentication choices, and several boolean switches. Every property setter stores its
 * value and raises a matching public presence flag. That flag lets callers and the generic
 * accessors tell an explicitly assigned value, even null or false, from one never set. Besides the
 * attribute-driven XML and data-contract mapping, the class overrides hooks from CSMessageBase.
 * getNameToFieldId turns a property name into a numeric id, and the get, set, definition and
 * attribute methods dispatch on that id, first by its last decimal digit and then by exact match.
 * getAllFields and getClassDef describe the whole shape, so every table must agree on each field's
 * name, id and kind.
 */
namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name fixes the outer element of the serialized message. DataContract limits
    /// data-contract serialization to members marked DataMember, which are the 21 value properties.
    /// The is...Set properties and the ...FieldSpecified flags carry no DataMember and so are not
    /// part of that contract.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzureStack", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupAzureStack : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the 21 public properties. None is written anywhere in the class
        /// except inside its own property setter, so every write also raises the matching
        /// ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private string resourceManagerURLField;

        private string ApplicationPasswordField;

        /// <summary>
        /// A bool store defaults to false, so its value alone can't show whether false was assigned
        /// or nothing was; the paired presence flag answers that.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Object-typed stores such as this one start as null. getFieldValue never hands out that
        /// null: it substitutes a fresh EtcdProtectionItem and reports the field as unset.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private IdName credentialsField;

        /// <summary>
        /// Held by reference: the setter stores the caller's list itself, not a copy. Items later
        /// added to that list appear here without any setter call and without changing the presence
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private IdName planEntityField;

        private SelectAuthenticationType selectAuthenticationTypeField;

        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private bool isElasticComputeOnTenantInfraField;

        private string nameField;

        private string tenantIdField;

        private IdName workloadRegionField;

        private string subscriptionIdField;

        private string ApplicationIdField;

        private string workloadTypeField;

        /// <summary>
        /// XmlAttribute makes this simple value an attribute of the root element rather than a
        /// child element. Every string and bool property here is mapped this way, while object and
        /// list properties use XmlElement.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceManagerURL
        {
            // Returns the stored value whether or not it was ever assigned, so an unset string
            // reads as null; isresourceManagerURLSet tells the two cases apart.
            get
            {
                return this.resourceManagerURLField;
            }
            set
            {
                this.resourceManagerURLField = value;
                // The flag is raised on every assignment, including null, and nothing in the class
                // lowers it again. Only writing the public flag field directly can clear it.
                this.resourceManagerURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. It has no DataMember attribute, so data-contract
        /// serialization leaves it out.
        /// </summary>
        public bool isresourceManagerURLSet
        {
            get
            {
                return this.resourceManagerURLFieldSpecified;
            }
            // An assignment here is accepted and discarded, so it neither clears nor raises the
            // flag, whatever value is written.
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationPassword
        {
            get
            {
                return this.ApplicationPasswordField;
            }
            set
            {
                this.ApplicationPasswordField = value;
                // Like every setter here, this records presence even for an empty or null string.
                // getFieldValue then reports the field as set although the value it hands out is
                // null.
                this.ApplicationPasswordFieldSpecified = true;
            }
        }
        public bool isApplicationPasswordSet
        {
            get
            {
                return this.ApplicationPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Assigning false still marks the field as set. This is how an explicit false is
                // told apart from the default false that an untouched instance also reports.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form writes this child element without a namespace prefix. Because
        /// EtcdProtectionItem is a class type it must be an element, since XML attributes hold only
        /// simple values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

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
                // A null assignment still raises the flag, yet getFieldValue checks for null
                // before it looks at the flag and reports this field unset, so the two views
                // differ for an explicit null.
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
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
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list property writes each item as its own repeated accessNodes element
        /// directly under the root, with no wrapping element around the collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Only replacing the whole list raises the flag; adding to or clearing the list
                // already stored leaves it as it was.
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                // Strings are stored exactly as given, with no trimming, validation or check
                // against a set of allowed values.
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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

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
            set
            {
            }
        }

        /// <summary>
        /// Mapped as a child element because IdName is a class type; credentials and workloadRegion
        /// share the same type and the same mapping.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectAuthenticationType selectAuthenticationType
        {
            get
            {
                return this.selectAuthenticationTypeField;
            }
            set
            {
                this.selectAuthenticationTypeField = value;
                this.selectAuthenticationTypeFieldSpecified = true;
            }
        }
        public bool isselectAuthenticationTypeSet
        {
            get
            {
                return this.selectAuthenticationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with accessNodes, each resourceTag is written as a repeated scaleProfileTags element
        /// under the root rather than inside a container element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes bool attributes as the text true or false, and when reading it
        /// accepts those words or 1 and 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]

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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            // Returns null until a name is assigned; nothing in this class requires it to be
            // non-empty or unique.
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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element like the other IdName-typed fields. Reading it back replaces
        /// the whole object and raises the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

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
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationId
        {
            get
            {
                return this.ApplicationIdField;
            }
            set
            {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }
        public bool isApplicationIdSet
        {
            get
            {
                return this.ApplicationIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]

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
            set
            {
            }
        }




        /// <summary>
        /// Builds a new descriptor on each call that names this type and its namespace, together
        /// with a fixed integer constant the class does not otherwise use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAzureStack", "PrireVio", 2013826885);
        }

        /// <summary>
        /// Generic read by numeric field id: writes the current value into fieldValue, boxing it
        /// for bool, and returns whether that field counts as set. Unknown ids return false and
        /// leave fieldValue as the caller passed it. For object and list fields a null value is
        /// replaced by a fresh empty instance and false is returned, so the caller always receives
        /// a non-null object. Simple fields return their presence flag even when the value is null.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref System.Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the id is then matched exactly
            // inside it. For example, 4174413 % 10 is 3, so it lands in case 3, misses 4824043 and
            // matches the second branch. Each field id must sit under the case equal to its own
            // last digit, or it becomes unreachable here and in the other dispatchers.
            switch (fieldId % 10)
            {
                case 0:
                    // An id that only shares the last digit, such as 13107630, reaches this case
                    // but fails the exact comparison and returns false.
                    if (fieldId == 13107640)
                    {
                        if (scaleProfileTags == null)
                        {
                            // The empty list handed out is a new object that is not stored in the
                            // field, so adding items to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = scaleProfileTags;
                        // With a non-null list the answer is the presence flag, which is true
                        // after any assignment through the setter or through setFieldValue.
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 13923621)
                    {
                        // The bool is boxed into fieldValue. It reads false both when false was
                        // assigned and when nothing was, and the returned flag distinguishes those
                        // cases.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    else if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    else if (fieldId == 5712491)
                    {
                        fieldValue = this.ApplicationId;
                        return this.ApplicationIdFieldSpecified;
                    }
                    else if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 13821232)
                    {
                        fieldValue = this.resourceManagerURL;
                        return this.resourceManagerURLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 4824043)
                    {
                        fieldValue = this.ApplicationPassword;
                        return this.ApplicationPasswordFieldSpecified;
                    }
                    else if (fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 5061705)
                    {
                        // Null is checked before the flag, so an explicit null assignment, which
                        // left the flag true, is still reported here as unset.
                        if (etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            // The placeholder IdName comes from its parameterless constructor and
                            // is not attached to planEntity, so the field stays null after the
                            // call.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    else if (fieldId == 4199406)
                    {
                        if (selectAuthenticationType == null)
                        {
                            fieldValue = new SelectAuthenticationType();
                            return false;
                        }
                        fieldValue = selectAuthenticationType;
                        return this.selectAuthenticationTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 8966107)
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 3209547)
                    {
                        // Same null substitution as for the other IdName fields; only a non-null
                        // workloadRegion makes the result depend on its flag.
                        if (workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else if (fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Negative ids give a negative remainder in C#, for example -7 % 10 is -7, so they
                // fall through to here and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Generic write by numeric field id. Each match casts fieldValue to the field's type and
        /// assigns it through the property, so the presence flag is raised just as a direct
        /// assignment would raise it. Ids that match no field, including 0 and negative values, are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           System.Object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. There is no default branch, so an id
            // whose remainder has no case simply leaves the switch.
            switch (fieldId % 10)
            {
                // The list is stored as given, not copied. A null argument passes the cast, is
                // stored, and still raises the flag.
                case 0:
                    if (fieldId == 13107640)
                            scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                    break;
                case 1:
                    // Unboxing casts such as (System.Boolean) throw NullReferenceException on null
                    // and InvalidCastException on any other type. The exception fires before the
                    // setter runs, so neither the value nor the flag changes.
                    if (fieldId == 13923621)
                        this.forceAccessNodeRegion = (System.Boolean)fieldValue;
                    else if (fieldId == 1929061)
                        this.tenantId = (System.String)fieldValue;
                    else if (fieldId == 5712491)
                        this.ApplicationId = (System.String)fieldValue;
                    else if (fieldId == 920401)
                        this.workloadType = (System.String)fieldValue;
                    break;
                case 2:
                    // String casts accept null, which is stored and then counts as set, unlike a
                    // null bool, which throws.
                    if (fieldId == 13821232)
                        this.resourceManagerURL = (System.String)fieldValue;
                    break;
                case 3:
                    if (fieldId == 4824043)
                        this.ApplicationPassword = (System.String)fieldValue;
                    else if (fieldId == 4174413)
                        this.enableCloudConfigProtection = (System.Boolean)fieldValue;
                    break;
                case 4:
                    if (fieldId == 1309944)
                        this.cloudEnvironmentType = (System.String)fieldValue;
                    break;
                case 5:
                    if (fieldId == 7090255)
                        this.skipCredentialValidation = (System.Boolean)fieldValue;
                    else if (fieldId == 5061705)
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                    break;
                case 6:
                    // planEntity and selectAuthenticationType are assigned without the this.
                    // prefix but still go through their properties, so their flags are raised here
                    // too.
                    if (fieldId == 4364396)
                            planEntity = (IdName)fieldValue;
                    else if (fieldId == 4199406)
                            selectAuthenticationType = (SelectAuthenticationType)fieldValue;
                    break;
                case 7:
                    if (fieldId == 14316017)
                        this.useHostedInfrastructure = (System.Boolean)fieldValue;
                    else if (fieldId == 8966107)
                        this.isElasticComputeOnTenantInfra = (System.Boolean)fieldValue;
                    else if (fieldId == 3373707)
                        this.name = (System.String)fieldValue;
                    else if (fieldId == 3209547)
                            workloadRegion = (IdName)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3744508)
                            credentials = (IdName)fieldValue;
                    else if (fieldId == 2395928)
                        this.subscriptionId = (System.String)fieldValue;
                    break;
                case 9:
                    // A value of the wrong list type, for example a list of resourceTag passed
                    // under the accessNodes id, fails the cast with InvalidCastException and
                    // leaves the field untouched.
                    if (fieldId == 8727469)
                            accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                    else if (fieldId == 14340849)
                        this.hypervisorType = (System.String)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh, empty item for the two list fields: a resourceTag for scaleProfileTags
        /// and an accessNodeModel for accessNodes. Every other id, including the object-typed
        /// fields, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                        return new resourceTag();
                    // Reached when the last digit is 0 but the id is not the scaleProfileTags id.
                    return null;
                case 9:
                    if (fieldId == 8727469)
                        return new accessNodeModel();
                    return null;
            }
            // Ids ending in 1 to 8, and negative ids, have no list field and end here with null.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Name" or
        /// "accessnodes" are not found. These are the property names; the XML names coincide with
        /// them for every field in this class. Unknown names and null both return 0, which no field
        /// uses. Passed on, 0 lands in case 0 and fails the scaleProfileTags check, so the getters
        /// give false or null and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "resourceManagerURL": return 13821232;
               case "ApplicationPassword": return 4824043;
               case "skipCredentialValidation": return 7090255;
               case "etcdProtection": return 5061705;
               case "credentials": return 3744508;
               case "accessNodes": return 8727469;
               case "useHostedInfrastructure": return 14316017;
               case "cloudEnvironmentType": return 1309944;
               case "hypervisorType": return 14340849;
               case "planEntity": return 4364396;
               case "selectAuthenticationType": return 4199406;
               case "scaleProfileTags": return 13107640;
               case "forceAccessNodeRegion": return 13923621;
               case "enableCloudConfigProtection": return 4174413;
               case "isElasticComputeOnTenantInfra": return 8966107;
               case "name": return 3373707;
               case "tenantId": return 1929061;
               case "workloadRegion": return 3209547;
               case "subscriptionId": return 2395928;
               case "ApplicationId": return 5712491;
               case "workloadType": return 920401;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one field with its name, its primitive kind (String, Bool,
        /// or Object for class and list types), its id and two flags. The first flag is true only
        /// for the two list fields, accessNodes and scaleProfileTags, and the second is false for
        /// every field. Unknown ids give null. Each entry must stay identical to the matching one
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                            return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Object, 13107640, true, false);
                    // Reached when the last digit is 0 but the id is not scaleProfileTags; a
                    // descriptor is never built for an unmatched id.
                    return null;
                case 1:
                    if (fieldId == 13923621)
                            return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false);
                    else if (fieldId == 1929061)
                            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
                    else if (fieldId == 5712491)
                            return new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.String, 5712491, false, false);
                    else if (fieldId == 920401)
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false);
                    return null;
                case 2:
                    if (fieldId == 13821232)
                            return new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.String, 13821232, false, false);
                    return null;
                case 3:
                    if (fieldId == 4824043)
                            return new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.String, 4824043, false, false);
                    else if (fieldId == 4174413)
                            return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false);
                    return null;
                case 4:
                    if (fieldId == 1309944)
                            return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false);
                    return null;
                case 5:
                    if (fieldId == 7090255)
                            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
                    else if (fieldId == 5061705)
                            return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Object, 5061705, false, false);
                    return null;
                case 6:
                    if (fieldId == 4364396)
                            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false);
                    else if (fieldId == 4199406)
                            return new XmlManagedMsg.Fdef("selectAuthenticationType", XmlManagedMsg.PrimitiveType.Object, 4199406, false, false);
                    return null;
                case 7:
                    if (fieldId == 14316017)
                            return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false);
                    else if (fieldId == 8966107)
                            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false);
                    else if (fieldId == 3373707)
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    else if (fieldId == 3209547)
                            return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Object, 3209547, false, false);
                    return null;
                case 8:
                    if (fieldId == 3744508)
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                    else if (fieldId == 2395928)
                            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false);
                    return null;
                case 9:
                    if (fieldId == 8727469)
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                    else if (fieldId == 14340849)
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it affect no later call.
        /// It holds the same 21 descriptors getFieldDef produces: first the 14 string and bool
        /// fields in declaration order, then the 7 object and list fields, also in declaration
        /// order. Code that walks this list therefore meets the fields in a different order from
        /// the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.String, 13821232, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.String, 4824043, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.String, 5712491, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false));
            // Object and list fields begin here; accessNodes and scaleProfileTags are the only
            // entries with the fourth argument true.
            fdefList.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Object, 5061705, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("selectAuthenticationType", XmlManagedMsg.PrimitiveType.Object, 4199406, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Object, 13107640, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Object, 3209547, false, false));
            // The count, 21, matches the number of presence flags and of names known to
            // getNameToFieldId.
            return fdefList;
        }

        /// <summary>
        /// Recreates the serialization attributes of one field on demand. Simple fields answer
        /// XmlAttributeAttribute, object fields answer an unqualified XmlElementAttribute, and the
        /// two list fields answer a named XmlElementAttribute plus a ListAttribute. Every field
        /// answers IMWSDataMember. Any other attribute kind, or an unknown id, gives null, and each
        /// call returns new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields get an explicit element name matching the XmlElement
                                // on the property, so each item is a repeated scaleProfileTags
                                // element.
                                return new global::System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    // Reached only for ids ending in 0 that are not scaleProfileTags; a matching
                    // id always returns from the inner switch.
                    return null;
                case 1:
                    // For a simple field, asking for XmlElementAttribute or ListAttribute falls to
                    // the inner default and gives null.
                    if (fieldId == 13923621)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 1929061)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 5712491)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 920401)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 2:
                    if (fieldId == 13821232)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 3:
                    if (fieldId == 4824043)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 4174413)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 4:
                    if (fieldId == 1309944)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 5:
                    if (fieldId == 7090255)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 5061705)
                        switch (attributeName)
                        {
                            // Object fields get an XmlElementAttribute with no explicit name,
                            // unlike the list fields, and asking them for XmlAttributeAttribute
                            // gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 6:
                    if (fieldId == 4364396)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 4199406)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 7:
                    if (fieldId == 14316017)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 8966107)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 3373707)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 3209547)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 8:
                    if (fieldId == 3744508)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 2395928)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 9:
                    if (fieldId == 8727469)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // As with scaleProfileTags, the list field answers three kinds:
                                // the named element, the ListAttribute and IMWSDataMember.
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else if (fieldId == 14340849)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
            }
            // Negative ids, whose remainder matches no case, end here with null.
            return null;
        }
        /// <summary>
        /// Returns fresh instances of the class-level attributes: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzureStack"){Namespace="", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per property. They start false, the same as the bool default, so an
        /// instance built without running field initializers also starts with every field unset.
        /// Each property setter raises its flag, and no code in this class lowers one. Being public
        /// fields, they can be set or cleared directly, which changes what the is...Set properties
        /// and getFieldValue report without touching the stored value.
        /// </summary>
        public bool resourceManagerURLFieldSpecified = false;
        public bool ApplicationPasswordFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool etcdProtectionFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// For accessNodes and scaleProfileTags this flag records only that a list object was
        /// assigned, not whether that list holds any items.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool cloudEnvironmentTypeFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool selectAuthenticationTypeFieldSpecified = false;
        public bool scaleProfileTagsFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool enableCloudConfigProtectionFieldSpecified = false;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool workloadRegionFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool ApplicationIdFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;
    }
}
