/*
 * Holds the settings of a request to create a hypervisor group and exposes them in two ways. One
 * is as attribute-marked properties for XML and data-contract serialization; the other is a
 * numeric field-id interface inherited from CSMessageBase. Each property setter stores its value
 * and raises a matching public ...FieldSpecified flag, so callers can tell an assigned value from
 * a default one, and the is...Set properties read those flags back. getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then find the member by switching first on the id's last decimal digit and
 * then comparing the full id. getAllFields, getClassDef and getClassAttribute describe the same
 * eighteen members and the class as metadata, so names, ids, types and attributes must agree
 * across every one of these tables.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XML root element is CVModels_CreateHypervisorGroupXen, with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these same three settings, so a change made
    /// here must be made there as well.
    /// </summary>
    [XmlRootAttribute("CVModels_CreateHypervisorGroupXen", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class CreateHypervisorGroupXen : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter. This class
        /// never sets one back to false, so a member assigned even null or false stays marked as
        /// specified. The flags are public, so outside code can also clear or raise them; that
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public Boolean skipCredentialValidationFieldSpecified = false;
        public Boolean etcdProtectionFieldSpecified = false;
        public Boolean credentialsFieldSpecified = false;
        public Boolean accessNodesFieldSpecified = false;
        public Boolean serverNameFieldSpecified = false;
        public Boolean useHostedInfrastructureFieldSpecified = false;
        public Boolean cloudEnvironmentTypeFieldSpecified = false;
        public Boolean hypervisorTypeFieldSpecified = false;
        public Boolean userNameFieldSpecified = false;
        public Boolean planEntityFieldSpecified = false;
        public Boolean scaleProfileTagsFieldSpecified = false;
        public Boolean forceAccessNodeRegionFieldSpecified = false;
        public Boolean enableCloudConfigProtectionFieldSpecified = false;
        public Boolean passwordFieldSpecified = false;
        public Boolean isElasticComputeOnTenantInfraFieldSpecified = false;
        public Boolean nameFieldSpecified = false;
        public Boolean workloadRegionFieldSpecified = false;
        public Boolean workloadTypeFieldSpecified = false;

        /// <summary>
        /// Backing fields for the eighteen members. The Boolean ones default to false and the
        /// String, IdName, EtcdProtectionItem and List ones to null; those defaults are what the
        /// getters return until a setter runs.
        /// </summary>
        private Boolean skipCredentialValidationField;

        private EtcdProtectionItem etcdProtectionField;

        private IdName credentialsField;

        private List<accessNodeModel> accessNodesField;

        private String serverNameField;

        private Boolean useHostedInfrastructureField;

        private String cloudEnvironmentTypeField;

        private String hypervisorTypeField;

        private String userNameField;

        private IdName planEntityField;

        private List<resourceTag> scaleProfileTagsField;

        private Boolean forceAccessNodeRegionField;

        private Boolean enableCloudConfigProtectionField;

        private String passwordField;

        private Boolean isElasticComputeOnTenantInfraField;

        private String nameField;

        private IdName workloadRegionField;

        private String workloadTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. All twelve String and
        /// Boolean members are attributes, while the six IdName, EtcdProtectionItem and List
        /// members are elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                // The value is stored before the flag is raised, so assigning false still marks
                // the member as specified; that is the only way a deliberate false can be told
                // apart from the default false.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property is silently discarded; it only
        /// reports whether skipCredentialValidation has gone through its setter.
        /// </summary>
        public Boolean isskipCredentialValidationSet
        {
            set { }
            get { return this.skipCredentialValidationFieldSpecified; }
        }

        /// <summary>
        /// With no element name given, the element takes the property name etcdProtection, and
        /// Unqualified form writes it without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue reports false for this
                // member anyway, because it tests for null before it looks at the flag.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, so it is true after etcdProtection = null even though no item is
        /// held.
        /// </summary>
        public Boolean isetcdProtectionSet
        {
            set { }
            get { return this.etcdProtectionFieldSpecified; }
        }

        /// <summary>
        /// A single IdName is written as one child element. getElementInstance returns null for
        /// this member's id, because it only builds items for the two list members.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        public Boolean iscredentialsSet
        {
            set { }
            get { return this.credentialsFieldSpecified; }
        }

        /// <summary>
        /// XmlElement on a list makes each node a repeated accessNodes element directly under the
        /// root, with no wrapper element. The ListAttribute carries the item type name as a string.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMemberAttribute()]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Only assignment raises the flag. Clearing an assigned list afterwards leaves the
                // flag raised, so an empty but assigned list is still reported as specified by
                // getFieldValue.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because the setter discards its input, this property cannot clear the flag;
        /// accessNodesFieldSpecified must be written directly to do that.
        /// </summary>
        public Boolean isaccessNodesSet
        {
            set { }
            get { return this.accessNodesFieldSpecified; }
        }

        /// <summary>
        /// A null string is left out of the XML attribute list, yet the flag is still true after
        /// serverName = null, so the flag and the serialized form can disagree.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public Boolean isserverNameSet
        {
            set { }
            get { return this.serverNameFieldSpecified; }
        }

        /// <summary>
        /// A Boolean has no null state, so reading the value cannot show whether it was ever
        /// assigned; only the flag records that.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean useHostedInfrastructure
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
        public Boolean isuseHostedInfrastructureSet
        {
            set { }
            get { return this.useHostedInfrastructureFieldSpecified; }
        }

        /// <summary>
        /// No checks are made on the text, so any string, including an empty one, is accepted and
        /// marked as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String cloudEnvironmentType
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
        public Boolean iscloudEnvironmentTypeSet
        {
            set { }
            get { return this.cloudEnvironmentTypeFieldSpecified; }
        }

        /// <summary>
        /// The id for this member, 14340849, ends in 9, so every id-based method looks for it in
        /// case 9, beside accessNodes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String hypervisorType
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
        public Boolean ishypervisorTypeSet
        {
            set { }
            get { return this.hypervisorTypeFieldSpecified; }
        }

        /// <summary>
        /// This name/password pair and the credentials IdName are stored side by side. Nothing in
        /// this class links them, and every id-based method treats each one on its own.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String userName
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
        public Boolean isuserNameSet
        {
            set { }
            get { return this.userNameFieldSpecified; }
        }

        /// <summary>
        /// An IdName element. When it is null, getFieldValue substitutes a new IdName() and returns
        /// false, as it does for credentials and workloadRegion.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        public Boolean isplanEntitySet
        {
            set { }
            get { return this.planEntityFieldSpecified; }
        }

        /// <summary>
        /// Written like accessNodes, as repeated scaleProfileTags elements with no wrapper. Its id,
        /// 13107640, ends in 0 and shares case 0 with serverName.
        /// </summary>
        [XmlElementAttribute("scaleProfileTags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [DataMemberAttribute()]
        public List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                // The list is stored by reference. Items the caller adds to the same list
                // afterwards appear here without the setter running again.
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        public Boolean isscaleProfileTagsSet
        {
            set { }
            get { return this.scaleProfileTagsFieldSpecified; }
        }

        /// <summary>
        /// Id 13923621 ends in 1, so it is found in case 1 together with workloadType.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean forceAccessNodeRegion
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
        public Boolean isforceAccessNodeRegionSet
        {
            set { }
            get { return this.forceAccessNodeRegionFieldSpecified; }
        }

        /// <summary>
        /// Id 4174413 ends in 3 and shares case 3 with password.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean enableCloudConfigProtection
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
        public Boolean isenableCloudConfigProtectionSet
        {
            set { }
            get { return this.enableCloudConfigProtectionFieldSpecified; }
        }

        /// <summary>
        /// Held and serialized as a plain String attribute, like the other text members, with no
        /// special handling anywhere in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String password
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
        public Boolean ispasswordSet
        {
            set { }
            get { return this.passwordFieldSpecified; }
        }

        /// <summary>
        /// getNameToFieldId expects exactly the name isElasticComputeOnTenantInfra; the flag
        /// accessor below is named isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isElasticComputeOnTenantInfra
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
        public Boolean isisElasticComputeOnTenantInfraSet
        {
            set { }
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
        }

        /// <summary>
        /// Id 3373707 ends in 7, one of four members that share case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String name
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
        public Boolean isnameSet
        {
            set { }
            get { return this.nameFieldSpecified; }
        }

        /// <summary>
        /// A region given as an IdName element. Like credentials and planEntity, getFieldAttribute
        /// describes it with an XmlElement that has no explicit name.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        public Boolean isworkloadRegionSet
        {
            set { }
            get { return this.workloadRegionFieldSpecified; }
        }

        /// <summary>
        /// Id 920401, the smallest member id, ends in 1 and sits in case 1 after
        /// forceAccessNodeRegion.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String workloadType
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
        /// <summary>
        /// Like every is...Set property, it ignores assignment and only mirrors the flag.
        /// </summary>
        public Boolean isworkloadTypeSet
        {
            set { }
            get { return this.workloadTypeFieldSpecified; }
        }


        // CSharp CDef Functions
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call, carrying the class name, namespace and a fixed
            // numeric id.
            Cdef cdef1 = new Cdef("CreateHypervisorGroupXen", "PrireVio", 2022942357);
            return cdef1;
        }
        /// <summary>
        /// Puts the member's current value into fieldValue and returns its specified flag. An
        /// unassigned Boolean therefore comes back as false and an unassigned String as null, each
        /// with a false result. Null object and list members come back as fresh empty instances
        /// with false, so callers always receive a non-null object for those ids. For an unknown
        /// id, fieldValue is left as the caller passed it and false is returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, and each id must be listed under the
            // case equal to id % 10 or it will never be found. For example, 2606190 % 10 is 0, so
            // serverName sits in case 0. A negative id gives a negative remainder in C#, matches
            // no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if (fieldId == 13107640)
                    {
                        // A null list yields a new empty List<resourceTag> and false. That list is
                        // not stored, so adding to it leaves this object unchanged.
                        if (this.scaleProfileTags == null)
                        { fieldValue = new System.Collections.Generic.List<resourceTag>(); return false; }

                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    // A case-0 id that matches neither member, such as the 0 that getNameToFieldId
                    // returns for an unknown name, ends here and reaches return false.
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }

                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                // No member id ends in 2, so there is no case 2; such ids reach default.
                case 3:
                    if (fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;

                    }
                    if (fieldId == 5061705)
                    {
                        // With no item held, a blank EtcdProtectionItem from its parameterless
                        // constructor is returned together with false.
                        if (this.etcdProtection == null)
                        { fieldValue = new PrireVio.EtcdProtectionItem(); return false; }

                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        { fieldValue = new PrireVio.IdName(); return false; }

                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                // Four ids end in 7, the most of any bucket: 14316017, 8966107, 3373707 and
                // 3209547. They are tested one after another.
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        // A null workloadRegion yields a new IdName() that is not kept, so filling
                        // it in has no effect on this object.
                        if (this.workloadRegion == null)
                        { fieldValue = new PrireVio.IdName(); return false; }

                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        { fieldValue = new PrireVio.IdName(); return false; }

                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Same null handling as scaleProfileTags: the caller gets an empty
                        // List<accessNodeModel> that is not stored, with a false result.
                        if (this.accessNodes == null)
                        { fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; }

                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the bucket holds no matching id, and through default for digits with no
            // case.
            return false;
        }
        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, so the flag
        /// is raised just as a direct assignment would raise it. A value of the wrong type throws
        /// InvalidCastException. Null passed for a Boolean member throws NullReferenceException on
        /// unboxing, while null for a String, IdName, EtcdProtectionItem or List member is accepted
        /// and still marks it as specified. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id moved to another case in
            // one method must be moved in every id-based method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        this.serverName = (String)fieldValue;
                    }
                    else if (fieldId == 13107640)
                    {
                        this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // (Boolean) unboxes, so a boxed Boolean is required; a boxed integer or a
                        // string like "true" throws rather than being converted.
                        this.forceAccessNodeRegion = (Boolean)fieldValue;
                    }
                    else if (fieldId == 920401)
                    {
                        this.workloadType = (String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (Boolean)fieldValue;
                    }
                    else if (fieldId == 9026203)
                    {
                        this.password = (String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (String)fieldValue;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (Boolean)fieldValue;
                    }
                    else if (fieldId == 5061705)
                    {
                        // Anything that is not an EtcdProtectionItem throws InvalidCastException
                        // here, before the flag is touched.
                        this.etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        this.planEntity = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (Boolean)fieldValue;
                    }
                    else if (fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (Boolean)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (String)fieldValue;
                    }
                    else if (fieldId == 3209547)
                    {
                        this.workloadRegion = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (PrireVio.IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Any object that is not a List<accessNodeModel>, such as an array of
                        // nodes, throws InvalidCastException. A matching list is stored by
                        // reference.
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                    }
                    else if (fieldId == 14340849)
                    {
                        this.hypervisorType = (String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank item of the list's element type for the two List members:
        /// resourceTag for 13107640 and accessNodeModel for 8727469. Every other id, including the
        /// single IdName and EtcdProtectionItem members, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only buckets 0 and 9 hold list ids, so every other digit goes straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        return new PrireVio.resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new accessNodeModel();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. An unknown name, a
        /// differently cased one or null returns 0. No member uses 0, and 0 falls into bucket 0
        /// without matching either case-0 id, so the other id methods find nothing for it.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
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
                case "serverName":
                    return 2606190;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the member's name, primitive type, id and two flags,
        /// and returns null for unknown ids. The fourth argument is true only for accessNodes and
        /// scaleProfileTags, the two List members; the fifth is false for all eighteen.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Same buckets as getFieldValue; each Fdef here must match the entry for the same id
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        Fdef fdef1 = new Fdef("serverName", PrimitiveType.String, 2606190, false, false);

                        return fdef1;

                    }
                    if (fieldId == 13107640)
                    {
                        // PrimitiveType.Object with the fourth argument true is how a list of
                        // objects is described here; single objects such as etcdProtection use
                        // Object with false.
                        Fdef fdef1 = new Fdef("scaleProfileTags", PrimitiveType.Object, 13107640, true, false);

                        return fdef1;

                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        Fdef fdef1 = new Fdef("forceAccessNodeRegion", PrimitiveType.Boolean, 13923621, false, false);

                        return fdef1;

                    }
                    if (fieldId == 920401)
                    {
                        Fdef fdef1 = new Fdef("workloadType", PrimitiveType.String, 920401, false, false);

                        return fdef1;

                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        Fdef fdef1 = new Fdef("enableCloudConfigProtection", PrimitiveType.Boolean, 4174413, false, false);

                        return fdef1;

                    }
                    if (fieldId == 9026203)
                    {
                        // Described as PrimitiveType.String, exactly like the other text members.
                        Fdef fdef1 = new Fdef("password", PrimitiveType.String, 9026203, false, false);

                        return fdef1;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        Fdef fdef1 = new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false);

                        return fdef1;

                    }
                    if (fieldId == 1768694)
                    {
                        Fdef fdef1 = new Fdef("userName", PrimitiveType.String, 1768694, false, false);

                        return fdef1;

                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        Fdef fdef1 = new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false);

                        return fdef1;

                    }
                    if (fieldId == 5061705)
                    {
                        // etcdProtection, planEntity, credentials and workloadRegion all use
                        // PrimitiveType.Object with the fourth argument false.
                        Fdef fdef1 = new Fdef("etcdProtection", PrimitiveType.Object, 5061705, false, false);

                        return fdef1;

                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        Fdef fdef1 = new Fdef("planEntity", PrimitiveType.Object, 4364396, false, false);

                        return fdef1;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        Fdef fdef1 = new Fdef("useHostedInfrastructure", PrimitiveType.Boolean, 14316017, false, false);

                        return fdef1;

                    }
                    if (fieldId == 8966107)
                    {
                        Fdef fdef1 = new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Boolean, 8966107, false, false);

                        return fdef1;

                    }
                    if (fieldId == 3373707)
                    {
                        Fdef fdef1 = new Fdef("name", PrimitiveType.String, 3373707, false, false);

                        return fdef1;

                    }
                    if (fieldId == 3209547)
                    {
                        Fdef fdef1 = new Fdef("workloadRegion", PrimitiveType.Object, 3209547, false, false);

                        return fdef1;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        Fdef fdef1 = new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);

                        return fdef1;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        Fdef fdef1 = new Fdef("accessNodes", PrimitiveType.Object, 8727469, true, false);

                        return fdef1;

                    }
                    if (fieldId == 14340849)
                    {
                        Fdef fdef1 = new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);

                        return fdef1;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all eighteen definitions in a new list on each call. The twelve Boolean and
        /// String members come first and the six object and list members last, an order that
        /// differs from both the field declarations and getNameToFieldId. The entries are written
        /// out separately from getFieldDef, so a change to one member must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lFdefList = new System.Collections.Generic.List<Fdef>();
            lFdefList.Add(new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false));
            lFdefList.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            lFdefList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Boolean, 14316017, false, false));
            lFdefList.Add(new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false));
            lFdefList.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            lFdefList.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            lFdefList.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.Boolean, 13923621, false, false));
            lFdefList.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.Boolean, 4174413, false, false));
            lFdefList.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            lFdefList.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Boolean, 8966107, false, false));
            lFdefList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            lFdefList.Add(new Fdef("workloadType", PrimitiveType.String, 920401, false, false));
            lFdefList.Add(new Fdef("etcdProtection", PrimitiveType.Object, 5061705, false, false));
            lFdefList.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
            lFdefList.Add(new Fdef("accessNodes", PrimitiveType.Object, 8727469, true, false));
            lFdefList.Add(new Fdef("planEntity", PrimitiveType.Object, 4364396, false, false));
            lFdefList.Add(new Fdef("scaleProfileTags", PrimitiveType.Object, 13107640, true, false));
            lFdefList.Add(new Fdef("workloadRegion", PrimitiveType.Object, 3209547, false, false));
            return lFdefList;
        }
        /// <summary>
        /// Returns a new attribute object of the requested kind, rebuilt to match the property's
        /// own attributes. The String and Boolean members get XmlAttributeAttribute, the object
        /// members get an XmlElementAttribute with Unqualified form, the two lists also get a
        /// ListAttribute, and every member gets IMWSDataMember. A kind the member does not carry,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
	  		// Same last-digit buckets as the other id-based methods; for example, 9026203 % 10 is
	  		// 3, so the password attributes are found in case 3.
	  		switch(fieldId%10)
		    {
		        case 0:
			        if (fieldId  == 2606190)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 13107640)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.List:
                                XmlManagedMsg.ListAttribute ls25 = new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                                return ls25;

                            case AttributeEnum.XmlElement:
                                // The element name is given explicitly, as on the property. The
                                // single-object members leave it out here, as their properties do.
                                System.Xml.Serialization.XmlElementAttribute xel37 = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                                xel37.Form = XmlSchemaForm.Unqualified;
                                return xel37;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 1:
			        if (fieldId  == 13923621)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 920401)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 3:
			        if (fieldId  == 4174413)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 9026203)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 4:
			        if (fieldId  == 1309944)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 1768694)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 5:
			        if (fieldId  == 7090255)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 5061705)
			        {
				        switch(attributeName)
				        {
                            // Asking for XmlAttribute on an object member returns null, since only
                            // XmlElement and IMWSDataMember are recognised for it.
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xel37 = new System.Xml.Serialization.XmlElementAttribute();
                                xel37.Form = XmlSchemaForm.Unqualified;
                                return xel37;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 6:
			        if (fieldId  == 4364396)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xel37 = new System.Xml.Serialization.XmlElementAttribute();
                                xel37.Form = XmlSchemaForm.Unqualified;
                                return xel37;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 7:
			        if (fieldId  == 14316017)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 8966107)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 3373707)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 3209547)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xel37 = new System.Xml.Serialization.XmlElementAttribute();
                                xel37.Form = XmlSchemaForm.Unqualified;
                                return xel37;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 8:
			        if (fieldId  == 3744508)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xel37 = new System.Xml.Serialization.XmlElementAttribute();
                                xel37.Form = XmlSchemaForm.Unqualified;
                                return xel37;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        case 9:
			        if (fieldId  == 8727469)
			        {
				        switch(attributeName)
				        {
                            // This list member is the only one in case 9 that answers List;
                            // hypervisorType in the same bucket returns null for that kind.
                            case AttributeEnum.List:
                                XmlManagedMsg.ListAttribute ls25 = new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                return ls25;

                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xel37 = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                xel37.Form = XmlSchemaForm.Unqualified;
                                return xel37;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        if (fieldId  == 14340849)
			        {
				        switch(attributeName)
				        {
                            case AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x36;

                            case AttributeEnum.IMWSDataMember:
                                IMWSDataMember imws30 = new IMWSDataMember();
                                return imws30;

				            default:
					            return null;
				        }
			        }

			        break; 

		        default:
			        break; 

		    }
	  
            // Reached for unknown ids and for digits with no case; a known id never gets here,
            // because its inner switch always returns.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new objects: IMWSDataContract, Serializable, and
        /// an XmlRoot with the same element name, empty namespace and IsNullable false as on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract imwsDataContr39 = new IMWSDataContract();
                    return imwsDataContr39;

                case AttributeEnum.Serializable:
                    System.SerializableAttribute ser34 = new System.SerializableAttribute();
                    return ser34;

                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen");
                    root.Namespace="";
                    root.IsNullable=false;
                    return root;

                default:
                    break;
            }
            return null;
        }
    }
}
