 /*
  * Carries the settings of a create-hypervisor-group request and exposes them two ways: through
  * ordinary properties with XML and data-contract attributes, and through CSMessageBase overrides
  * that read, write and describe each member by a numeric field id. Every property setter stores
  * the value and raises a matching public Specified flag. The id-based readers report that flag,
  * so a caller can tell an assigned value from a default. getNameToFieldId turns a member name
  * into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
  * getFieldAttribute then branch on the id modulo 10 and compare the exact id. getAllFields and
  * getClassDef describe the shape without reading instance state.
  */
 using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Message type with 17 optional members, written by XmlSerializer under the root element
    /// CVModels_CreateHypervisorGroupApacheCloudStack with no namespace. Because the class is
    /// marked DataContract, data-contract serialization covers only the DataMember properties. The
    /// public Specified flags and the is...Set properties are therefore not part of that contract.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupApacheCloudStack",
                                               Namespace = "",
                                               IsNullable = false)]   
    [System.Runtime.Serialization.DataContract]
    public class CreateHypervisorGroupApacheCloudStack : CSMessageBase{
        /// <summary>
        /// Backing fields start at their type defaults: null for strings, struct references and
        /// lists, false for bools. Nothing in the class allocates them, so a fresh instance has
        /// null accessNodes and scaleProfileTags.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// A false here cannot say on its own whether it was assigned;
        /// skipCredentialValidationFieldSpecified separates an explicit false from a value never
        /// set.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// Struct-valued member; when it is null, getFieldValue hands out a new EtcdProtectionItem
        /// rather than null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        private IdName credentialsField;
        /// <summary>
        /// The list is held by reference, so a caller that keeps the list it assigned sees changes
        /// made through this property, and the reverse.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodesField;
        private bool useHostedInfrastructureField;
        private string cloudEnvironmentTypeField;
        private string hypervisorTypeField;
        private IdName planEntityField;
        private System.Collections.Generic.List<PrireVio.resourceTag> scaleProfileTagsField;
        private bool forceAccessNodeRegionField;
        private bool enableCloudConfigProtectionField;
        private bool isElasticComputeOnTenantInfraField;
        private string nameField;
        private string cloudStackDomainField;
        private IdName workloadRegionField;
        private string workloadTypeField;
        /// <summary>
        /// Does nothing beyond the field initializers, so every Specified flag starts false and
        /// every value starts at its default.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public CreateHypervisorGroupApacheCloudStack(){
        }


        /// <summary>
        /// Written as an XML attribute. The setter always raises hostNameFieldSpecified, even for
        /// null, so assigning null marks the member as set. getFieldValue with id 1232979 then
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string hostName{
            get{
                return this.hostNameField;
            }
            set{
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag changes only through
        /// the hostName setter or by writing hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet{
            get{
                return this.hostNameFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 7090255 ends in 5, so the id-based methods find it in the case it shares with
        /// etcdProtection (5061705). A bool has no null, so getFieldValue always returns the
        /// current value and relies on the flag alone to say whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation{
            get{
                return this.skipCredentialValidationField;
            }
            set{
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same discard-on-assign setter as the other is...Set properties; only the
        /// skipCredentialValidation setter turns this on.
        /// </summary>
        public bool isskipCredentialValidationSet{
            get{
                return this.skipCredentialValidationFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. Setting it to null
        /// still raises the flag. getFieldValue for 5061705 tests the value first, and on null
        /// returns a new EtcdProtectionItem and false without consulting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EtcdProtectionItem etcdProtection{
            get{
                return this.etcdProtectionField;
            }
            set{
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet{
            get{
                return this.etcdProtectionFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Element-form IdName reference. Id 3744508 is the only id ending in 8, so case 8 makes a
        /// single comparison. The null rule matches etcdProtection: a null value yields a fresh
        /// IdName and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials{
            get{
                return this.credentialsField;
            }
            set{
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet{
            get{
                return this.credentialsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// A named XmlElementAttribute on a List makes XmlSerializer emit one accessNodes element
        /// per item with no wrapping element. getElementInstance(8727469) supplies new
        /// accessNodeModel items. A null list reads back through getFieldValue as a new empty list
        /// and false. An assigned empty list reads back as itself and true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.accessNodeModel> accessNodes{
            get{
                return this.accessNodesField;
            }
            set{
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran, not whether the list has items. After accessNodes =
        /// new List&lt;accessNodeModel&gt;(), this is true while Count is zero.
        /// </summary>
        public bool isaccessNodesSet{
            get{
                return this.accessNodesFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 14316017 falls in case 7, the largest group. The methods test it in this order:
        /// 14316017, 8966107, 3373707, 3209547.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool useHostedInfrastructure{
            get{
                return this.useHostedInfrastructureField;
            }
            set{
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet{
            get{
                return this.useHostedInfrastructureFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Plain string attribute with no checks; any text or null is stored and flagged. Id
        /// 1309944 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string cloudEnvironmentType{
            get{
                return this.cloudEnvironmentTypeField;
            }
            set{
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        public bool iscloudEnvironmentTypeSet{
            get{
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 14340849 shares case 9 with hostName and accessNodes and is compared last there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string hypervisorType{
            get{
                return this.hypervisorTypeField;
            }
            set{
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet{
            get{
                return this.hypervisorTypeFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// IdName element whose id 4364396 is alone in case 6. getFieldValue returns a new IdName
        /// and false whenever it is null, whatever planEntityFieldSpecified holds.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName planEntity{
            get{
                return this.planEntityField;
            }
            set{
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet{
            get{
                return this.planEntityFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Repeated scaleProfileTags elements of type resourceTag. Id 13107640 is the only id
        /// ending in 0. Besides accessNodes, it is the only member whose Fdef has a true fourth
        /// argument and for which getElementInstance builds an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PrireVio.resourceTag> scaleProfileTags{
            get{
                return this.scaleProfileTagsField;
            }
            set{
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        public bool isscaleProfileTagsSet{
            get{
                return this.scaleProfileTagsFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// First of three ids in case 1 (13923621, then 7193591 and 920401). setFieldValue unboxes
        /// the incoming object with (bool), so a null or non-bool value for this id throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool forceAccessNodeRegion{
            get{
                return this.forceAccessNodeRegionField;
            }
            set{
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        public bool isforceAccessNodeRegionSet{
            get{
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 4174413 is alone in case 3, so the id-based methods resolve it with one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool enableCloudConfigProtection{
            get{
                return this.enableCloudConfigProtectionField;
            }
            set{
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet{
            get{
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The is...Set naming applied to a name that already begins with is gives the flag
        /// property the name isisElasticComputeOnTenantInfraSet. Its id 8966107 is the second
        /// comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isElasticComputeOnTenantInfra{
            get{
                return this.isElasticComputeOnTenantInfraField;
            }
            set{
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        public bool isisElasticComputeOnTenantInfraSet{
            get{
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 3373707 is in case 7. setFieldValue casts with (string), so null passes through and
        /// is stored with the flag raised, while a non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name{
            get{
                return this.nameField;
            }
            set{
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 7193591 gives 7193591 % 10 = 1, so every id-based method reaches it in case 1 after
        /// the 13923621 comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string cloudStackDomain{
            get{
                return this.cloudStackDomainField;
            }
            set{
                this.cloudStackDomainField = value;
                this.cloudStackDomainFieldSpecified = true;
            }
        }
        public bool iscloudStackDomainSet{
            get{
                return this.cloudStackDomainFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// IdName element with id 3209547, compared last in case 7. A null value reads back as a
        /// new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName workloadRegion{
            get{
                return this.workloadRegionField;
            }
            set{
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        public bool isworkloadRegionSet{
            get{
                return this.workloadRegionFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Id 920401 is the last comparison in case 1; as a string attribute, a null assignment is
        /// stored and flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string workloadType{
            get{
                return this.workloadTypeField;
            }
            set{
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet{
            get{
                return this.workloadTypeFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// One public flag per member. Each starts false and becomes true when its property setter
        /// first runs. Nothing in this class resets them, so clearing a member means writing its
        /// flag back to false directly. getFieldValue returns these flags as its result for
        /// assigned, non-null members.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Flags for the two lists stay true once set, even if the list is later emptied or
        /// replaced by null.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool cloudEnvironmentTypeFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        public bool scaleProfileTagsFieldSpecified = false;

        public bool forceAccessNodeRegionFieldSpecified = false;

        public bool enableCloudConfigProtectionFieldSpecified = false;

        /// <summary>
        /// This is the field read by isisElasticComputeOnTenantInfraSet and returned by
        /// getFieldValue for id 8966107.
        /// </summary>
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool cloudStackDomainFieldSpecified = false;

        public bool workloadRegionFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace PrireVio and a
        /// fixed numeric id; it reads no instance state.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupApacheCloudStack",  "PrireVio", 2023782989);
        }

        /// <summary>
        /// Puts the member named by fieldId into fieldValue and returns whether it counts as set.
        /// fieldId % 10 picks a case and exact ids are then compared, at most four times (case 7).
        /// Unknown ids, ids ending in 2 and negative ids leave fieldValue untouched and return
        /// false. A negative id misses because C# keeps the sign in %.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: fieldId 8727469 gives 8727469 % 10 = 9. Case 9 tests 1232979, then matches
            // 8727469, and yields accessNodes or an empty list.
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13107640 )
                    {
                        // A null list hands the caller a new empty List, so it never receives
                        // null, and returns false regardless of scaleProfileTagsFieldSpecified.
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.resourceTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scaleProfileTags; 
                            return this.scaleProfileTagsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 13923621 )
                    {
                        // The bool is boxed into fieldValue and returned even when never set. In
                        // that case it is false and the result is false.
                        fieldValue = this.forceAccessNodeRegion; 
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if ( fieldId == 7193591 )
                    {
                        fieldValue = this.cloudStackDomain; 
                        return this.cloudStackDomainFieldSpecified;
                    }
                    if ( fieldId == 920401 )
                    {
                        fieldValue = this.workloadType; 
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 4174413 )
                    {
                        fieldValue = this.enableCloudConfigProtection; 
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 1309944 )
                    {
                        fieldValue = this.cloudEnvironmentType; 
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 7090255 )
                    {
                        fieldValue = this.skipCredentialValidation; 
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ( fieldId == 5061705 )
                    {
                        // Casting to object makes this a reference comparison, so any == operator
                        // defined on EtcdProtectionItem is not used.
                        if ((object)this.etcdProtection == null)
                        {
                            // The fresh instance is not stored back, so a later read still sees
                            // null and builds another.
                            fieldValue = new PrireVio.EtcdProtectionItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.etcdProtection; 
                            return this.etcdProtectionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 4364396 )
                    {
                        if ((object)this.planEntity == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity; 
                            return this.planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 14316017 )
                    {
                        fieldValue = this.useHostedInfrastructure; 
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ( fieldId == 8966107 )
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra; 
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ( fieldId == 3373707 )
                    {
                        fieldValue = this.name; 
                        return this.nameFieldSpecified;
                    }
                    if ( fieldId == 3209547 )
                    {
                        if ((object)this.workloadRegion == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloadRegion; 
                            return this.workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 3744508 )
                    {
                        if ((object)this.credentials == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials; 
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 1232979 )
                    {
                        fieldValue = this.hostName; 
                        return this.hostNameFieldSpecified;
                    }
                    if ( fieldId == 8727469 )
                    {
                        // Same rule as scaleProfileTags: a null accessNodes yields a new empty
                        // List<accessNodeModel> and false.
                        if (this.accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes; 
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if ( fieldId == 14340849 )
                    {
                        fieldValue = this.hypervisorType; 
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the case matched but no exact id did, or when no case exists for the
            // remainder.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful assignment also raises the
        /// member's Specified flag. The casts are not checked against the field definition. A value
        /// of the wrong type throws InvalidCastException, and null for a bool id throws
        /// NullReferenceException on unboxing. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13107640 )
                        this.scaleProfileTags = (System.Collections.Generic.List<PrireVio.resourceTag>)fieldValue;
                    break;
                case 1:
                    if ( fieldId == 13923621 )
                        this.forceAccessNodeRegion = (bool)fieldValue;
                    if ( fieldId == 7193591 )
                        this.cloudStackDomain = (string)fieldValue;
                    if ( fieldId == 920401 )
                        this.workloadType = (string)fieldValue;
                    break;
                case 3:
                    if ( fieldId == 4174413 )
                        this.enableCloudConfigProtection = (bool)fieldValue;
                    break;
                case 4:
                    if ( fieldId == 1309944 )
                        this.cloudEnvironmentType = (string)fieldValue;
                    break;
                case 5:
                    if ( fieldId == 7090255 )
                        this.skipCredentialValidation = (bool)fieldValue;
                    if ( fieldId == 5061705 )
                        this.etcdProtection = (PrireVio.EtcdProtectionItem)fieldValue;
                    break;
                case 6:
                    if ( fieldId == 4364396 )
                        this.planEntity = (PrireVio.IdName)fieldValue;
                    break;
                case 7:
                    if ( fieldId == 14316017 )
                        this.useHostedInfrastructure = (bool)fieldValue;
                    if ( fieldId == 8966107 )
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    if ( fieldId == 3373707 )
                        this.name = (string)fieldValue;
                    if ( fieldId == 3209547 )
                        this.workloadRegion = (PrireVio.IdName)fieldValue;
                    break;
                case 8:
                    if ( fieldId == 3744508 )
                        this.credentials = (PrireVio.IdName)fieldValue;
                    break;
                case 9:
                    if ( fieldId == 1232979 )
                        this.hostName = (string)fieldValue;
                    if ( fieldId == 8727469 )
                        this.accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>)fieldValue;
                    if ( fieldId == 14340849 )
                        this.hypervisorType = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new default element for the two list members, so a reader can build items one
        /// at a time: resourceTag for 13107640 and accessNodeModel for 8727469. Every other id,
        /// including struct members such as credentials, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13107640 )
                        return new PrireVio.resourceTag();
                    break;
                case 9:
                    if ( fieldId == 8727469 )
                        return new PrireVio.accessNodeModel();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, the reverse of the name inside
        /// each Fdef. Any other string returns 0, including null, which matches no case, or a name
        /// cased differently such as "HostName". Later calls send 0 to case 0 (0 % 10 = 0), where
        /// it fails the 13107640 comparison and falls through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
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
                case "name":
                    return 3373707;
                case "cloudStackDomain":
                    return 7193591;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with the same name, type, id and flags that getAllFields
        /// lists for it. Strings map to PT_String and bools to PT_Bool. Every IdName,
        /// EtcdProtectionItem or List member maps to PT_Struct. The fourth argument is true only
        /// for the two List members. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13107640 )
                        return new Fdef("scaleProfileTags", PrimitiveType.PT_Struct, 13107640, true, false);
                    break;
                case 1:
                    if ( fieldId == 13923621 )
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.PT_Bool, 13923621, false, false);
                    if ( fieldId == 7193591 )
                        return new Fdef("cloudStackDomain", PrimitiveType.PT_String, 7193591, false, false);
                    if ( fieldId == 920401 )
                        return new Fdef("workloadType", PrimitiveType.PT_String, 920401, false, false);
                    break;
                case 3:
                    if ( fieldId == 4174413 )
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.PT_Bool, 4174413, false, false);
                    break;
                case 4:
                    if ( fieldId == 1309944 )
                        return new Fdef("cloudEnvironmentType", PrimitiveType.PT_String, 1309944, false, false);
                    break;
                case 5:
                    if ( fieldId == 7090255 )
                        return new Fdef("skipCredentialValidation", PrimitiveType.PT_Bool, 7090255, false, false);
                    if ( fieldId == 5061705 )
                        return new Fdef("etcdProtection", PrimitiveType.PT_Struct, 5061705, false, false);
                    break;
                case 6:
                    if ( fieldId == 4364396 )
                        return new Fdef("planEntity", PrimitiveType.PT_Struct, 4364396, false, false);
                    break;
                case 7:
                    if ( fieldId == 14316017 )
                        return new Fdef("useHostedInfrastructure", PrimitiveType.PT_Bool, 14316017, false, false);
                    if ( fieldId == 8966107 )
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.PT_Bool, 8966107, false, false);
                    if ( fieldId == 3373707 )
                        return new Fdef("name", PrimitiveType.PT_String, 3373707, false, false);
                    if ( fieldId == 3209547 )
                        return new Fdef("workloadRegion", PrimitiveType.PT_Struct, 3209547, false, false);
                    break;
                case 8:
                    if ( fieldId == 3744508 )
                        return new Fdef("credentials", PrimitiveType.PT_Struct, 3744508, false, false);
                    break;
                case 9:
                    if ( fieldId == 1232979 )
                        return new Fdef("hostName", PrimitiveType.PT_String, 1232979, false, false);
                    if ( fieldId == 8727469 )
                        return new Fdef("accessNodes", PrimitiveType.PT_Struct, 8727469, true, false);
                    if ( fieldId == 14340849 )
                        return new Fdef("hypervisorType", PrimitiveType.PT_String, 14340849, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of 17 Fdefs, one per member, so a caller can change it without
        /// affecting other calls. The order differs from declaration order: the eleven string and
        /// bool members come first, then the six PT_Struct members. Each member's id must agree
        /// across this list, getFieldDef, getNameToFieldId and the get and set switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> thelist = new System.Collections.Generic.List<Fdef>();
            thelist.Add(new Fdef("hostName", PrimitiveType.PT_String, 1232979, false, false));
            thelist.Add(new Fdef("skipCredentialValidation", PrimitiveType.PT_Bool, 7090255, false, false));
            thelist.Add(new Fdef("useHostedInfrastructure", PrimitiveType.PT_Bool, 14316017, false, false));
            thelist.Add(new Fdef("cloudEnvironmentType", PrimitiveType.PT_String, 1309944, false, false));
            thelist.Add(new Fdef("hypervisorType", PrimitiveType.PT_String, 14340849, false, false));
            thelist.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.PT_Bool, 13923621, false, false));
            thelist.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.PT_Bool, 4174413, false, false));
            thelist.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.PT_Bool, 8966107, false, false));
            thelist.Add(new Fdef("name", PrimitiveType.PT_String, 3373707, false, false));
            thelist.Add(new Fdef("cloudStackDomain", PrimitiveType.PT_String, 7193591, false, false));
            thelist.Add(new Fdef("workloadType", PrimitiveType.PT_String, 920401, false, false));
            thelist.Add(new Fdef("etcdProtection", PrimitiveType.PT_Struct, 5061705, false, false));
            thelist.Add(new Fdef("credentials", PrimitiveType.PT_Struct, 3744508, false, false));
            thelist.Add(new Fdef("accessNodes", PrimitiveType.PT_Struct, 8727469, true, false));
            thelist.Add(new Fdef("planEntity", PrimitiveType.PT_Struct, 4364396, false, false));
            thelist.Add(new Fdef("scaleProfileTags", PrimitiveType.PT_Struct, 13107640, true, false));
            thelist.Add(new Fdef("workloadRegion", PrimitiveType.PT_Struct, 3209547, false, false));
            return thelist;
        }

        /// <summary>
        /// Rebuilds at run time the attribute a property carries, for a given id and attribute
        /// kind. Attribute-form members answer XmlAttributeAttrib and IMWSDataMember. Element-form
        /// members answer XmlElementAttrib (Unqualified) and IMWSDataMember, and the two list
        /// members also answer ListAttrib. Any other pairing falls out of the inner switch and ends
        /// at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 13107640 )
                    {
                        // Example: asking for XmlAttributeAttrib with 13107640 matches no inner
                        // case, so control leaves the if block, breaks out of case 0 and returns
                        // null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttrib:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttrib:
                            {
                                 // Callers of this method receive the element type name written in
                                 // this ListAttribute, not the one on the property's own List
                                 // attribute.
                                 return new ListAttribute("CVModelsMsg.resourceTag");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 13923621 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 7193591 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 920401 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 4174413 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 1309944 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 7090255 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 5061705 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttrib:
                            {
                                 // Built without a name, like the property's XmlElement attribute,
                                 // so the element takes the property name.
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 4364396 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttrib:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 14316017 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 8966107 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 3373707 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 3209547 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttrib:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 3744508 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttrib:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 1232979 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 8727469 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttrib:
                            {
                                 return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttrib:
                            {
                                 // As with scaleProfileTags, the ListAttribute returned here
                                 // carries the type name written in this line.
                                 return new ListAttribute("CVModelsMsg.accessNodeModel");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    if ( fieldId == 14340849 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttrib:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                 return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes by kind: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable false as on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupApacheCloudStack"){Namespace= "", IsNullable=false};
            }
            return null;
        }
    }
}
