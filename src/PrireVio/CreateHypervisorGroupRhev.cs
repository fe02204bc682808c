/*
 * Holds eighteen request settings as one serializable message, reachable through ordinary
 * properties or through the integer field-id interface that CSMessageBase declares. Each property
 * setter stores its value and also raises a public flag, and both the is...Set properties and
 * getFieldValue report that flag, so a default can be told apart from an assigned value. Every
 * id-based method first switches on fieldId % 10 and then compares the exact id. The ids, names
 * and kinds in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must therefore agree field by field.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;



    /// <summary>
    /// The XML root element name is fixed here as CVModels_CreateHypervisorGroupRhev with an empty
    /// namespace, so renaming the class does not change the XML. getClassAttribute builds the same
    /// XmlRoot values again by hand, and both places must be edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRhev", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupRhev : CSMessageBase
    {

        /// <summary>
        /// Backing storage for the eighteen properties. The bool fields start as false and the
        /// reference fields start as null, and nothing in the class sets other starting values.
        /// Code outside the class should go through the properties so that the matching flag below
        /// is raised; a direct field write would leave the flag false.
        /// </summary>
        private bool skipCredentialValidationField;

        private EtcdProtectionItem etcdProtectionField;

        private IdName credentialsField;

        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private string userNameField;

        private IdName planEntityField;

        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string passwordField;

        private bool isElasticComputeOnTenantInfraField;

        private string RhevMManagerField;

        private string nameField;

        private IdName workloadRegionField;

        private string workloadTypeField;

        /// <summary>
        /// One public flag per property, all false on construction. Only the property setters, and
        /// setFieldValue through them, turn a flag on; nothing in the class turns one off. Because
        /// the flags are public fields, outside code can write them directly, and getFieldValue
        /// then reports whatever was written even if the value was never assigned.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool RhevMManagerFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// The constructor leaves every field at its default, so both lists are null, not empty. A
        /// caller must assign a list to accessNodes or scaleProfileTags before adding items, and
        /// that assignment is also what raises the list's flag.
        /// </summary>
        public CreateHypervisorGroupRhev()
        {
        }

        /// <summary>
        /// Bound as an XML attribute. The value is a bool, so false is also a real value; the flag
        /// is the only way to learn whether false was assigned or was simply never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                // The value is stored first and the flag is raised unconditionally, even when the
                // new value equals the old one. Example: assigning false to a fresh object leaves
                // the value at false but changes isskipCredentialValidationSet from false to true.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter below has an empty body, so assigning to this property
        /// changes nothing; the flag moves only through skipCredentialValidation's own setter or by
        /// writing the public field.
        /// </summary>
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
        /// Nested object serialized as an unqualified child element named after the property, so
        /// the element carries no namespace prefix.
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
                // The flag goes to true even when null is assigned. getFieldValue then still
                // reports this member as not set, because it checks for null before it looks at
                // the flag.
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

        /// <summary>
        /// Same pattern as etcdProtection: an unqualified child element of type IdName, where a
        /// null value is reported as unset by getFieldValue whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The XmlElement name on a List makes XmlSerializer write each node as its own sibling
        /// element called accessNodes, with no wrapping container element. The ListAttribute
        /// records the element type by its full name in the PrireVio namespace.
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
            set
            {
                // Only the list reference is stored, so items added to the same list later are
                // seen here, yet the flag is raised only by this assignment. An empty list that
                // has been assigned still counts as set.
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, so it carries the same default-versus-assigned rule as
        /// skipCredentialValidation.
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute. The class never checks the text, so any value, including an empty
        /// string, is stored and flagged as set.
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
            set
            {
            }
        }

        /// <summary>
        /// Free text with no check against a list of allowed values; whatever is assigned is stored
        /// and reported as set.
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute. A null that is assigned still raises the flag, and getFieldValue then
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Object child element; the null handling in getFieldValue applies here as it does for
        /// credentials.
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
            set
            {
            }
        }

        /// <summary>
        /// Second list member. It is written as repeated scaleProfileTags elements, and
        /// getElementInstance supplies resourceTag as its item type.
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with the usual rule that the flag, not the value, shows whether it was
        /// assigned.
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
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute like the ones above; false from the constructor and false by assignment
        /// differ only in the flag.
        /// </summary>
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
            set
            {
            }
        }

        /// <summary>
        /// Handled exactly like the other string members: getFieldValue hands back the stored text
        /// as it is, and setFieldValue casts the incoming object to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name already begins with is, so the generated check property below doubles
        /// the prefix as isisElasticComputeOnTenantInfraSet.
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

        /// <summary>
        /// Reports the flag of isElasticComputeOnTenantInfra; the empty setter means an assignment
        /// here is ignored.
        /// </summary>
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

        /// <summary>
        /// String attribute whose XML attribute name is exactly RhevMManager, including the
        /// capitals, because XmlAttribute takes the property name as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RhevMManager
        {
            get
            {
                return this.RhevMManagerField;
            }
            set
            {
                this.RhevMManagerField = value;
                this.RhevMManagerFieldSpecified = true;
            }
        }

        public bool isRhevMManagerSet
        {
            get
            {
                return this.RhevMManagerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute named name in the XML; its field id 3373707 ends in 7, so the id
        /// methods reach it through case 7.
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
            set
            {
            }
        }

        /// <summary>
        /// Object child element of type IdName; a null value is reported as unset by getFieldValue.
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
            set
            {
            }
        }

        /// <summary>
        /// String attribute; its id 920401 ends in 1, which puts it in case 1 next to
        /// forceAccessNodeRegion.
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
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
        /// numeric id. The strings must follow any rename of the class or its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupRhev", "PrireVio",2027846771);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether the member counts
        /// as set. For an id that matches no member, fieldValue keeps whatever the caller passed in
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group, and the exact compares inside the group
            // pick the member. Example: 3373707 % 10 = 7 leads to case 7, and the fourth compare
            // there matches name. No member id ends in 2, so there is no case 2, and such ids go
            // straight to the final return false.
            switch(fieldId % 10) {
            case 0:
                {
                    if ((fieldId==13107640)) {
                        // A null list is replaced by a new empty list only in the output, never in
                        // the field, and the result is false even if the flag is true. A caller
                        // that assigned null therefore sees an empty, unset list here.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                }
            case 1:
                {
                    if ((fieldId==13923621)) {
                        // A bool is boxed and returned even when it was never assigned, so the
                        // return value, not fieldValue, is what tells default false apart from
                        // assigned false.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if ((fieldId==920401)) {
                        // A string may come back as null while the result is still true, because
                        // for strings only the flag decides the result.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId==4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId==9026203)) {
                        // The stored text is returned as it is, with the flag as the result, the
                        // same as every other string member.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId==1309944)) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    if ((fieldId==1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId==7090255)) {
                        // 7090255 % 10 = 5, so skipCredentialValidation shares case 5 with
                        // etcdProtection; order inside the case does not matter because each id is
                        // unique.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId==5061705)) {
                        // For a null nested object the caller gets a freshly constructed
                        // EtcdProtectionItem and false. The field itself stays null.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId==4364396)) {
                        // Same null rule for planEntity: a new IdName goes out, false comes back,
                        // and the stored field is left alone.
                        if ((this.planEntity == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    // Case 7 holds five members, the most of any group, so an id ending in 7 may
                    // be compared up to five times before a match or before the break.
                    if ((fieldId==14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId==8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId==1083687)) {
                        fieldValue = this.RhevMManager;
                        return this.RhevMManagerFieldSpecified;
                    }
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId==3209547)) {
                        // workloadRegion is the only object member in case 7, and it gets the
                        // null-to-new-IdName treatment.
                        if ((this.workloadRegion == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                }
            case 8:
                {
                    if ((fieldId==3744508)) {
                        // credentials is the only member whose id ends in 8; a null value yields a
                        // new IdName and false.
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId==8727469)) {
                        // The accessNodes list follows the same rule as scaleProfileTags: null
                        // becomes a new empty list in the output, and the result is false.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId==14340849)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the digit group has no matching id or there is no group for that digit
            // at all; fieldValue is left untouched.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the member's
        /// flag. An id that matches no member is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                {
                    if ((fieldId==13107640)) {
                        // Casting null to a reference type succeeds, so passing null stores null
                        // and still marks the list as set. An object of any other type throws
                        // InvalidCastException before anything is stored.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                    }
                    break;
                }
            case 1:
                {
                    if ((fieldId==13923621)) {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for a non-bool, so bool members cannot be cleared
                        // through this method.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                    }
                    if ((fieldId==920401)) {
                        // A string cast accepts null and stores it as an assigned value; a
                        // non-string object throws instead.
                        this.workloadType = ((string)(fieldValue));
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId==4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                    }
                    if ((fieldId==9026203)) {
                        // Same cast rule as the other strings, so a wrong type fails before the
                        // flag changes.
                        this.password = ((string)(fieldValue));
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId==1309944)) {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                    }
                    if ((fieldId==1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId==7090255)) {
                        // The same unboxing rule applies: a boxed bool is required, and null
                        // throws.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    if ((fieldId==5061705)) {
                        // The object must be an EtcdProtectionItem or null; null is stored and
                        // marked as set.
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId==4364396)) {
                        // The cast needs an IdName or null; any other type throws before the
                        // property setter runs.
                        this.planEntity = ((IdName)(fieldValue));
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId==14316017)) {
                        // Case 7 checks its five ids one after another without else, but since
                        // only one can equal fieldId, at most one assignment happens.
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    if ((fieldId==8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                    }
                    if ((fieldId==1083687)) {
                        this.RhevMManager = ((string)(fieldValue));
                    }
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId==3209547)) {
                        // workloadRegion takes an IdName or null by the same cast rule.
                        this.workloadRegion = ((IdName)(fieldValue));
                    }
                    break;
                }
            case 8:
                {
                    if ((fieldId==3744508)) {
                        // credentials takes an IdName or null; the setter then raises
                        // credentialsFieldSpecified.
                        this.credentials = ((IdName)(fieldValue));
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId==8727469)) {
                        // The given list object itself becomes the stored list; no new list is
                        // built here.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                    }
                    if ((fieldId==14340849)) {
                        // hypervisorType shares case 9 with accessNodes; both checks run, and only
                        // the matching one assigns.
                        this.hypervisorType = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Gives a new, empty item for the two list members: resourceTag for 13107640 and
        /// accessNodeModel for 8727469. Any other id, including every scalar and single-object
        /// member, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                {
                    if ((fieldId==13107640)) {
                        return new resourceTag();
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId==8727469)) {
                        return new accessNodeModel();
                    }
                    break;
                }
            }
            // Reached for every non-list id, so callers cannot use this method to build the single
            // nested objects such as IdName.
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id, the reverse direction of the first argument of
        /// each Fdef. Example: "name" returns 3373707, and getFieldDef(3373707) gives back an Fdef
        /// named "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names, so "Name" or
            // "rhevMManager" match nothing. A null string also matches no case and falls through
            // without throwing.
            switch(fieldName) {
            case "skipCredentialValidation":
                {
                    return 7090255;
                }
            case "etcdProtection":
                {
                    return 5061705;
                }
            case "credentials":
                {
                    return 3744508;
                }
            case "accessNodes":
                {
                    return 8727469;
                }
            case "useHostedInfrastructure":
                {
                    return 14316017;
                }
            case "cloudEnvironmentType":
                {
                    return 1309944;
                }
            case "hypervisorType":
                {
                    return 14340849;
                }
            case "userName":
                {
                    return 1768694;
                }
            case "planEntity":
                {
                    return 4364396;
                }
            case "scaleProfileTags":
                {
                    return 13107640;
                }
            case "forceAccessNodeRegion":
                {
                    return 13923621;
                }
            case "enableCloudConfigProtection":
                {
                    return 4174413;
                }
            case "password":
                {
                    return 9026203;
                }
            case "isElasticComputeOnTenantInfra":
                {
                    return 8966107;
                }
            case "RhevMManager":
                {
                    return 1083687;
                }
            case "name":
                {
                    return 3373707;
                }
            case "workloadRegion":
                {
                    return 3209547;
                }
            case "workloadType":
                {
                    return 920401;
                }
            }
            // Zero means the name is unknown. Zero ends in 0, but it is not 13107640, so every
            // id-based method treats it as matching no member.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one member, giving its name, its kind (BOOLEAN, STRING or OBJECT),
        /// its id and two flags. The fourth argument is true only for the two List members; the
        /// fifth is false for all eighteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                {
                    if ((fieldId==13107640)) {
                        // Lists are described as OBJECT with the fourth argument true;
                        // getAllFields must carry the same values for this id.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.OBJECT, 13107640, true, false);
                    }
                    break;
                }
            case 1:
                {
                    if ((fieldId==13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false);
                    }
                    if ((fieldId==920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId==4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false);
                    }
                    if ((fieldId==9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId==1309944)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
                    }
                    if ((fieldId==1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId==7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
                    }
                    if ((fieldId==5061705)) {
                        // Single nested objects are OBJECT with the fourth argument false, which
                        // sets them apart from the two lists.
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.OBJECT, 5061705, false, false);
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId==4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396, false, false);
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId==14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
                    }
                    if ((fieldId==8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false);
                    }
                    if ((fieldId==1083687)) {
                        return new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.STRING, 1083687, false, false);
                    }
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId==3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.OBJECT, 3209547, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if ((fieldId==3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId==8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
                    }
                    if ((fieldId==14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    break;
                }
            }
            // An unknown id gives null here, not an exception, so callers must check the result.
            return null;
        }
        /// <summary>
        /// Builds a new list of all eighteen member definitions on each call, so a caller may
        /// change the returned list without changing later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order runs through the bool and string members first and then the object and
            // list members. It follows neither declaration order nor id order, so code reading
            // this list should not rely on matching positions to properties.
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.STRING, 1083687, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
            // These five entries are the object members; each must match its getFieldDef entry,
            // including the true fourth argument for accessNodes and scaleProfileTags.
            allFields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.OBJECT, 5061705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJECT, 4364396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.OBJECT, 13107640, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.OBJECT, 3209547, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, per member and per requested kind, the attribute that the property carries.
        /// Scalars answer XmlAttribute and IMWSDataMember; objects answer XmlElementAttribute and
        /// IMWSDataMember; only the two lists also answer Message with a ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same digit-then-exact-id dispatch as getFieldValue, so a new member needs its id
            // in the group for its last digit here as well.
            switch(fieldId % 10) {
            case 0:
                {
                    if ((fieldId==13107640)) {
                        switch(attributeName){
                        // The element name is written out only for the lists; the single objects
                        // use XmlElementAttribute with no name, so the serializer falls back to
                        // the property name.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case XmlManagedMsg.AttributeEnum.Message:
                            {
                                // The type name here begins with CVModelsMsg, while the
                                // ListAttribute on the property names PrireVio.
                                // Callers of this method see only the name written here.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // A known id with an attribute kind it does not list leaves the inner switch,
                    // drops to this break and ends at the final null.
                    break;
                }
            case 1:
                {
                    if ((fieldId==13923621)) {
                        switch(attributeName){
                        // Scalar members return XmlAttributeAttribute, so a request for
                        // XmlElementAttribute on any of them returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==920401)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId==4174413)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==9026203)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                // password is described like every other string attribute; no
                                // extra attribute kind is returned for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId==1309944)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==1768694)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId==7090255)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==5061705)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // XmlElementAttribute is built without a name but with Form set to
                                // Unqualified, matching the attribute on the etcdProtection
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId==4364396)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId==14316017)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==8966107)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==1083687)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                // RhevMManager answers only XmlAttribute and IMWSDataMember, like
                                // the other strings in case 7.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==3373707)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==3209547)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // workloadRegion is the only object member in case 7, so it alone
                                // in this group answers XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 8:
                {
                    if ((fieldId==3744508)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId==8727469)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name accessNodes is passed explicitly, the same as
                                // on the property, so each list item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case XmlManagedMsg.AttributeEnum.Message:
                            {
                                // This also names CVModelsMsg, where the property attribute uses
                                // PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if ((fieldId==14340849)) {
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                // hypervisorType, a string, answers XmlAttribute even though it
                                // shares case 9 with a list member.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Null comes back for any unknown id and for any kind a member does not list.
            return null;
        }
        /// <summary>
        /// Returns, on each call, a new instance of the class-level attribute asked for; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
            // For the data-contract kind this returns the library's IMWSDataContract, not the
            // DataContractAttribute that the class actually carries.
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            // Must repeat the root name, empty namespace and IsNullable false from the XmlRoot on
            // the class, since callers of this method never see the real attribute.
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRhev") { Namespace = "", IsNullable = false };
                }
            }
            // Kinds other than the three listed, for example a member-level kind, give null.
            return null;
        }
    }
}
