/*
 * Holds the values of one request message (host and user names, a password, credentials, access
 * nodes, a plan, a region, tags and several bool switches) and lets a message framework read and
 * write them two ways: through the XML and DataContract attributes on the properties, and through
 * integer field IDs. Each value sits in a private backing field. Every property setter also raises
 * a public Specified flag, so code can tell an assigned value from a default. The CSMessageBase
 * overrides form a lookup table keyed by those IDs: getNameToFieldId turns a name into an ID, and
 * the other overrides use the ID to describe, read, write or build items for a field, or to return
 * its attributes. Lookups by ID branch first on the ID's last decimal digit and then on the exact
 * ID, so the IDs and their digit buckets must stay in step across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Instances start with every value null or false and every Specified flag false. No code in
    /// the class checks values or combinations, so any mix of fields may be set. The XmlRoot gives
    /// the root element name with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_CreateHypervisorGroupProxmox", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupProxmox : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold the raw values. Reference-typed ones stay null until assigned, and
        /// within this class they are only written through their properties or through
        /// setFieldValue, which itself calls the properties.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// A bool backing field cannot show whether it was ever set, because false is both its
        /// default and a legal value. The matching skipCredentialValidationFieldSpecified flag
        /// carries that difference.
        /// </summary>
        private bool skipCredentialValidationField;

        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// credentials, planEntity and workloadRegion share the IdName type. While any of them is
        /// null, getFieldValue hands back a new IdName and reports the field as unset.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Null until a list is assigned. While it is null, getFieldValue reports a new empty list
        /// and false rather than null.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        /// <summary>
        /// Free-form strings like the other string fields; nothing in this class restricts their
        /// values.
        /// </summary>
        private string hypervisorTypeField;

        private string userNameField;

        private IdName planEntityField;

        private List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string passwordField;

        private bool isElasticComputeOnTenantInfraField;

        private string nameField;

        private IdName workloadRegionField;

        private string workloadTypeField;

        /// <summary>
        /// Serialized as an XML attribute on the root element, so it carries a single string value
        /// rather than nested content.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Setting the flag here is what getFieldValue later reports. Assigning null still
                // raises it, so for a string field an assigned null reads back as specified.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified. The setter body is empty, so assigning to this
        /// property is discarded; the flag changes only through hostName, setFieldValue, or by
        /// writing the public field directly.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool fields are written as XML attributes too. Whether the value was ever assigned is
        /// not visible in the value itself, only in the Specified flag.
        /// </summary>
        [XmlAttributeAttribute()]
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
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element named after the property, with Form Unqualified so the
        /// element name carries no namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                // Assigning null still sets etcdProtectionFieldSpecified. getFieldValue checks for
                // null first and then reports false, so for object-typed fields a null value
                // overrides the flag.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get { return etcdProtectionFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// accessNodes element directly under the root, with no wrapping element. ListAttribute
        /// names the item type for the message framework.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Stores the caller's list reference as given. Later changes to that list show up
                // in this message without passing through the setter again.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return useHostedInfrastructureFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return cloudEnvironmentTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return userNameFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return planEntityFieldSpecified; }
            set { }
        }

        [XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<resourceTag> scaleProfileTags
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
            get { return scaleProfileTagsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return forceAccessNodeRegionFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carried as an ordinary string attribute, like the other strings. No code here alters it
        /// on get or set.
        /// </summary>
        [XmlAttributeAttribute()]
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
            get { return passwordFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
        /// The is-prefix naming is applied literally, so the flag view for
        /// isElasticComputeOnTenantInfra is named isisElasticComputeOnTenantInfraSet.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return workloadRegionFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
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
            get { return workloadTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// integer, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupProxmox", "PrireVio",
                2026358079);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. For
        /// strings and bools the result is just the Specified flag. For object and list fields, a
        /// null value yields a new empty instance and false, so a known object ID never hands back
        /// null. Unknown IDs leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks the bucket, and the inner switch then matches
            // the exact ID. For example, 13107640 % 10 is 0 and lands in FI_0, while 3744508 % 10
            // is 8 and lands in FI_8. No listed ID ends in 2, so FI_2 has no case here.
            XmlManagedMsg.FieldEnum fd = (XmlManagedMsg.FieldEnum)(fieldId % 10);

            switch (fd)
            {
                case FieldEnum.FI_0:
                    switch (fieldId)
                    {
                        // When scaleProfileTags is null, fieldValue becomes an empty list that is
                        // never stored back. Filling that list therefore changes nothing in this
                        // message.
                        case 13107640: // scaleProfileTags fi:0 ty:13 fn:0
                            if (scaleProfileTags == null)
                            { fieldValue = new List<resourceTag>(); return false; }
                            fieldValue = scaleProfileTags;
                            return scaleProfileTagsFieldSpecified;
                    }
                    // An ID whose last digit matches this bucket but which is not listed, such as
                    // 10, returns false here.
                    return false;
                case FieldEnum.FI_1:
                    switch (fieldId)
                    {
                        case 13923621: // forceAccessNodeRegion fi:1 ty:11 fn:1
                            // Boxes the bool. If it was never set, the caller gets false together
                            // with a false result, which is how an unset value is told apart from
                            // an explicit false.
                            fieldValue = forceAccessNodeRegion;
                            return forceAccessNodeRegionFieldSpecified;
                        case 920401: // workloadType fi:1 ty:8 fn:1
                            fieldValue = workloadType;
                            return workloadTypeFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_3:
                    switch (fieldId)
                    {
                        case 4174413: // enableCloudConfigProtection fi:3 ty:11 fn:3
                            fieldValue = enableCloudConfigProtection;
                            return enableCloudConfigProtectionFieldSpecified;
                        case 9026203: // password fi:3 ty:8 fn:3
                            fieldValue = password;
                            return passwordFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_4:
                    switch (fieldId)
                    {
                        case 1309944: // cloudEnvironmentType fi:4 ty:8 fn:4
                            fieldValue = cloudEnvironmentType;
                            return cloudEnvironmentTypeFieldSpecified;
                        case 1768694: // userName fi:4 ty:8 fn:4
                            fieldValue = userName;
                            return userNameFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_5:
                    switch (fieldId)
                    {
                        case 7090255: // skipCredentialValidation fi:5 ty:11 fn:5
                            fieldValue = skipCredentialValidation;
                            return skipCredentialValidationFieldSpecified;
                        case 5061705: // etcdProtection fi:5 ty:13 fn:5
                            if (etcdProtection == null)
                            { fieldValue = new EtcdProtectionItem(); return false; }
                            fieldValue = etcdProtection;
                            return etcdProtectionFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_6:
                    switch (fieldId)
                    {
                        case 4364396: // planEntity fi:6 ty:13 fn:6
                            if (planEntity == null)
                            { fieldValue = new IdName(); return false; }
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_7:
                    switch (fieldId)
                    {
                        case 14316017: // useHostedInfrastructure fi:7 ty:11 fn:7
                            fieldValue = useHostedInfrastructure;
                            return useHostedInfrastructureFieldSpecified;
                        // Four IDs end in 7, so this bucket holds bools, a string and the IdName
                        // field workloadRegion side by side.
                        case 8966107: // isElasticComputeOnTenantInfra fi:7 ty:11 fn:7
                            fieldValue = isElasticComputeOnTenantInfra;
                            return isElasticComputeOnTenantInfraFieldSpecified;
                        case 3373707: // name fi:7 ty:8 fn:7
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 3209547: // workloadRegion fi:7 ty:13 fn:7
                            if (workloadRegion == null)
                            { fieldValue = new IdName(); return false; }
                            fieldValue = workloadRegion;
                            return workloadRegionFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials fi:8 ty:13 fn:8
                            if (credentials == null)
                            { fieldValue = new IdName(); return false; }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    return false;
                case FieldEnum.FI_9:
                    switch (fieldId)
                    {
                        case 1232979: // hostName fi:9 ty:8 fn:9
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                        case 8727469: // accessNodes fi:9 ty:13 fn:9
                            if (accessNodes == null)
                            { fieldValue = new List<accessNodeModel>(); return false; }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        case 14340849: // hypervisorType fi:9 ty:8 fn:9
                            fieldValue = hypervisorType;
                            return hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Buckets without a case end here and return false. A negative ID also returns
                // false, because no listed ID is negative and C# % keeps the dividend's sign (-13
                // % 10 is -3).
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every assignment that goes through also sets
        /// the matching Specified flag. fieldValue must have the field's exact type: a value of
        /// another type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            XmlManagedMsg.FieldEnum fd = (XmlManagedMsg.FieldEnum)(fieldId % 10);

            switch (fd)
            {
                case FieldEnum.FI_0:
                    switch (fieldId)
                    {
                        case 13107640: // scaleProfileTags fi:0 ty:13 fn:0
                        {
                            // A null fieldValue passes this cast and still marks scaleProfileTags
                            // as specified. getFieldValue will nonetheless report the field unset
                            // while the list stays null.
                            scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_1:
                    switch (fieldId)
                    {
                        case 13923621: // forceAccessNodeRegion fi:1 ty:11 fn:1
                        {
                            // (bool) here is an unboxing conversion, so fieldValue must be a boxed
                            // bool. A boxed int 1, for example, throws InvalidCastException rather
                            // than becoming true.
                            forceAccessNodeRegion = (bool)fieldValue;
                        } break;
                        case 920401: // workloadType fi:1 ty:8 fn:1
                        {
                            workloadType = (string)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_3:
                    switch (fieldId)
                    {
                        case 4174413: // enableCloudConfigProtection fi:3 ty:11 fn:3
                        {
                            enableCloudConfigProtection = (bool)fieldValue;
                        } break;
                        case 9026203: // password fi:3 ty:8 fn:3
                        {
                            password = (string)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_4:
                    switch (fieldId)
                    {
                        case 1309944: // cloudEnvironmentType fi:4 ty:8 fn:4
                        {
                            cloudEnvironmentType = (string)fieldValue;
                        } break;
                        case 1768694: // userName fi:4 ty:8 fn:4
                        {
                            userName = (string)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_5:
                    switch (fieldId)
                    {
                        case 7090255: // skipCredentialValidation fi:5 ty:11 fn:5
                        {
                            skipCredentialValidation = (bool)fieldValue;
                        } break;
                        case 5061705: // etcdProtection fi:5 ty:13 fn:5
                        {
                            // If the cast throws, it does so before the property setter runs, so
                            // neither the field nor its flag changes on a failed call.
                            etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_6:
                    switch (fieldId)
                    {
                        case 4364396: // planEntity fi:6 ty:13 fn:6
                        {
                            planEntity = (PrireVio.IdName)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_7:
                    switch (fieldId)
                    {
                        case 14316017: // useHostedInfrastructure fi:7 ty:11 fn:7
                        {
                            useHostedInfrastructure = (bool)fieldValue;
                        } break;
                        case 8966107: // isElasticComputeOnTenantInfra fi:7 ty:11 fn:7
                        {
                            isElasticComputeOnTenantInfra = (bool)fieldValue;
                        } break;
                        case 3373707: // name fi:7 ty:8 fn:7
                        {
                            name = (string)fieldValue;
                        } break;
                        case 3209547: // workloadRegion fi:7 ty:13 fn:7
                        {
                            workloadRegion = (PrireVio.IdName)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials fi:8 ty:13 fn:8
                        {
                            credentials = (PrireVio.IdName)fieldValue;
                        } break;
                    }
                    break;
                case FieldEnum.FI_9:
                    switch (fieldId)
                    {
                        case 1232979: // hostName fi:9 ty:8 fn:9
                        {
                            hostName = (string)fieldValue;
                        } break;
                        case 8727469: // accessNodes fi:9 ty:13 fn:9
                        {
                            accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        } break;
                        case 14340849: // hypervisorType fi:9 ty:8 fn:9
                        {
                            hypervisorType = (string)fieldValue;
                        } break;
                    }
                    break;
                // Unmatched buckets fall through without writing any value or changing any flag.
                default:
                    break;
            }
        }

        /// <summary>
        /// For the two List fields it returns a new, empty item of the list's element type:
        /// resourceTag for 13107640 and accessNodeModel for 8727469.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            XmlManagedMsg.FieldEnum fd = (XmlManagedMsg.FieldEnum)(fieldId % 10);

            switch (fd)
            {
                case FieldEnum.FI_0:
                    switch (fieldId)
                    {
                        case 13107640: // scaleProfileTags fi:0 ty:13 fn:0
                            return new resourceTag();
                    }
                    break;
                case FieldEnum.FI_9:
                    switch (fieldId)
                    {
                        case 8727469: // accessNodes fi:9 ty:13 fn:9
                            return new accessNodeModel();
                    }
                    break;
                default:
                    break;
            }
            // Null for every ID that is not a list field, including object fields such as
            // credentials and planEntity.
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Each returned ID is the one the
        /// other overrides switch on, and the trailing number in each comment equals that ID's last
        /// digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979; // hostName, 9
                case "skipCredentialValidation": return 7090255; // skipCredentialValidation, 5
                case "etcdProtection": return 5061705; // etcdProtection, 5
                case "credentials": return 3744508; // credentials, 8
                case "accessNodes": return 8727469; // accessNodes, 9
                case "useHostedInfrastructure": return 14316017; // useHostedInfrastructure, 7
                case "cloudEnvironmentType": return 1309944; // cloudEnvironmentType, 4
                case "hypervisorType": return 14340849; // hypervisorType, 9
                case "userName": return 1768694; // userName, 4
                case "planEntity": return 4364396; // planEntity, 6
                case "scaleProfileTags": return 13107640; // scaleProfileTags, 0
                case "forceAccessNodeRegion": return 13923621; // forceAccessNodeRegion, 1
                case "enableCloudConfigProtection": return 4174413; // enableCloudConfigProtection, 3
                case "password": return 9026203; // password, 3
                case "isElasticComputeOnTenantInfra": return 8966107; // isElasticComputeOnTenantInfra, 7
                case "name": return 3373707; // name, 7
                case "workloadRegion": return 3209547; // workloadRegion, 7
                case "workloadType": return 920401; // workloadType, 1
                // Unknown names, including differently cased ones such as HostName, give 0. 0
                // falls in bucket FI_0 but matches no ID there, so getFieldValue then returns
                // false and setFieldValue does nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, a numeric type code, the ID and two flags. The same
        /// arguments appear in getAllFields, so a change here needs the same change there. Across
        /// the fields, code 8 goes with the string properties, 11 with the bools and 13 with the
        /// object and list properties. The first flag is true only for accessNodes and
        /// scaleProfileTags, the two List properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.FieldEnum fd = (XmlManagedMsg.FieldEnum)(fieldId % 10);

            switch (fd)
            {
                case FieldEnum.FI_0:
                    switch (fieldId)
                    {
                        case 13107640: return new XmlManagedMsg.Fdef("scaleProfileTags", (XmlManagedMsg.PrimitiveType)13, 13107640, true, false); // scaleProfileTags, 0
                    }
                    break;
                case FieldEnum.FI_1:
                    switch (fieldId)
                    {
                        case 13923621: return new XmlManagedMsg.Fdef("forceAccessNodeRegion", (XmlManagedMsg.PrimitiveType)11, 13923621, false, false); // forceAccessNodeRegion, 1
                        case 920401: return new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)8, 920401, false, false); // workloadType, 1
                    }
                    break;
                case FieldEnum.FI_3:
                    switch (fieldId)
                    {
                        case 4174413: return new XmlManagedMsg.Fdef("enableCloudConfigProtection", (XmlManagedMsg.PrimitiveType)11, 4174413, false, false); // enableCloudConfigProtection, 3
                        case 9026203: return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false); // password, 3
                    }
                    break;
                case FieldEnum.FI_4:
                    switch (fieldId)
                    {
                        case 1309944: return new XmlManagedMsg.Fdef("cloudEnvironmentType", (XmlManagedMsg.PrimitiveType)8, 1309944, false, false); // cloudEnvironmentType, 4
                        case 1768694: return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false); // userName, 4
                    }
                    break;
                case FieldEnum.FI_5:
                    switch (fieldId)
                    {
                        case 7090255: return new XmlManagedMsg.Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255, false, false); // skipCredentialValidation, 5
                        case 5061705: return new XmlManagedMsg.Fdef("etcdProtection", (XmlManagedMsg.PrimitiveType)13, 5061705, false, false); // etcdProtection, 5
                    }
                    break;
                case FieldEnum.FI_6:
                    switch (fieldId)
                    {
                        case 4364396: return new XmlManagedMsg.Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396, false, false); // planEntity, 6
                    }
                    break;
                case FieldEnum.FI_7:
                    switch (fieldId)
                    {
                        case 14316017: return new XmlManagedMsg.Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType)11, 14316017, false, false); // useHostedInfrastructure, 7
                        case 8966107: return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType)11, 8966107, false, false); // isElasticComputeOnTenantInfra, 7
                        case 3373707: return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false); // name, 7
                        case 3209547: return new XmlManagedMsg.Fdef("workloadRegion", (XmlManagedMsg.PrimitiveType)13, 3209547, false, false); // workloadRegion, 7
                    }
                    break;
                case FieldEnum.FI_8:
                    switch (fieldId)
                    {
                        case 3744508: return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false); // credentials, 8
                    }
                    break;
                case FieldEnum.FI_9:
                    switch (fieldId)
                    {
                        case 1232979: return new XmlManagedMsg.Fdef("hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false); // hostName, 9
                        case 8727469: return new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469, true, false); // accessNodes, 9
                        case 14340849: return new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849, false, false); // hypervisorType, 9
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs return null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Builds a new list with 18 entries on each call, scalar fields first and then object and
        /// list fields. Its order differs from both the property order and getNameToFieldId, so
        /// entries should be paired with other tables by ID or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false)); // hostName, 9
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255, false, false)); // skipCredentialValidation, 5
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", (XmlManagedMsg.PrimitiveType)11, 14316017, false, false)); // useHostedInfrastructure, 7
            fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", (XmlManagedMsg.PrimitiveType)8, 1309944, false, false)); // cloudEnvironmentType, 4
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849, false, false)); // hypervisorType, 9
            fields.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false)); // userName, 4
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", (XmlManagedMsg.PrimitiveType)11, 13923621, false, false)); // forceAccessNodeRegion, 1
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", (XmlManagedMsg.PrimitiveType)11, 4174413, false, false)); // enableCloudConfigProtection, 3
            fields.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false)); // password, 3
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", (XmlManagedMsg.PrimitiveType)11, 8966107, false, false)); // isElasticComputeOnTenantInfra, 7
            fields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false)); // name, 7
            fields.Add(new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)8, 920401, false, false)); // workloadType, 1
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", (XmlManagedMsg.PrimitiveType)13, 5061705, false, false)); // etcdProtection, 5
            fields.Add(new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false)); // credentials, 8
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469, true, false)); // accessNodes, 9
            fields.Add(new XmlManagedMsg.Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396, false, false)); // planEntity, 6
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", (XmlManagedMsg.PrimitiveType)13, 13107640, true, false)); // scaleProfileTags, 0
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", (XmlManagedMsg.PrimitiveType)13, 3209547, false, false)); // workloadRegion, 7
            // Each caller gets its own list, so adding or removing entries does not affect later
            // calls.
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, attribute objects matching those declared on the property. Each
        /// string and bool gets an XmlAttributeAttribute, and each object and list gets an
        /// XmlElementAttribute with Form Unqualified. Only the two lists get a ListAttribute, and
        /// every field gets IMWSDataMember in place of DataMemberAttribute. Asking for an attribute
        /// kind the field lacks returns null through the break chain.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.FieldEnum fd = (XmlManagedMsg.FieldEnum)(fieldId % 10);

            switch (fd)
            {
                case FieldEnum.FI_0:
                    switch (fieldId)
                    {
                        case 13107640: // scaleProfileTags fi:0 ty:13 fn:0
                            switch (attributeName)
                            {
                                // Passes the element name scaleProfileTags explicitly, as the
                                // property does. The object fields further down use the
                                // parameterless form, which lets the element name default to the
                                // member name.
                                case AttributeEnum.XmlElementAttribute_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute_Is:
                                    // This names the item type under CVModelsMsg while the
                                    // property attribute names PrireVio, so the two
                                    // descriptions do not agree on the namespace.
                                    return new ListAttribute("CVModelsMsg.resourceTag");
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_1:
                    switch (fieldId)
                    {
                        case 13923621: // forceAccessNodeRegion fi:1 ty:11 fn:1
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 920401: // workloadType fi:1 ty:8 fn:1
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_3:
                    switch (fieldId)
                    {
                        case 4174413: // enableCloudConfigProtection fi:3 ty:11 fn:3
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9026203: // password fi:3 ty:8 fn:3
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_4:
                    switch (fieldId)
                    {
                        case 1309944: // cloudEnvironmentType fi:4 ty:8 fn:4
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1768694: // userName fi:4 ty:8 fn:4
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_5:
                    switch (fieldId)
                    {
                        case 7090255: // skipCredentialValidation fi:5 ty:11 fn:5
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5061705: // etcdProtection fi:5 ty:13 fn:5
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_6:
                    switch (fieldId)
                    {
                        case 4364396: // planEntity fi:6 ty:13 fn:6
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_7:
                    switch (fieldId)
                    {
                        case 14316017: // useHostedInfrastructure fi:7 ty:11 fn:7
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8966107: // isElasticComputeOnTenantInfra fi:7 ty:11 fn:7
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3373707: // name fi:7 ty:8 fn:7
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3209547: // workloadRegion fi:7 ty:13 fn:7
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_8:
                    switch (fieldId)
                    {
                        case 3744508: // credentials fi:8 ty:13 fn:8
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case FieldEnum.FI_9:
                    switch (fieldId)
                    {
                        case 1232979: // hostName fi:9 ty:8 fn:9
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        // Uses the same explicit element name as the property attribute, so each
                        // list item is still written as an accessNodes element.
                        case 8727469: // accessNodes fi:9 ty:13 fn:9
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute_Is:
                                    return new ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14340849: // hypervisorType fi:9 ty:8 fn:9
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember_Is:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached both for unknown IDs and for unsupported attribute kinds on known IDs, so a
            // null result does not tell these two cases apart.
            return null;
        }

        /// <summary>
        /// Matches the three class-level attributes. The DataContractAttribute on the class appears
        /// here as IMWSDataContract, just as DataMemberAttribute appears as IMWSDataMember for
        /// fields.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_Is:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute_Is:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_XmlRootAttribute:
                    // Uses the same root name and settings as the XmlRoot on the class, so a
                    // change to one needs the same change to the other.
                    return new XmlRootAttribute("CVModels_CreateHypervisorGroupProxmox") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }

        /// <summary>
        /// Public Specified flags start false and are raised by the property setters. No code in
        /// this class ever sets one back to false, so once a value is assigned the only way back to
        /// unset is writing false to the flag directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        /// <summary>
        /// Lets a false assigned to skipCredentialValidation be told apart from one never assigned.
        /// getFieldValue for 7090255 returns this flag alongside the value.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// For planEntity, this flag alone does not make the field read as set: getFieldValue also
        /// requires planEntity to be non-null.
        /// </summary>
        public bool planEntityFieldSpecified = false;

        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        /// <summary>
        /// Each flag is independent, and setting one property never touches another field's flag.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;
    }
}
