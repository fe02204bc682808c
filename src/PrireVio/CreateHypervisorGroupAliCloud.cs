/*
 * Holds the settings of one request to create a hypervisor group: access and secret keys,
 * credentials, access nodes, plan, region, scale-profile tags and several on/off switches. Every
 * typed property setter stores the value and raises a matching public flag recording that the
 * field was supplied. The CSMessageBase overrides expose the same fields through numeric ids. A
 * caller gets an id from getNameToFieldId and then passes it to getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. The private backing fields and the
 * *FieldSpecified flags are the only state, and every path reads or writes them through the public
 * properties.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace PrireVio {
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false given here are repeated by
    /// getClassAttribute, so the attribute path and the id-based path describe the same root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupAliCloud : CSMessageBase {

        /// <summary>
        /// Each backing field below has a public flag of the same name plus "Specified" near the
        /// end of the class. The value alone cannot tell "never set" from "set to the default": a
        /// bool left at false looks the same as one explicitly set to false, and only the flag
        /// separates the two.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a fresh empty EtcdProtectionItem
        /// rather than null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private string secretKeyField;

        private IdName credentialsField;

        /// <summary>
        /// No list is created at construction, so this is null until a caller or setFieldValue
        /// assigns one. Code that reads accessNodes directly must check for null. getFieldValue
        /// substitutes an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private IdName planEntityField;

        /// <summary>
        /// Like accessNodesField, this starts as null and has no list created for it up front.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private bool isElasticComputeOnTenantInfraField;

        private string accessKeyField;

        private string nameField;

        private IdName workloadRegionField;

        private string workloadTypeField;

        /// <summary>
        /// Written as an XML attribute of the root element, so it carries a single scalar value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // Setting false still raises the flag. For example, after skipCredentialValidation
                // = false, getFieldValue(7090255) yields false as the value and true as its
                // return, so the field counts as supplied.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the typed setter has run. Its own setter is empty, so assigning to this
        /// property changes nothing. Only the public skipCredentialValidationFieldSpecified field
        /// can lower the flag again.
        /// </summary>
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an unqualified child element because the value is an object, not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                // Assigning null still marks the field as specified. getFieldValue, however,
                // reports a null etcdProtection as not supplied, whatever the flag says.
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is*Set property follows this pattern: a read-only view of the matching flag, with
        /// an empty setter.
        /// </summary>
        public bool isetcdProtectionSet { get { return this.etcdProtectionFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute. Null or empty strings pass through unchecked, and null still raises
        /// secretKeyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet { get { return this.secretKeyFieldSpecified; } set { } }
        
        /// <summary>
        /// An IdName object, so it is written as a child element and not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElement, not XmlArray, is used with the name "accessNodes". Each list item is
        /// therefore written as its own repeated accessNodes element with no wrapping parent.
        /// ListAttribute names the item type used to build elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The reference is stored without copying. Changes the caller later makes to the
                // same List instance show up here, and the flag stays raised.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }
        
        /// <summary>
        /// A scalar bool attribute. Its flag tells an explicit false apart from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet { get { return this.useHostedInfrastructureFieldSpecified; } set { } }
        
        /// <summary>
        /// A free-form string attribute. No set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet { get { return this.cloudEnvironmentTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// Also a free-form string attribute with no validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// An IdName child element. A null value is reported as not supplied by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet { get { return this.planEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized the same way as accessNodes: one repeated scaleProfileTags element per
        /// resourceTag, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                // As with accessNodes, the caller's list instance is kept and not copied.
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet { get { return this.scaleProfileTagsFieldSpecified; } set { } }
        
        /// <summary>
        /// The next three bools are attributes whose flags mark explicit settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet { get { return this.forceAccessNodeRegionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet { get { return this.enableCloudConfigProtectionFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet { get { return this.isElasticComputeOnTenantInfraFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute that sits beside secretKey. Nothing here checks that both are given
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet { get { return this.accessKeyFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute. Its id 3373707 falls in bucket 7 of the id dispatch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        /// <summary>
        /// An IdName child element that reads back as not supplied while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet { get { return this.workloadRegionFieldSpecified; } set { } }
        
        /// <summary>
        /// The last string attribute. Its id 920401 ends in 1, so the id methods look for it under
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet { get { return this.workloadTypeFieldSpecified; } set { } }

        /// <summary>
        /// Describes this message to the base framework by class name, namespace and a fixed
        /// numeric id. That id is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAliCloud", "PrireVio", 2020702275);
        }
        /// <summary>
        /// Returns the current value through the ref parameter. The bool result says whether the
        /// field counts as supplied. For scalars that result is the field's flag. For object and
        /// list fields it is false whenever the value is null. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Splits ids into ten buckets by their last decimal digit, then matches exactly within
            // a bucket. For example, 13107640 % 10 = 0 sends it to case 0, and 3373707 % 10 = 7
            // sends it to case 7. An id added to a method must sit under the case for its last
            // digit, or it is never found. A negative id gives a negative remainder and falls to
            // the default.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13107640:
                            // A null list returns a new empty list with false. The caller still
                            // gets a usable object, but the fresh list is not stored, so adding to
                            // it does not change this message.
                            if (scaleProfileTags == null) { fieldValue = new List<resourceTag>(); return false; }
                            // The stored list itself is handed out, so edits through fieldValue
                            // change this message.
                            fieldValue = scaleProfileTags; return scaleProfileTagsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13923621:
                            // A bool is boxed into fieldValue. The return is the flag, so an
                            // explicit false reads as supplied.
                            fieldValue = forceAccessNodeRegion; return forceAccessNodeRegionFieldSpecified;
                        case 920401:
                            // A string can be null here while its flag is true, when null was
                            // explicitly assigned. Callers must handle a null value paired with
                            // true.
                            fieldValue = workloadType; return workloadTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            fieldValue = secretKey; return secretKeyFieldSpecified;
                        case 4174413:
                            fieldValue = enableCloudConfigProtection; return enableCloudConfigProtectionFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1309944:
                            fieldValue = cloudEnvironmentType; return cloudEnvironmentTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;
                        case 5061705:
                            // The null case returns a throwaway EtcdProtectionItem and false, even
                            // if etcdProtectionFieldSpecified is true after an explicit null.
                            if (etcdProtection == null) { fieldValue= new EtcdProtectionItem(); return false; }
                            fieldValue = etcdProtection; return etcdProtectionFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            // planEntity is handled the same way: a fresh IdName with false when
                            // null.
                            if (planEntity == null) { fieldValue= new IdName(); return false; }
                            fieldValue = planEntity; return planEntityFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Bucket 7 holds five ids, the most of any bucket. For example, 8966107 %
                        // 10 = 7 lands here and matches its own case.
                        case 14316017:
                            fieldValue = useHostedInfrastructure; return useHostedInfrastructureFieldSpecified;
                        case 8966107:
                            fieldValue = isElasticComputeOnTenantInfra; return isElasticComputeOnTenantInfraFieldSpecified;
                        case 15648347:
                            fieldValue = accessKey; return accessKeyFieldSpecified;
                        case 3373707:
                            fieldValue = name; return nameFieldSpecified;
                        case 3209547:
                            // workloadRegion returns a fresh IdName with false when null.
                            if (workloadRegion == null) { fieldValue= new IdName(); return false; }
                            fieldValue = workloadRegion; return workloadRegionFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            // credentials returns a fresh IdName with false when null.
                            if (credentials == null) { fieldValue= new IdName(); return false; }
                            fieldValue = credentials; return credentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // accessNodes returns a fresh empty list with false when null, like
                            // scaleProfileTags.
                            if (accessNodes == null) { fieldValue = new List<accessNodeModel>(); return false; }
                            fieldValue = accessNodes; return accessNodesFieldSpecified;
                        case 14340849:
                            fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 2 and any id not listed end here, including the 0 that getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so every successful write also
        /// raises that field's flag. The object is cast directly to the field's type. A wrong type
        /// throws InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must appear under the
            // same bucket in both methods for reads and writes to agree.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13107640:
                            // A null object casts to a null list without error and still marks
                            // scaleProfileTags as specified.
                            scaleProfileTags = (List<resourceTag>)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13923621:
                            // Unboxing requires a boxed bool. Passing null throws
                            // NullReferenceException, and passing another boxed type, such as an
                            // int, throws InvalidCastException. The same holds for every bool
                            // field below.
                            forceAccessNodeRegion = (bool)fieldValue; break;
                        case 920401:
                            // A null value casts without error, storing null with the flag raised.
                            workloadType = (string)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            secretKey = (string)fieldValue; break;
                        case 4174413:
                            enableCloudConfigProtection = (bool)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1309944:
                            cloudEnvironmentType = (string)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            skipCredentialValidation = (bool)fieldValue; break;
                        case 5061705:
                            // Only an EtcdProtectionItem or null is accepted. Anything else fails
                            // the cast.
                            etcdProtection = (EtcdProtectionItem)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            planEntity = (IdName)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14316017:
                            useHostedInfrastructure = (bool)fieldValue; break;
                        case 8966107:
                            isElasticComputeOnTenantInfra = (bool)fieldValue; break;
                        case 15648347:
                            accessKey = (string)fieldValue; break;
                        case 3373707:
                            name = (string)fieldValue; break;
                        case 3209547:
                            // workloadRegion takes an IdName or null, like planEntity and
                            // credentials.
                            workloadRegion = (IdName)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (IdName)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // The list passed in is stored as-is, not copied.
                            accessNodes = (List<accessNodeModel>)fieldValue; break;
                        case 14340849:
                            hypervisorType = (string)fieldValue; break;
                    }
                    // An id in bucket 9 that matches neither case drops through both breaks with
                    // no change and no error.
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty item object for the two list fields, for code that fills a list one
        /// element at a time. Every other id, including scalar and single-object fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13107640:
                            // Each call returns a new resourceTag, never a shared instance.
                            return new resourceTag();
                    }
                    // Bucket 0 holds only one list id, so any other id in this bucket yields null.
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new accessNodeModel();
                    }
                    return null;
            }
            // Buckets with no list fields fall through to here.
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match, so
        /// "Name" does not find "name". The ids returned here are the same numbers the other id
        /// methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "secretKey":
                    return 15407503;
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
                case "accessKey":
                    return 15648347;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            // An unknown name yields 0. No field has id 0, and 0 % 10 lands in bucket 0 with no
            // match, so passing 0 onward gives false or null and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field: its name, its primitive kind, its id and two flags.
        /// Unknown ids return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13107640:
                            // The fourth argument is true only for the two List-typed fields,
                            // scaleProfileTags and accessNodes. Every scalar and single-object
                            // field passes false.
                            return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.ClassType, 13107640, true, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 13923621:
                            // Bools map to BoolType and strings to StringType. IdName,
                            // EtcdProtectionItem and list fields all map to ClassType.
                            return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BoolType, 13923621, false, false);
                        case 920401:
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.StringType, 920401, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.StringType, 15407503, false, false);
                        case 4174413:
                            return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BoolType, 4174413, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 1309944:
                            return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.StringType, 1309944, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BoolType, 7090255, false, false);
                        case 5061705:
                            // etcdProtection is ClassType with a false fourth argument, since it
                            // holds one object and not a list.
                            return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.ClassType, 5061705, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 14316017:
                            return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BoolType, 14316017, false, false);
                        case 8966107:
                            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BoolType, 8966107, false, false);
                        case 15648347:
                            return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.StringType, 15648347, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                        case 3209547:
                            // workloadRegion is ClassType, matching the IdName-typed property.
                            return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.ClassType, 3209547, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // accessNodes is the second field, with scaleProfileTags, whose fourth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false);
                        case 14340849:
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.StringType, 14340849, false, false);
                    }
                    return null;
            }
            // Reached by ids in bucket 2 or ids missing from their bucket.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 17 field definitions on each call, so the caller may change it
        /// freely. The entries match getFieldDef field by field. The order is every bool and string
        /// field first, then every object and list field, not the order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BoolType, 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.StringType, 15407503, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BoolType, 14316017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.StringType, 1309944, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.StringType, 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BoolType, 13923621, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BoolType, 4174413, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BoolType, 8966107, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.StringType, 15648347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.StringType, 920401, false, false));
            // From here on every entry is ClassType. The two list entries are the only ones whose
            // fourth argument is true.
            allFields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.ClassType, 5061705, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ClassType, 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.ClassType, 13107640, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.ClassType, 3209547, false, false));
            // The result always has 17 entries, one per backing field.
            return allFields;
        }
        /// <summary>
        /// Recreates, on request, the attribute a field would carry, chosen by attribute kind.
        /// Fields written as XML attributes answer XmlAttribute. Object and list fields answer
        /// XmlElement. List fields also answer XmlArrayItem. Every known field answers
        /// IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13107640:
                            // Three kinds are answered for this list field. Asking for
                            // XmlAttribute on it returns null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is given explicitly for list fields,
                                    // matching the repeated element name used on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                    // Returns a ListAttribute carrying exactly the type-name
                                    // string written here.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    // Each call creates a new IMWSDataMember, so callers get no
                                    // shared instance.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Attribute kinds not handled above, such as XmlAttribute for this
                            // field, return null.
                            return null;
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 13923621:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Scalar fields answer XmlAttribute but not XmlElement,
                                    // matching how they are serialized on their properties.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 920401:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 15407503:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4174413:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 1309944:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5061705:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Object fields get an unnamed XmlElementAttribute with
                                    // unqualified form, so the property name serves as the element
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 4364396:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 14316017:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8966107:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 15648347:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3209547:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // workloadRegion follows the same element pattern as
                                    // planEntity and credentials.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // accessNodes is answered like scaleProfileTags: an explicit
                                    // element name, then a ListAttribute for XmlArrayItem.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14340849:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            // Ids in bucket 2, or ids not listed in their bucket, reach this and return null for
            // every attribute kind.
            return null;
        }
            
        /// <summary>
        /// Returns the class-level attribute for a requested kind: the data-contract marker,
        /// Serializable, or the XmlRoot that matches the one on the class declaration. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:   
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings match the XmlRoot attribute on the class, so both
                    // paths produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These public flags all start false and are raised only by the typed property setters,
        /// including those called from setFieldValue. getFieldValue returns them for scalar fields,
        /// and the is*Set properties expose them read-only. Because they are public fields, outside
        /// code can clear a flag by assigning false directly. The stored value stays as it was.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool etcdProtectionFieldSpecified = false;
        
        public bool secretKeyFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool useHostedInfrastructureFieldSpecified = false;
        
        public bool cloudEnvironmentTypeFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool planEntityFieldSpecified = false;
        
        public bool scaleProfileTagsFieldSpecified = false;
        
        public bool forceAccessNodeRegionFieldSpecified = false;
        
        public bool enableCloudConfigProtectionFieldSpecified = false;
        
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;
        
        public bool accessKeyFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// For workloadRegion, and for each object field, a raised flag alone is not enough for
        /// getFieldValue to report it as supplied. The value must also be non-null.
        /// </summary>
        public bool workloadRegionFieldSpecified = false;
        
        /// <summary>
        /// The flag for workloadType, the last of the 17, one per backing field.
        /// </summary>
        public bool workloadTypeFieldSpecified = false;
    }
}
#pragma warning restore 1591
