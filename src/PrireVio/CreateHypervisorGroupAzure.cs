/*
 * Holds the settings of a request message for creating an Azure hypervisor group and exposes them
 * in two ways: to XML and data-contract serialization, and to the XmlManagedMsg field protocol
 * inherited from CSMessageBase. Each of the 21 values sits in a private backing field paired with
 * a public Specified flag, which its property setter raises, so callers can tell an assigned value
 * from a default. The overrides let generic code address the same values by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, getElementInstance
 * supplies list items, and getFieldAttribute and getClassAttribute return attribute objects that
 * mirror the annotations. Id lookups first branch on id % 10 and then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PrireVio;

namespace PrireVio
{
#pragma warning disable 1591

    /// <summary>
    /// The class carries three annotations: Serializable, an XML root named
    /// CVModels_CreateHypervisorGroupAzure with an empty namespace and IsNullable false, and a data
    /// contract. getClassAttribute rebuilds these same three attributes for callers that ask
    /// through XmlManagedMsg instead of using reflection.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateHypervisorGroupAzure : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values. Bool fields start false and reference fields start
        /// null. An untouched field therefore looks the same as an explicit false or null, except
        /// through its matching Specified flag below.
        /// </summary>
        private  AzureCloudConfigAuthType azureCloudConfigAuthTypeField;

        private bool skipCredentialValidationField;

        private EtcdProtectionItem etcdProtectionField;

        private IdName credentialsField;

        /// <summary>
        /// List fields are stored by reference. The property getter and getFieldValue hand out this
        /// same list, so adding items to it changes the message without raising
        /// accessNodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        private string cloudEnvironmentTypeField;

        private string hypervisorTypeField;

        private IdName planEntityField;

        /// <summary>
        /// Follows the same reference rule as accessNodesField. getElementInstance supplies new
        /// resourceTag items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private bool isElasticComputeOnTenantInfraField;

        private string managedIdentityAuthTypeField;

        private string nameField;

        private bool isAuthorizedUsingMTAField;

        private IdName workloadRegionField;

        private string subscriptionIdField;

        private bool useManagedIdentityField;

        private string workloadTypeField;

        private bool useSharedInfrastructureField;
        
        /// <summary>
        /// There is one public Specified flag per backing field, and all are false at construction.
        /// Only the property setters raise them, and nothing in this class lowers them. Because
        /// they are public fields, any caller can clear or set one directly, and getFieldValue
        /// reports whatever they hold.
        /// </summary>
        public bool azureCloudConfigAuthTypeFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool etcdProtectionFieldSpecified = false;
        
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
        
        public bool managedIdentityAuthTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool isAuthorizedUsingMTAFieldSpecified = false;
        
        public bool workloadRegionFieldSpecified = false;
        
        public bool subscriptionIdFieldSpecified = false;
        
        public bool useManagedIdentityFieldSpecified = false;
        
        public bool workloadTypeFieldSpecified = false;
        
        public bool useSharedInfrastructureFieldSpecified = false;
        
        /// <summary>
        /// This enum is carried as an XML attribute. As with every property here, the getter
        /// returns the backing field as is. The setter stores the value and raises the flag even
        /// when the value equals the default, so assigning the current value still marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  AzureCloudConfigAuthType azureCloudConfigAuthType
        {
            get
            {
                return this.azureCloudConfigAuthTypeField;
            }
            set
            {
                this.azureCloudConfigAuthTypeField = value;
                this.azureCloudConfigAuthTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read-only access to the flag under the is...Set naming. Its setter is empty, so an
        /// assignment is silently discarded and cannot clear the flag.
        /// </summary>
        public  bool isazureCloudConfigAuthTypeSet
        {
            get { return this.azureCloudConfigAuthTypeFieldSpecified;}
            set {}
        }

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
                this.skipCredentialValidationField = value;
                // Assigning false here still raises the flag, so getFieldValue reports the field
                // as set with value false. An untouched instance also has the value false, but its
                // flag is false.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Complex values are mapped as unqualified child elements rather than attributes.
        /// getFieldAttribute mirrors this by answering xmlElementAttribute, not
        /// xmlAttributeAttribute, for this field's id.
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
            get { return this.etcdProtectionFieldSpecified;}
            set {}
        }
        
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
                // Assigning null also raises the flag. getFieldValue still takes its null branch
                // and returns a fresh IdName with false, so the flag alone does not make a null
                // credentials read as set there.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list property, each item is written as its
        /// own repeated accessNodes element directly under the root, with no wrapping container
        /// element. The ListAttribute gives XmlManagedMsg the item type.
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
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified;}
            set {}
        }
        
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
            get { return this.useHostedInfrastructureFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Strings are written as XML attributes, and XmlSerializer leaves out the attribute when
        /// the string is null. Setting null here still raises cloudEnvironmentTypeFieldSpecified,
        /// and getFieldValue then returns null together with true.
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
            get { return this.cloudEnvironmentTypeFieldSpecified;}
            set {}
        }
        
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
            get { return this.hypervisorTypeFieldSpecified;}
            set {}
        }
        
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
            get { return this.planEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Serialized in the same flat way as accessNodes, with each resourceTag written as its own
        /// scaleProfileTags element.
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
            get { return this.scaleProfileTagsFieldSpecified;}
            set {}
        }
        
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
            get { return this.forceAccessNodeRegionFieldSpecified;}
            set {}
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
            get { return this.enableCloudConfigProtectionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// This bool attribute's own name already begins with is, which matters for the flag
        /// accessor below.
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
        /// The flag accessor follows the is + property name + Set pattern even when the property
        /// already starts with is, which gives this doubled spelling. Callers must use it exactly.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managedIdentityAuthType
        {
            get
            {
                return this.managedIdentityAuthTypeField;
            }
            set
            {
                this.managedIdentityAuthTypeField = value;
                this.managedIdentityAuthTypeFieldSpecified = true;
            }
        }

        public bool ismanagedIdentityAuthTypeSet
        {
            get { return this.managedIdentityAuthTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an XML attribute called name. getNameToFieldId maps "name" to 3373707, which
        /// falls in case 7 of the id switches because 3373707 % 10 = 7.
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
            get { return this.nameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA
        {
            get
            {
                return this.isAuthorizedUsingMTAField;
            }
            set
            {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        public bool isisAuthorizedUsingMTASet
        {
            get { return this.isAuthorizedUsingMTAFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The region is an IdName child element. As with planEntity and credentials, getFieldValue
        /// substitutes a new IdName and returns false while this value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.workloadRegionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A plain string attribute with no format check here. Any string, including an empty one,
        /// is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.subscriptionIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity
        {
            get
            {
                return this.useManagedIdentityField;
            }
            set
            {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet
        {
            get { return this.useManagedIdentityFieldSpecified;}
            set {}
        }
        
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
            get { return this.workloadTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// This is the last of the 21 properties. getAllFields lists it as the final
        /// attribute-style entry, just before the six element-style fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSharedInfrastructure
        {
            get
            {
                return this.useSharedInfrastructureField;
            }
            set
            {
                this.useSharedInfrastructureField = value;
                this.useSharedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseSharedInfrastructureSet
        {
            get { return this.useSharedInfrastructureFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the PrireVio namespace string
        /// and a fixed number. The number is passed through unchanged and is not used anywhere else
        /// in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
   return new XmlManagedMsg.Cdef("CreateHypervisorGroupAzure", "PrireVio", 2013916419);
}

/// <summary>
/// Reads one field by id into fieldValue and returns whether it counts as set. The value comes from
/// the property getter and the result from its Specified flag. The exception is a null complex or
/// list field, which yields a newly made empty instance and false. For an id the class does not
/// know, fieldValue is left as the caller passed it and the method returns false, so callers must
/// check the result before using fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // The last decimal digit of the id picks a bucket, and exact comparisons then find the field.
   // For example, 4364396 % 10 = 6 lands in case 6 and matches planEntity. No known id ends in 2,
   // so such ids fall to default. A negative id gives a negative remainder in C#, which matches no
   // case.
   switch (fieldId % 10) {
      case 0:
         if (fieldId == 13107640) {
            // A missing list is reported as a new empty list rather than null, so the caller can
            // iterate fieldValue without a null check. The false result still says nothing was
            // set, and the new list is not stored back into the message.
            if (scaleProfileTags == null) {
               fieldValue = new System.Collections.Generic.List<PrireVio.resourceTag>();
               return false;
            }
            else {
               fieldValue = scaleProfileTags;
               // When the list exists, the stored list itself is handed out and its flag decides
               // the result. A list assigned through the setter reads as true even when it is
               // empty.
               return scaleProfileTagsFieldSpecified;
            }
         }
         else {
            // Any id ending in 0 other than 13107640 is unknown, and fieldValue is left untouched.
            return false;
         }
      // Four ids end in 1: 13923621, 9189791, 920401 and 9460111. Each comparison is exact, so
      // their order in the else-if chain does not change the result.
      case 1:
         if (fieldId == 13923621) {
            fieldValue = forceAccessNodeRegion;
            return forceAccessNodeRegionFieldSpecified;
         }
         else if (fieldId == 9189791) {
            // A string field returns its value even when it is null. With the flag false the
            // caller sees null and false; with the flag true, an explicit null and true.
            fieldValue = managedIdentityAuthType;
            return managedIdentityAuthTypeFieldSpecified;
         }
         else if (fieldId == 920401) {
            fieldValue = workloadType;
            return workloadTypeFieldSpecified;
         }
         else if (fieldId == 9460111) {
            fieldValue = useSharedInfrastructure;
            return useSharedInfrastructureFieldSpecified;
         }
         else {
            return false;
         }
      case 3:
         if (fieldId == 4174413) {
            fieldValue = enableCloudConfigProtection;
            return enableCloudConfigProtectionFieldSpecified;
         }
         else {
            return false;
         }
      // Value-type and enum fields are boxed into fieldValue. An untouched
      // azureCloudConfigAuthType therefore comes back as the enum's zero value with false.
      case 4:
         if (fieldId == 11182314) {
            fieldValue = azureCloudConfigAuthType;
            return azureCloudConfigAuthTypeFieldSpecified;
         }
         else if (fieldId == 1309944) {
            fieldValue = cloudEnvironmentType;
            return cloudEnvironmentTypeFieldSpecified;
         }
         else if (fieldId == 11020534) {
            fieldValue = useManagedIdentity;
            return useManagedIdentityFieldSpecified;
         }
         else {
            return false;
         }
      case 5:
         if (fieldId == 7090255) {
            fieldValue = skipCredentialValidation;
            return skipCredentialValidationFieldSpecified;
         }
         else if (fieldId == 5061705) {
            // etcdProtection follows the null rule of the complex fields: when it is null, the
            // caller gets a new EtcdProtectionItem and false, whatever the flag says.
            if (etcdProtection == null) {
               fieldValue = new PrireVio.EtcdProtectionItem();
               return false;
            }
            else {
               fieldValue = etcdProtection;
               return etcdProtectionFieldSpecified;
            }
         }
         else {
            return false;
         }
      case 6:
         if (fieldId == 4364396) {
            // planEntity, workloadRegion and credentials all get the same treatment: a null value
            // becomes a fresh IdName with false, and the fresh object is not kept.
            if (planEntity == null) {
               fieldValue = new PrireVio.IdName();
               return false;
            }
            else {
               fieldValue = planEntity;
               return planEntityFieldSpecified;
            }
         }
         else {
            return false;
         }
      // Case 7 holds four ids, 14316017, 8966107, 3373707 and 3209547. They cover two bools, a
      // string and a complex field.
      case 7:
         if (fieldId == 14316017) {
            fieldValue = useHostedInfrastructure;
            return useHostedInfrastructureFieldSpecified;
         }
         else if (fieldId == 8966107) {
            fieldValue = isElasticComputeOnTenantInfra;
            return isElasticComputeOnTenantInfraFieldSpecified;
         }
         else if (fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified;
         }
         else if (fieldId == 3209547) {
            if (workloadRegion == null) {
               fieldValue = new PrireVio.IdName();
               return false;
            }
            else {
               fieldValue = workloadRegion;
               return workloadRegionFieldSpecified;
            }
         }
         else {
            return false;
         }
      case 8:
         if (fieldId == 3744508) {
            if (credentials == null) {
               fieldValue = new PrireVio.IdName();
               return false;
            }
            else {
               fieldValue = credentials;
               return credentialsFieldSpecified;
            }
         }
         else if (fieldId == 2395928) {
            fieldValue = subscriptionId;
            return subscriptionIdFieldSpecified;
         }
         else {
            return false;
         }
      case 9:
         if (fieldId == 8727469) {
            // accessNodes mirrors scaleProfileTags: a null list becomes a new empty List of
            // accessNodeModel with false.
            if (accessNodes == null) {
               fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
               return false;
            }
            else {
               fieldValue = accessNodes;
               return accessNodesFieldSpecified;
            }
         }
         else if (fieldId == 14340849) {
            fieldValue = hypervisorType;
            return hypervisorTypeFieldSpecified;
         }
         else if (fieldId == 8466939) {
            fieldValue = isAuthorizedUsingMTA;
            return isAuthorizedUsingMTAFieldSpecified;
         }
         else {
            return false;
         }
      // Ids ending in 2 and negative ids arrive here and read as not set.
      default:
         return false;
   }
}

/// <summary>
/// Writes one field by id. It casts fieldValue to the field's type and assigns it through the
/// property, so the matching Specified flag is raised just as a direct property assignment would
/// raise it. Unknown ids are ignored without error. The cast must match: a bool field needs a boxed
/// bool, and a null or differently typed value makes the cast throw before anything is stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
      case 0:
         if (fieldId == 13107640) {
            // A reference-type cast accepts null, so passing null stores null and still raises
            // scaleProfileTagsFieldSpecified.
            this.scaleProfileTags = (System.Collections.Generic.List<PrireVio.resourceTag>)fieldValue;
         }
         break;
      case 1:
         if (fieldId == 13923621) {
            // Unboxing requires exactly a boxed bool. A boxed int or a string such as "true"
            // throws InvalidCastException and leaves the field unchanged.
            this.forceAccessNodeRegion = (bool)fieldValue;
         }
         else if (fieldId == 9189791) {
            this.managedIdentityAuthType = (string)fieldValue;
         }
         else if (fieldId == 920401) {
            this.workloadType = (string)fieldValue;
         }
         else if (fieldId == 9460111) {
            this.useSharedInfrastructure = (bool)fieldValue;
         }
         break;
      case 3:
         if (fieldId == 4174413) {
            this.enableCloudConfigProtection = (bool)fieldValue;
         }
         break;
      case 4:
         if (fieldId == 11182314) {
            // The enum unbox accepts a boxed AzureCloudConfigAuthType, or a boxed value of its
            // underlying integer type, because the runtime allows that unboxing. Any other type
            // throws.
            this.azureCloudConfigAuthType = (PrireVio.AzureCloudConfigAuthType)fieldValue;
         }
         else if (fieldId == 1309944) {
            this.cloudEnvironmentType = (string)fieldValue;
         }
         else if (fieldId == 11020534) {
            this.useManagedIdentity = (bool)fieldValue;
         }
         break;
      case 5:
         if (fieldId == 7090255) {
            this.skipCredentialValidation = (bool)fieldValue;
         }
         else if (fieldId == 5061705) {
            // etcdProtection, planEntity, workloadRegion and credentials accept null or an
            // instance of their class. The given object itself is stored, not a copy.
            this.etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue;
         }
         break;
      case 6:
         if (fieldId == 4364396) {
            this.planEntity = (PrireVio.IdName)fieldValue;
         }
         break;
      case 7:
         if (fieldId == 14316017) {
            this.useHostedInfrastructure = (bool)fieldValue;
         }
         else if (fieldId == 8966107) {
            this.isElasticComputeOnTenantInfra = (bool)fieldValue;
         }
         else if (fieldId == 3373707) {
            this.name = (string)fieldValue;
         }
         else if (fieldId == 3209547) {
            this.workloadRegion = (PrireVio.IdName)fieldValue;
         }
         break;
      case 8:
         if (fieldId == 3744508) {
            this.credentials = (PrireVio.IdName)fieldValue;
         }
         else if (fieldId == 2395928) {
            this.subscriptionId = (string)fieldValue;
         }
         break;
      case 9:
         if (fieldId == 8727469) {
            this.accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>)fieldValue;
         }
         else if (fieldId == 14340849) {
            this.hypervisorType = (string)fieldValue;
         }
         else if (fieldId == 8466939) {
            this.isAuthorizedUsingMTA = (bool)fieldValue;
         }
         // After any case the method returns without reporting whether the id matched. Call
         // getFieldDef first when that needs checking.
         break;
   }
}

/// <summary>
/// Supplies a fresh item for a list field so a caller can fill it and add it: a new resourceTag for
/// scaleProfileTags and a new accessNodeModel for accessNodes. Every other id, including the single
/// complex fields, yields null. The item is not added to any list here.
/// </summary>
public override object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
      case 0:
         if (fieldId == 13107640) {
            return new PrireVio.resourceTag();
         }
         else {
            return null;
         }
      case 9:
         if (fieldId == 8727469) {
            return new PrireVio.accessNodeModel();
         }
         else {
            return null;
         }
      default:
         return null;
   }
}

/// <summary>
/// Maps a property name to its field id with an exact, case-sensitive string match, so "Name" gives
/// 0. The returned ids are the same numbers the other overrides switch on.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
      case "azureCloudConfigAuthType":
         return 11182314;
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
      case "managedIdentityAuthType":
         return 9189791;
      case "name":
         return 3373707;
      case "isAuthorizedUsingMTA":
         return 8466939;
      case "workloadRegion":
         return 3209547;
      case "subscriptionId":
         return 2395928;
      case "useManagedIdentity":
         return 11020534;
      case "workloadType":
         return 920401;
      case "useSharedInfrastructure":
         return 9460111;
      default:
         // 0 marks an unknown name. Fed back into the id methods, 0 lands in case 0, fails the
         // 13107640 test and so reads as unknown everywhere: false, null or no change. A null
         // fieldName also ends here, since a switch on a null string without a null case goes to
         // default.
         return 0;
   }
}

/// <summary>
/// Describes one field by id with a new Fdef holding its name, XmlManagedMsg type, id and two
/// flags. The first flag is true only for the two List fields, accessNodes and scaleProfileTags.
/// The second is true only for the enum azureCloudConfigAuthType. Unknown ids give null. Each Fdef
/// built here matches the entry getAllFields makes for the same id, so a change to one belongs in
/// the other.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
      case 0:
         if (fieldId == 13107640) {
            // Lists and single complex objects share the IMWSComplex type. Only the first flag
            // tells accessNodes and scaleProfileTags apart from etcdProtection, planEntity,
            // credentials and workloadRegion.
            return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.IMWSComplex, 13107640, true, false);
         }
         else {
            return null;
         }
      case 1:
         if (fieldId == 13923621) {
            return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean, 13923621, false, false);
         }
         else if (fieldId == 9189791) {
            return new XmlManagedMsg.Fdef("managedIdentityAuthType", XmlManagedMsg.PrimitiveType.String, 9189791, false, false);
         }
         else if (fieldId == 920401) {
            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false);
         }
         else if (fieldId == 9460111) {
            return new XmlManagedMsg.Fdef("useSharedInfrastructure", XmlManagedMsg.PrimitiveType.boolean, 9460111, false, false);
         }
         else {
            return null;
         }
      case 3:
         if (fieldId == 4174413) {
            return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean, 4174413, false, false);
         }
         else {
            return null;
         }
      case 4:
         if (fieldId == 11182314) {
            // This is the only IMWSEnum field and the only one whose last flag is true.
            return new XmlManagedMsg.Fdef("azureCloudConfigAuthType", XmlManagedMsg.PrimitiveType.IMWSEnum, 11182314, false, true);
         }
         else if (fieldId == 1309944) {
            return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false);
         }
         else if (fieldId == 11020534) {
            return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean, 11020534, false, false);
         }
         else {
            return null;
         }
      case 5:
         if (fieldId == 7090255) {
            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean, 7090255, false, false);
         }
         else if (fieldId == 5061705) {
            // etcdProtection is complex but not a list, so its first flag stays false even though
            // getFieldValue treats it like the lists when it is null.
            return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.IMWSComplex, 5061705, false, false);
         }
         else {
            return null;
         }
      case 6:
         if (fieldId == 4364396) {
            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.IMWSComplex, 4364396, false, false);
         }
         else {
            return null;
         }
      case 7:
         if (fieldId == 14316017) {
            return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean, 14316017, false, false);
         }
         else if (fieldId == 8966107) {
            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.boolean, 8966107, false, false);
         }
         else if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
         }
         else if (fieldId == 3209547) {
            return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.IMWSComplex, 3209547, false, false);
         }
         else {
            return null;
         }
      case 8:
         if (fieldId == 3744508) {
            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMWSComplex, 3744508, false, false);
         }
         else if (fieldId == 2395928) {
            return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false);
         }
         else {
            return null;
         }
      case 9:
         if (fieldId == 8727469) {
            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.IMWSComplex, 8727469, true, false);
         }
         else if (fieldId == 14340849) {
            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
         }
         else if (fieldId == 8466939) {
            return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean, 8466939, false, false);
         }
         else {
            return null;
         }
      default:
         return null;
   }
}

/// <summary>
/// Builds a new list of all 21 Fdefs on each call, so callers may change the returned list freely.
/// The order is not declaration order: the 15 attribute-style fields come first, then the 6
/// element-style fields. A new field needs an entry here as well as in every switch.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
   System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
   fields.Add(new XmlManagedMsg.Fdef("azureCloudConfigAuthType", XmlManagedMsg.PrimitiveType.IMWSEnum, 11182314, false, true));
   fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean, 7090255, false, false));
   fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean, 14316017, false, false));
   fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false));
   fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
   fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean, 13923621, false, false));
   fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean, 4174413, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.boolean, 8966107, false, false));
   fields.Add(new XmlManagedMsg.Fdef("managedIdentityAuthType", XmlManagedMsg.PrimitiveType.String, 9189791, false, false));
   fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.boolean, 8466939, false, false));
   fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.String, 2395928, false, false));
   fields.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean, 11020534, false, false));
   fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401, false, false));
   fields.Add(new XmlManagedMsg.Fdef("useSharedInfrastructure", XmlManagedMsg.PrimitiveType.boolean, 9460111, false, false));
   // From here on the entries are the complex fields that getFieldValue replaces with a new
   // instance when they are null.
   fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.IMWSComplex, 5061705, false, false));
   fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMWSComplex, 3744508, false, false));
   fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.IMWSComplex, 8727469, true, false));
   fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.IMWSComplex, 4364396, false, false));
   fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.IMWSComplex, 13107640, true, false));
   fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.IMWSComplex, 3209547, false, false));
   return fields;
}

/// <summary>
/// Returns a new attribute object describing how one field is mapped, so XmlManagedMsg callers can
/// read the mapping without reflecting on the properties. Attribute-style fields answer
/// xmlAttributeAttribute and dataMemberAttribute. Element-style fields answer xmlElementAttribute
/// and dataMemberAttribute, and the two list fields also answer ListAttribute. Any other kind, or
/// any unknown id, yields null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
      case 0:
         if (fieldId == 13107640) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  // The list fields name their element explicitly, as the property annotation
                  // does. The single complex fields get an XmlElementAttribute with no name.
                  return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") 
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  // For every field the data-member kind is answered with an IMWSDataMember, not
                  // with a DataMemberAttribute like the one on the property.
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 1:
         if (fieldId == 13923621) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  // Asking an attribute-style field for xmlElementAttribute falls to default and
                  // returns null. The kind that comes back non-null therefore tells the caller
                  // which XML form the field takes.
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 9189791) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 920401) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 9460111) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 3:
         if (fieldId == 4174413) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 4:
         if (fieldId == 11182314) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 1309944) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 11020534) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 5:
         if (fieldId == 7090255) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 5061705) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  // Each element-style answer sets the Unqualified form, matching the property
                  // annotation, so the child elements are written without namespace qualification.
                  return new System.Xml.Serialization.XmlElementAttribute() 
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 6:
         if (fieldId == 4364396) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 7:
         if (fieldId == 14316017) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 8966107) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 3373707) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 3209547) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 8:
         if (fieldId == 3744508) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 2395928) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      case 9:
         if (fieldId == 8727469) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("accessNodes") 
                     { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 14340849) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else if (fieldId == 8466939) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                  return new XmlManagedMsg.IMWSDataMember();
               default:
                  return null;
            }
         }
         else {
            return null;
         }
      // Uses the same bucketing as the other id methods, so ids ending in 2 and negative ids
      // return null.
      default:
         return null;
   }
}

/// <summary>
/// Answers three class-level kinds with new instances, and null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
   switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.IModWebSvcDataContract:
            return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.serializableAttribute:
            return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
            // Carries the same root name and settings as the XmlRoot annotation on the class.
            // Renaming one without the other would make the reflection view and the XmlManagedMsg
            // view of the message disagree.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzure") 
               { Namespace = "", IsNullable = false };
      default:
            return null;
   }
}

} 
#pragma warning restore 1591
}
