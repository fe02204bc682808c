/*
 * Carries the settings of a create-hypervisor-group request as one message object: project,
 * region, service account, credentials, access nodes, tags, plan and a set of boolean switches.
 * Each of the 21 values sits in a private field behind a property. That property's setter also
 * raises a matching public ...FieldSpecified flag, and an is...Set property reports the flag, so
 * callers can tell an assigned false, null or empty value from one never assigned. The overrides
 * after the properties let the message base class work by numeric field id. getNameToFieldId turns
 * a name into an id, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class, getElementInstance supplies list items, and getFieldValue and
 * setFieldValue read and write through the same properties, which keeps the flags in step. Most
 * id-driven methods first branch on fieldId % 10 and then compare the exact id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio 
{
	
	

	/// <summary>
	/// Serialized with XmlSerializer under the root element
	/// CVModels_CreateHypervisorGroupGoogleCloud with an empty namespace. Scalar settings become
	/// XML attributes, and the nested objects and lists become unqualified child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupGoogleCloud", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateHypervisorGroupGoogleCloud : CSMessageBase
	{
		/// <summary>
		/// Backing fields are assigned only inside their property setters in this class, and that
		/// is what keeps the matching ...FieldSpecified flag at the end of the class in step with
		/// the value.
		/// </summary>
		private string serviceAccountIdField;
		
		/// <summary>
		/// A bool backing field starts as false, so without its flag an explicit false could not be
		/// told apart from a value never assigned.
		/// </summary>
		private bool skipCredentialValidationField;
		
		/// <summary>
		/// Nested object that stays null until assigned. While it is null, getFieldValue hands out
		/// a new empty EtcdProtectionItem and reports the field as unset.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;
		
		/// <summary>
		/// Nested IdName with the same null handling in getFieldValue as etcdProtection.
		/// </summary>
		private IdName credentialsField;
		
		/// <summary>
		/// Null until assigned. This class creates a list here only as the empty one getFieldValue
		/// returns while the field is null, and it does not store that list back.
		/// </summary>
		private List<accessNodeModel> accessNodesField;
		
		private bool useHostedInfrastructureField;
		
		private string cloudEnvironmentTypeField;
		
		private string hypervisorTypeField;

		private string userNameField;

		/// <summary>
		/// Plan reference held as an IdName and written as a child element rather than an
		/// attribute.
		/// </summary>
		private IdName planEntityField;
		
		/// <summary>
		/// Tag list whose items getElementInstance creates one at a time as new resourceTag
		/// objects.
		/// </summary>
		private List<resourceTag> scaleProfileTagsField;
		
		private bool forceAccessNodeRegionField;
		
		private bool enableCloudConfigProtectionField;
		
		private bool isElasticComputeOnTenantInfraField;

		private string nameField;
		
		private string serviceAccountMethodField;
		
		/// <summary>
		/// Region reference held as an IdName, separate from the plain string region further down.
		/// </summary>
		private IdName workloadRegionField;
		
		private bool useInstanceAttachedServiceAccountField;
		
		private string regionField;
		
		private string projectIdField;
		
		private string workloadTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceAccountId {
			get {
				return this.serviceAccountIdField;
			}
			// The flag is raised on every assignment, including null or the value already held, so
			// once set it stays true; nothing in this class lowers it again.
			set {
				serviceAccountIdFieldSpecified = true;
                this.serviceAccountIdField = value;
			}
		}

        /// <summary>
        /// Reports the flag. The setter is empty, so assigning to this property is ignored, and the
        /// flag changes only through serviceAccountId or a direct write to
        /// serviceAccountIdFieldSpecified.
        /// </summary>
        public bool isserviceAccountIdSet {
			get {
				return this.serviceAccountIdFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			// Assigning false still marks the value as set, which is how an explicit false
			// survives next to the default false.
			set {
				skipCredentialValidationFieldSpecified = true;
                this.skipCredentialValidationField = value;
			}
		}

        public bool isskipCredentialValidationSet {
			get {
				return this.skipCredentialValidationFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Unqualified form means the child element is written without a namespace qualifier of its
		/// own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EtcdProtectionItem etcdProtection {
			get{
				return this.etcdProtectionField ;
			}
			set { 
				 etcdProtectionFieldSpecified = true;
                this.etcdProtectionField = value;
			}
		}

        public bool isetcdProtectionSet
        {
			get {
				return this.etcdProtectionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credentials {
			get{
				return this.credentialsField ;
			}
			set { 
				 credentialsFieldSpecified = true;
                this.credentialsField = value;
			}
		}

        public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Each list item is written as a repeated accessNodes element, and the ListAttribute names
		/// the item type for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<accessNodeModel> accessNodes {
			get{
				return this.accessNodesField ;
			}
			// The caller's list reference is stored as given, so later changes the caller makes to
			// that list also show in this message.
			set { 
				 accessNodesFieldSpecified = true;
                this.accessNodesField = value;
			}
		}

        public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			// Like the other boolean setters, this marks the field set whether true or false is
			// assigned.
			set {
				useHostedInfrastructureFieldSpecified = true;
                this.useHostedInfrastructureField = value;
			}
		}

        public bool isuseHostedInfrastructureSet {
			get {
				return this.useHostedInfrastructureFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudEnvironmentType {
			get {
				return this.cloudEnvironmentTypeField;
			}
			set {
				cloudEnvironmentTypeFieldSpecified = true;
                this.cloudEnvironmentTypeField = value;
			}
		}

        public bool iscloudEnvironmentTypeSet {
			get {
				return this.cloudEnvironmentTypeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			set {
				hypervisorTypeFieldSpecified = true;
                this.hypervisorTypeField = value;
			}
		}

        public bool ishypervisorTypeSet {
			get {
				return this.hypervisorTypeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				userNameFieldSpecified = true;
                this.userNameField = value;
			}
		}

        public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {}
		}
				
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName planEntity {
			get{
				return this.planEntityField ;
			}
			// Assigning null still raises planEntityFieldSpecified, but getFieldValue checks for
			// null first and reports the field unset.
			set { 
				 planEntityFieldSpecified = true;
                this.planEntityField = value;
			}
		}

        public bool isplanEntitySet {
			get {
				return this.planEntityFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Same repeated-element layout as accessNodes, with resourceTag items and an explicit
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<resourceTag> scaleProfileTags
        {
            get {
                return this.scaleProfileTagsField;
            }
            // Marks the tags as set even when value is null; getFieldValue still reports false in
            // that case because its null check comes before the flag.
            set {
                scaleProfileTagsFieldSpecified = true;
                this.scaleProfileTagsField = value;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool forceAccessNodeRegion {
			get {
				return this.forceAccessNodeRegionField;
			}
			set {
				forceAccessNodeRegionFieldSpecified = true;
                this.forceAccessNodeRegionField = value;
			}
		}

        public bool isforceAccessNodeRegionSet {
			get {
				return this.forceAccessNodeRegionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			set {
				enableCloudConfigProtectionFieldSpecified = true;
                this.enableCloudConfigProtectionField = value;
			}
		}

        public bool isenableCloudConfigProtectionSet {
			get {
				return this.enableCloudConfigProtectionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isElasticComputeOnTenantInfra {
			get {
				return this.isElasticComputeOnTenantInfraField;
			}
			set {
				isElasticComputeOnTenantInfraFieldSpecified = true;
                this.isElasticComputeOnTenantInfraField = value;
			}
		}

        /// <summary>
        /// Follows the same is...Set naming pattern as the other properties, which here gives
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
			get {
				return this.isElasticComputeOnTenantInfraFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				nameFieldSpecified = true;
                this.nameField = value;
			}
		}

        public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceAccountMethod {
			get {
				return this.serviceAccountMethodField;
			}
			set {
				serviceAccountMethodFieldSpecified = true;
                this.serviceAccountMethodField = value;
			}
		}

        public bool isserviceAccountMethodSet {
			get {
				return this.serviceAccountMethodFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName workloadRegion {
			get{
				return this.workloadRegionField ;
			}
			set { 
				 // The flag is raised before the store, as in every setter here; the order has no
				 // effect since neither step can fail.
				 workloadRegionFieldSpecified = true;
                this.workloadRegionField = value;
			}
		}

        public bool isworkloadRegionSet {
			get {
				return this.workloadRegionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useInstanceAttachedServiceAccount {
			get {
				return this.useInstanceAttachedServiceAccountField;
			}
			set {
				useInstanceAttachedServiceAccountFieldSpecified = true;
                this.useInstanceAttachedServiceAccountField = value;
			}
		}

        public bool isuseInstanceAttachedServiceAccountSet {
			get {
				return this.useInstanceAttachedServiceAccountFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				// Plain string region written as an XML attribute, kept apart from the IdName
				// workloadRegion element.
				regionFieldSpecified = true;
                this.regionField = value;
			}
		}

        public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string projectId {
			get {
				return this.projectIdField;
			}
			set {
				projectIdFieldSpecified = true;
                this.projectIdField = value;
			}
		}

        public bool isprojectIdSet {
			get {
				return this.projectIdFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadType {
			get {
				return this.workloadTypeField;
			}
			set {
				workloadTypeFieldSpecified = true;
                this.workloadTypeField = value;
			}
		}

        public bool isworkloadTypeSet {
			get {
				return this.workloadTypeFieldSpecified;
			}
			set {}
		}

/// <summary>
/// Describes the class to the message layer by class name, namespace and a fixed number. The name
/// and namespace strings must be updated by hand if the class is renamed or moved.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef() 
{
	return new XmlManagedMsg.Cdef("CreateHypervisorGroupGoogleCloud", "PrireVio", 2018225904);
}

/// <summary>
/// Puts the current value of the field with the given id into fieldValue and returns whether that
/// field counts as set. For example, 1768694 % 10 is 4, so it lands in case 4 and matches userName
/// on the second test. An id that matches nothing, including the 0 that getNameToFieldId gives for
/// an unknown name, returns false and leaves fieldValue untouched.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue) 
{
	// In C# a negative id gives a negative remainder, which no case label matches, so it reaches
	// default.
	switch (fieldId % 10) {
		case 0:
			// For the nested and list fields a null value is never handed out: the caller gets a
			// fresh empty object and false, whatever the flag says.
			if (fieldId == 13107640) {
				if (this.scaleProfileTags == null) {
					fieldValue = new List<resourceTag>();
					return false;
				}
				fieldValue = this.scaleProfileTags;
				return this.scaleProfileTagsFieldSpecified;
			} else
				return false;
		case 1:
			if (fieldId == 13923621) {
				// The bool is boxed into fieldValue, and the flag alone decides the result, so an
				// unassigned field yields false as the value and false as the result.
				fieldValue = this.forceAccessNodeRegion; 
				return this.forceAccessNodeRegionFieldSpecified;
			} else if (fieldId == 920401) {
				fieldValue = this.workloadType; 
				return this.workloadTypeFieldSpecified;
			} else
				return false;
		case 2:
			if (fieldId == 298712) {
				fieldValue = this.useInstanceAttachedServiceAccount; 
				return this.useInstanceAttachedServiceAccountFieldSpecified;
			} else
				return false;
		case 3:
			if (fieldId == 4174413) {
				fieldValue = this.enableCloudConfigProtection; 
				return this.enableCloudConfigProtectionFieldSpecified;
			} else
				return false;
		case 4:
			if (fieldId == 1309944) {
				fieldValue = this.cloudEnvironmentType; 
				return this.cloudEnvironmentTypeFieldSpecified;
			} else if (fieldId == 1768694) {
				fieldValue = this.userName; 
				return this.userNameFieldSpecified;
			} else if (fieldId == 4728564) {
				fieldValue = this.region; 
				return this.regionFieldSpecified;
			} else
				return false;
		case 5:
			if (fieldId == 1298675) {
				fieldValue = this.serviceAccountId; 
				return this.serviceAccountIdFieldSpecified;
			} else if (fieldId == 7090255) {
				fieldValue = this.skipCredentialValidation; 
				return this.skipCredentialValidationFieldSpecified;
			} else if (fieldId == 5061705) {
				// The new empty EtcdProtectionItem is not stored, so a second call still finds
				// null and builds another one.
				if (this.etcdProtection == null) {
					fieldValue = new EtcdProtectionItem();
					return false;
				}
				fieldValue = this.etcdProtection;
				return this.etcdProtectionFieldSpecified;
			} else
				return false;
		case 6:
			if (fieldId == 4364396) {
				if (this.planEntity == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.planEntity;
				return this.planEntityFieldSpecified;
			} else if (fieldId == 11137556) {
				fieldValue = this.projectId; 
				return this.projectIdFieldSpecified;
			} else
				return false;
		case 7:
			if (fieldId == 14316017) {
				fieldValue = this.useHostedInfrastructure; 
				return this.useHostedInfrastructureFieldSpecified;
			} else if (fieldId == 8966107) {
				fieldValue = this.isElasticComputeOnTenantInfra; 
				return this.isElasticComputeOnTenantInfraFieldSpecified;
			} else if (fieldId == 3373707) {
				fieldValue = this.name; 
				return this.nameFieldSpecified;
			} else if (fieldId == 2353337) {
				fieldValue = this.serviceAccountMethod; 
				return this.serviceAccountMethodFieldSpecified;
			} else if (fieldId == 3209547) {
				// 3209547 is the fifth id tested in case 7, after four scalar ids that share the
				// same last digit 7.
				if (this.workloadRegion == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.workloadRegion;
				return this.workloadRegionFieldSpecified;
			} else
				return false;
		case 8:
			if (fieldId == 3744508) {
				if (this.credentials == null) {
					fieldValue = new IdName();
					return false;
				}
				fieldValue = this.credentials;
				return this.credentialsFieldSpecified;
			} else
				return false;
		case 9:
			if (fieldId == 8727469) {
				if (this.accessNodes == null) {
					fieldValue = new List<accessNodeModel>();
					return false;
				}
				fieldValue = this.accessNodes;
				return this.accessNodesFieldSpecified;
			} else if (fieldId == 14340849) {
				fieldValue = this.hypervisorType; 
				return this.hypervisorTypeFieldSpecified;
			} else
				return false;
		// Cases 0 to 9 cover every non-negative remainder, so only negative ids end here.
		default:
			return false;
	}
}

/// <summary>
/// Writes through the public properties, so every write that matches an id also raises that field's
/// Specified flag. Ids that match no field are ignored without error, and with no default branch a
/// negative id does nothing.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue) 
{
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 13107640) {
				// The list reference is stored as given. A value of another type throws
				// InvalidCastException, while null is accepted and still marks the field set.
				this.scaleProfileTags = (List<resourceTag>)fieldValue;
			}
			break;
		case 1:
			if (fieldId == 13923621) {
				// Unboxing to bool throws NullReferenceException on null and InvalidCastException
				// on any other boxed type, so a real bool must be passed for each boolean field.
				this.forceAccessNodeRegion = (bool)fieldValue;
			} else if (fieldId == 920401) {
				// A null string is accepted and counts as set.
				this.workloadType = (string)fieldValue;
			}
			break;
		case 2:
			if (fieldId == 298712) {
				this.useInstanceAttachedServiceAccount = (bool)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 4174413) {
				this.enableCloudConfigProtection = (bool)fieldValue;
			}
			break;
		case 4:
			if (fieldId == 1309944) {
				this.cloudEnvironmentType = (string)fieldValue;
			} else if (fieldId == 1768694) {
				this.userName = (string)fieldValue;
			} else if (fieldId == 4728564) {
				this.region = (string)fieldValue;
			}
			break;
		case 5:
			if (fieldId == 1298675) {
				this.serviceAccountId = (string)fieldValue;
			} else if (fieldId == 7090255) {
				this.skipCredentialValidation = (bool)fieldValue;
			} else if (fieldId == 5061705) {
				// A reference cast, so null passes and marks etcdProtection set, while an object
				// of an unrelated type throws InvalidCastException.
				this.etcdProtection = (EtcdProtectionItem)fieldValue;
			}
			break;
		case 6:
			if (fieldId == 4364396) {
				this.planEntity = (IdName)fieldValue;
			} else if (fieldId == 11137556) {
				this.projectId = (string)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 14316017) {
				this.useHostedInfrastructure = (bool)fieldValue;
			} else if (fieldId == 8966107) {
				this.isElasticComputeOnTenantInfra = (bool)fieldValue;
			} else if (fieldId == 3373707) {
				this.name = (string)fieldValue;
			} else if (fieldId == 2353337) {
				this.serviceAccountMethod = (string)fieldValue;
			} else if (fieldId == 3209547) {
				// workloadRegion takes an IdName, not a string, unlike region in case 4.
				this.workloadRegion = (IdName)fieldValue;
			}
			break;
		case 8:
			if (fieldId == 3744508) {
				this.credentials = (IdName)fieldValue;
			}
			break;
		case 9:
			if (fieldId == 8727469) {
				this.accessNodes = (List<accessNodeModel>)fieldValue;
			} else if (fieldId == 14340849) {
				this.hypervisorType = (string)fieldValue;
			}
			break;
	}
}


/// <summary>
/// Builds one new empty item for a list field so the message layer can fill it in. Only
/// scaleProfileTags and accessNodes have items; every other id, known or unknown, gets null.
/// </summary>
override public object getElementInstance(int fieldId) 
{
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 13107640) {
				// A new instance on each call, and it is not added to scaleProfileTags here.
				return new resourceTag();
			} else
				return null;
		case 9:
			if (fieldId == 8727469) {
				return new accessNodeModel();
			} else
				return null;
		default:
			return null;
	}
}

/// <summary>
/// Maps a property or XML name to the field id used by the other methods. The match is exact and
/// case-sensitive, and an unknown name gives 0, which each id-driven method here treats as no
/// field: 0 % 10 is 0, and 0 is not 13107640.
/// </summary>
override public int getNameToFieldId(string fieldName) 
{
	switch (fieldName) {
		case "serviceAccountId": return 1298675;
		case "skipCredentialValidation": return 7090255;
		case "etcdProtection": return 5061705;
		case "credentials": return 3744508;
		case "accessNodes": return 8727469;
		case "useHostedInfrastructure": return 14316017;
		case "cloudEnvironmentType": return 1309944;
		case "hypervisorType": return 14340849;
		case "userName": return 1768694;
		case "planEntity": return 4364396;
		case "scaleProfileTags": return 13107640;
		case "forceAccessNodeRegion": return 13923621;
		case "enableCloudConfigProtection": return 4174413;
		case "isElasticComputeOnTenantInfra": return 8966107;
		// Every id here must equal the one used in the other switches; a number changed in only
		// one place would make that field unreachable by name.
		case "name": return 3373707;
		case "serviceAccountMethod": return 2353337;
		case "workloadRegion": return 3209547;
		case "useInstanceAttachedServiceAccount": return 298712;
		case "region": return 4728564;
		case "projectId": return 11137556;
		case "workloadType": return 920401;
		default: return 0;
	}
}

/// <summary>
/// Builds a new Fdef for one field from its name, kind, id and two flags. The fourth argument is
/// true only for the two List properties. The nested single objects etcdProtection, credentials,
/// planEntity and workloadRegion also use the LIST kind but pass false.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 13107640) {
				// LIST kind with the fourth argument true goes with getElementInstance returning a
				// resourceTag for this same id.
				return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.LIST, 13107640, true, false);
			} else
				return null;
		case 1:
			if (fieldId == 13923621) {
				return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false);
			} else if (fieldId == 920401) {
				return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
			} else
				return null;
		case 2:
			if (fieldId == 298712) {
				return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 298712, false, false);
			} else
				return null;
		case 3:
			if (fieldId == 4174413) {
				return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false);
			} else
				return null;
		case 4:
			if (fieldId == 1309944) {
				return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false);
			} else if (fieldId == 1768694) {
				return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
			} else if (fieldId == 4728564) {
				return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
			} else
				return null;
		case 5:
			if (fieldId == 1298675) {
				return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675, false, false);
			} else if (fieldId == 7090255) {
				return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
			} else if (fieldId == 5061705) {
				return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.LIST, 5061705, false, false);
			} else
				return null;
		case 6:
			if (fieldId == 4364396) {
				return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.LIST, 4364396, false, false);
			} else if (fieldId == 11137556) {
				return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);
			} else
				return null;
		case 7:
			if (fieldId == 14316017) {
				return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
			} else if (fieldId == 8966107) {
				return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false);
			} else if (fieldId == 3373707) {
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
			} else if (fieldId == 2353337) {
				return new XmlManagedMsg.Fdef("serviceAccountMethod", XmlManagedMsg.PrimitiveType.STRING, 2353337, false, false);
			} else if (fieldId == 3209547) {
				return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.LIST, 3209547, false, false);
			} else
				return null;
		case 8:
			if (fieldId == 3744508) {
				return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false);
			} else
				return null;
		case 9:
			if (fieldId == 8727469) {
				// Same pairing as scaleProfileTags: LIST with true, and getElementInstance
				// supplies accessNodeModel items for this id.
				return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.LIST, 8727469, true, false);
			} else if (fieldId == 14340849) {
				return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
			} else
				return null;
		default:
			return null;
	}
}

/// <summary>
/// Returns one Fdef for each of the 21 fields, the 15 scalar fields first and the six LIST-kind
/// fields last. Each entry repeats the arguments getFieldDef uses for that id, so the two must
/// change together.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
	// A new list on each call, so a caller can modify it without affecting later calls.
	var fdefList = new List<XmlManagedMsg.Fdef>();
 	fdefList.Add(new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.STRING, 1309944, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 13923621, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.BOOLEAN, 4174413, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("serviceAccountMethod", XmlManagedMsg.PrimitiveType.STRING, 2353337, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 298712, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.LIST, 5061705, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.LIST, 8727469, true, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.LIST, 4364396, false, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.LIST, 13107640, true, false));
 	fdefList.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.LIST, 3209547, false, false));
	return fdefList;
}

/// <summary>
/// Returns, for one field, a new attribute object matching one of the attributes on its property,
/// chosen by attributeName. Scalar fields answer XmlAttribute, nested and list fields answer
/// XmlElementField, only the two lists answer ManagedListField, and every field answers
/// MembersField. A kind the field has no answer for, such as XmlElementField on a scalar, falls out
/// of the inner switch to the break and returns null, as does an unknown id.
/// </summary>
override public System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10) {
		case 0:
			if (fieldId == 13107640) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementField:
					// The explicit element name and unqualified form repeat the property's own
					// XmlElement attribute, so the two must be kept the same.
					return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ManagedListField:
					// The list type here names the CVModelsMsg namespace while the property
					// attribute names PrireVio, so the two sources do not give the
					// same string.
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
				case XmlManagedMsg.AttributeEnum.MembersField:
					// IMWSDataMember is returned for MembersField wherever the property itself
					// carries DataMemberAttribute, which is every field here.
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 1:
			if (fieldId == 13923621) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 920401) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 2:
			if (fieldId == 298712) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 3:
			if (fieldId == 4174413) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 4:
			if (fieldId == 1309944) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 1768694) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 4728564) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 5:
			if (fieldId == 1298675) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 7090255) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 5061705) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementField:
					// No element name is passed, as on the etcdProtection property itself, so the
					// element takes the property name.
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 6:
			if (fieldId == 4364396) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementField:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 11137556) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 7:
			if (fieldId == 14316017) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 8966107) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 3373707) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 2353337) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 3209547) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementField:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 8:
			if (fieldId == 3744508) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementField:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
		case 9:
			if (fieldId == 8727469) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementField:
					// As with scaleProfileTags, the element name is spelled out and must stay
					// equal to the one on the accessNodes property.
					return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ManagedListField:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} else if (fieldId == 14340849) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.MembersField:
					return new XmlManagedMsg.IMWSDataMember();
				
				}
			} 
			break;
	}
	// Reached after any break: an unknown id, a negative id, or an attribute kind the field has no
	// entry for.
	return null;
}

/// <summary>
/// Answers class-level attribute queries with new instances. SerializableField and XmlRootClassType
/// repeat attributes on the class declaration, WSMessageClass is answered with IMWSDataContract,
/// and any other kind returns null.
/// </summary>
override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.WSMessageClass:
		return new XmlManagedMsg.IMWSDataContract();
	case XmlManagedMsg.AttributeEnum.SerializableField:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootClassType:
		// Root name, empty namespace and IsNullable false repeat the XmlRoot attribute on the
		// class, so a change to one must be made to the other.
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupGoogleCloud") {Namespace = "", IsNullable = false};
	default:
		return null;
	}
}

		/// <summary>
		/// Public flags, one per field, all starting false. Each becomes true when its property
		/// setter runs and is read by the is...Set properties and by getFieldValue. Nothing in this
		/// class sets one back to false; only a direct write to the public field can.
		/// </summary>
		public bool serviceAccountIdFieldSpecified = false;
		public bool skipCredentialValidationFieldSpecified = false;
		public bool etcdProtectionFieldSpecified = false;
		public bool credentialsFieldSpecified = false;
		public bool accessNodesFieldSpecified = false;
		public bool useHostedInfrastructureFieldSpecified = false;
		public bool cloudEnvironmentTypeFieldSpecified = false;
		public bool hypervisorTypeFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool planEntityFieldSpecified = false;
		/// <summary>
		/// Like the other nested and list fields, scaleProfileTags is reported unset by
		/// getFieldValue while it is null, even if this flag is true.
		/// </summary>
		public bool scaleProfileTagsFieldSpecified = false;
		public bool forceAccessNodeRegionFieldSpecified = false;
		public bool enableCloudConfigProtectionFieldSpecified = false;
		public bool isElasticComputeOnTenantInfraFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool serviceAccountMethodFieldSpecified = false;
		public bool workloadRegionFieldSpecified = false;
		public bool useInstanceAttachedServiceAccountFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool projectIdFieldSpecified = false;
		public bool workloadTypeFieldSpecified = false;
	}
}
