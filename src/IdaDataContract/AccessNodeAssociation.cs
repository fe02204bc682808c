/*
 * Holds the seventeen settings of one message (client group, package, tags, hypervisor, storage,
 * network, VM size and others) and lets generic message code read and write them either through
 * ordinary properties or by numeric field id. Every property setter stores its value and raises a
 * matching public "Specified" flag, and the id-based methods report those flags, so code can tell
 * a value that was never given from one that equals the type default. getNameToFieldId turns a
 * field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id by switching on its last decimal digit and then comparing the full number.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole for the same
 * generic code.
 */
using System; 
using System.Xml; 
using System.Runtime.Serialization; 
using System.Xml.Serialization; 
using System.Collections.Generic; 
using XmlManagedMsg; 
namespace IdaDataContract {
	/// <summary>
	/// The class carries three serializer markers: SerializableAttribute, an XmlRootAttribute with
	/// the root element name, an empty namespace and IsNullable false, and DataContract;
	/// getClassAttribute builds matching attribute objects by hand, so a change here has to be
	/// repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodeAssociation", Namespace="", IsNullable=false)]
	[DataContract]
	public class AccessNodeAssociation : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the public properties; writing one of these directly skips the
		/// Specified flag, so getFieldValue would still report that value as unset.
		/// </summary>
		private string clientGroupField;
		private AccessNodePackageDetail packageDetailField;
		private int cuPackVersionField;
		private List<VMTags> tagsField;
		private string hypervisorClientField;
		private string objectStorageField;
		private string networkGatewayField;
		private bool skipClientCreationField;
		private DockingInputs dockingInputsField;
		private AccessNodeDeployEntryPoint entryPointField;
		private string vmSizeField;
		private int frVersionField;
		private VMAllocationPolicy policyDetailsField;
		private ResourcePoolAppType solutionTypeField;
		private string storagePoolField;
		private PublicIPPrefixDetails publicIPPrefixField;
		private string resourcePoolField;
		
		/// <summary>
		/// One flag per backing field, false until the matching property setter runs, and returned
		/// by getFieldValue as its result. The flags are public fields, so a caller can also clear
		/// one to mark a value as unset again without changing the stored value.
		/// </summary>
		public bool clientGroupFieldSpecified = false;
		public bool packageDetailFieldSpecified = false;
		public bool cuPackVersionFieldSpecified = false;
		public bool tagsFieldSpecified = false;
		public bool hypervisorClientFieldSpecified = false;
		public bool objectStorageFieldSpecified = false;
		public bool networkGatewayFieldSpecified = false;
		public bool skipClientCreationFieldSpecified = false;
		public bool dockingInputsFieldSpecified = false;
		public bool entryPointFieldSpecified = false;
		public bool vmSizeFieldSpecified = false;
		public bool frVersionFieldSpecified = false;
		public bool policyDetailsFieldSpecified = false;
		public bool solutionTypeFieldSpecified = false;
		public bool storagePoolFieldSpecified = false;
		public bool publicIPPrefixFieldSpecified = false;
		public bool resourcePoolFieldSpecified = false;
		
		/// <summary>
		/// Nothing is initialised here: strings and object fields start null, the int fields at 0,
		/// the bool at false, and every flag false.
		/// </summary>
		public AccessNodeAssociation() {
		}
		
		/// <summary>
		/// Each value property follows this pattern: the setter stores the value and marks it
		/// specified even when it is null or equal to the default, so assigning clientGroup = null
		/// still makes isclientGroupSet true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string clientGroup
		{
			get {return clientGroupField;}
			set {
				clientGroupField = value;
				clientGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
		/// only through the clientGroup setter or a direct write to clientGroupFieldSpecified; the
		/// other is...Set properties work the same way.
		/// </summary>
		public bool isclientGroupSet {
			get {return clientGroupFieldSpecified;}
			set {}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AccessNodePackageDetail packageDetail
		{
			get {return packageDetailField;}
			set {
				packageDetailField = value;
				packageDetailFieldSpecified = true;
			}
		}
		public bool ispackageDetailSet {
			get {return packageDetailFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public int cuPackVersion
		{
			get {return cuPackVersionField;}
			set {
				cuPackVersionField = value;
				cuPackVersionFieldSpecified = true;
			}
		}
		public bool iscuPackVersionSet {
			get {return cuPackVersionFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The only list field; it is the one id for which getElementInstance returns a new element
		/// and getFieldDef passes true as its fourth argument.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerDataContract.VMTags")]
		[DataMember]
		public List<VMTags> tags
		{
			get {return tagsField;}
			set {
				tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {return tagsFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public string hypervisorClient
		{
			get {return hypervisorClientField;}
			set {
				hypervisorClientField = value;
				hypervisorClientFieldSpecified = true;
			}
		}
		public bool ishypervisorClientSet {
			get {return hypervisorClientFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public string objectStorage
		{
			get {return objectStorageField;}
			set {
				objectStorageField = value;
				objectStorageFieldSpecified = true;
			}
		}
		public bool isobjectStorageSet {
			get {return objectStorageFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public string networkGateway
		{
			get {return networkGatewayField;}
			set {
				networkGatewayField = value;
				networkGatewayFieldSpecified = true;
			}
		}
		public bool isnetworkGatewaySet {
			get {return networkGatewayFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Because false is also the type default, isskipClientCreationSet is the only way to tell
		/// an explicit false from no value at all.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool skipClientCreation
		{
			get {return skipClientCreationField;}
			set {
				skipClientCreationField = value;
				skipClientCreationFieldSpecified = true;
			}
		}
		public bool isskipClientCreationSet {
			get {return skipClientCreationFieldSpecified;}
			set {}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DockingInputs dockingInputs
		{
			get {return dockingInputsField;}
			set {
				dockingInputsField = value;
				dockingInputsFieldSpecified = true;
			}
		}
		public bool isdockingInputsSet {
			get {return dockingInputsFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public AccessNodeDeployEntryPoint entryPoint
		{
			get {return entryPointField;}
			set {
				entryPointField = value;
				entryPointFieldSpecified = true;
			}
		}
		public bool isentryPointSet {
			get {return entryPointFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public string vmSize
		{
			get {return vmSizeField;}
			set {
				vmSizeField = value;
				vmSizeFieldSpecified = true;
			}
		}
		public bool isvmSizeSet {
			get {return vmSizeFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// As with cuPackVersion, a stored 0 means nothing by itself; only isfrVersionSet shows
		/// whether 0 was actually assigned.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int frVersion
		{
			get {return frVersionField;}
			set {
				frVersionField = value;
				frVersionFieldSpecified = true;
			}
		}
		public bool isfrVersionSet {
			get {return frVersionFieldSpecified;}
			set {}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMAllocationPolicy policyDetails
		{
			get {return policyDetailsField;}
			set {
				policyDetailsField = value;
				policyDetailsFieldSpecified = true;
			}
		}
		public bool ispolicyDetailsSet {
			get {return policyDetailsFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public ResourcePoolAppType solutionType
		{
			get {return solutionTypeField;}
			set {
				solutionTypeField = value;
				solutionTypeFieldSpecified = true;
			}
		}
		public bool issolutionTypeSet {
			get {return solutionTypeFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public string storagePool
		{
			get {return storagePoolField;}
			set {
				storagePoolField = value;
				storagePoolFieldSpecified = true;
			}
		}
		public bool isstoragePoolSet {
			get {return storagePoolFieldSpecified;}
			set {}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PublicIPPrefixDetails publicIPPrefix
		{
			get {return publicIPPrefixField;}
			set {
				publicIPPrefixField = value;
				publicIPPrefixFieldSpecified = true;
			}
		}
		public bool ispublicIPPrefixSet {
			get {return publicIPPrefixFieldSpecified;}
			set {}
		}
		
		[XmlAttribute]
		[DataMember]
		public string resourcePool
		{
			get {return resourcePoolField;}
			set {
				resourcePoolField = value;
				resourcePoolFieldSpecified = true;
			}
		}
		public bool isresourcePoolSet {
			get {return resourcePoolFieldSpecified;}
			set {}
		}
	
		///this function gets the class definition
		public override Cdef getClassDef(){
			 // The arguments are the class name, its namespace and a fixed class number; the name
			 // and namespace strings have to follow the class if either is renamed.
			 return new Cdef("AccessNodeAssociation", "IdaDataContract", 372227835);		}
	
		///this function gets if a field is set as well as gets its value. if the field is not found, it returns false.
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are grouped by their last decimal digit, e.g. 11180343 % 10 = 3 picks case 3,
			// where the third test matches storagePool. A new field must be added under the case
			// for its own last digit or it is never found. Digits 5 and 7 hold no fields, and a
			// negative id gives a negative remainder, matches no case and ends at return false.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 12053100){
					fieldValue = this.frVersion;
					return this.frVersionFieldSpecified;
				}
				if (fieldId == 1382730){
					fieldValue = this.resourcePool;
					return this.resourcePoolFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3552281){
					// For the five object-typed fields a null value is swapped for a new empty
					// instance and false is returned, even when the flag is true because null was
					// assigned explicitly; callers therefore never receive null for these fields,
					// whereas string fields come back as null together with their flag.
					if (this.tags == null){
						fieldValue = new List<VMTags>();
						return false;
					}
					fieldValue = this.tags;
					return this.tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11871682){
					fieldValue = this.hypervisorClient;
					return this.hypervisorClientFieldSpecified;
				}
				if (fieldId == 10607512){
					if (this.dockingInputs == null){
						fieldValue = new DockingInputs();
						return false;
					}
					fieldValue = this.dockingInputs;
					return this.dockingInputsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11629353){
					fieldValue = this.skipClientCreation;
					return this.skipClientCreationFieldSpecified;
				}
				if (fieldId == 5237843){
					fieldValue = this.solutionType;
					return this.solutionTypeFieldSpecified;
				}
				if (fieldId == 11180343){
					fieldValue = this.storagePool;
					return this.storagePoolFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 15000124){
					fieldValue = this.objectStorage;
					return this.objectStorageFieldSpecified;
				}
				if (fieldId == 3036214){
					fieldValue = this.networkGateway;
					return this.networkGatewayFieldSpecified;
				}
				if (fieldId == 382014){
					fieldValue = this.entryPoint;
					return this.entryPointFieldSpecified;
				}
				if (fieldId == 15403184){
					if (this.policyDetails == null){
						fieldValue = new VMAllocationPolicy();
						return false;
					}
					fieldValue = this.policyDetails;
					return this.policyDetailsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8597336){
					fieldValue = this.vmSize;
					return this.vmSizeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5421428){
					fieldValue = this.clientGroup;
					return this.clientGroupFieldSpecified;
				}
				if (fieldId == 2041858){
					if (this.publicIPPrefix == null){
						fieldValue = new PublicIPPrefixDetails();
						return false;
					}
					fieldValue = this.publicIPPrefix;
					return this.publicIPPrefixFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15821879){
					if (this.packageDetail == null){
						fieldValue = new AccessNodePackageDetail();
						return false;
					}
					fieldValue = this.packageDetail;
					return this.packageDetailFieldSpecified;
				}
				if (fieldId == 15348909){
					fieldValue = this.cuPackVersion;
					return this.cuPackVersionFieldSpecified;
				}
				break;
			}
			
			// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end
			// here, and fieldValue keeps whatever the caller passed in.
			return false;
		}
		
		///this function sets the field value of a class given a field number and field value. 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Assigns through the public properties, so every successful call also marks the field
			// as specified; an id that matches no test is ignored without error.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 12053100){
					// Unboxing casts need the exact type: a boxed long 5 for frVersion throws
					// InvalidCastException, and null for the int or bool fields throws
					// NullReferenceException. Reference-type casts accept null and store it with
					// the flag set.
					this.frVersion = (System.Int32)fieldValue;
				}
				else 
				if (fieldId == 1382730){
					this.resourcePool = (System.String)fieldValue;
				}
				// Each case returns whichever branch ran; unlike getFieldValue there is no result
				// to signal that no id matched.
				return;
			case 1:
				if (fieldId == 3552281){
					// The caller's list object itself is stored, so later changes the caller makes
					// to that list show through tags.
					this.tags = (List<VMTags>)fieldValue;
				}
				return;
			case 2:
				if (fieldId == 11871682){
					this.hypervisorClient = (System.String)fieldValue;
				}
				else 
				if (fieldId == 10607512){
					this.dockingInputs = (DockingInputs)fieldValue;
				}
				return;
			case 3:
				if (fieldId == 11629353){
					this.skipClientCreation = (System.Boolean)fieldValue;
				}
				else 
				if (fieldId == 5237843){
					this.solutionType = (ResourcePoolAppType)fieldValue;
				}
				else 
				if (fieldId == 11180343){
					this.storagePool = (System.String)fieldValue;
				}
				return;
			case 4:
				if (fieldId == 15000124){
					this.objectStorage = (System.String)fieldValue;
				}
				else 
				if (fieldId == 3036214){
					this.networkGateway = (System.String)fieldValue;
				}
				else 
				if (fieldId == 382014){
					this.entryPoint = (AccessNodeDeployEntryPoint)fieldValue;
				}
				else 
				if (fieldId == 15403184){
					this.policyDetails = (VMAllocationPolicy)fieldValue;
				}
				return;
			case 6:
				if (fieldId == 8597336){
					this.vmSize = (System.String)fieldValue;
				}
				return;
			case 8:
				if (fieldId == 5421428){
					this.clientGroup = (System.String)fieldValue;
				}
				else 
				if (fieldId == 2041858){
					this.publicIPPrefix = (PublicIPPrefixDetails)fieldValue;
				}
				return;
			case 9:
				if (fieldId == 15821879){
					this.packageDetail = (AccessNodePackageDetail)fieldValue;
				}
				else 
				if (fieldId == 15348909){
					this.cuPackVersion = (System.Int32)fieldValue;
				}
				return;
			}
		}
		
		public override object getElementInstance(int fieldId){
			// Supplies a fresh element object for a list field: only tags (id 3552281, last digit
			// 1) gets a new VMTags, and every other id, including every non-list field, gets null.
			switch(fieldId%10) {
			case 1:
				if (fieldId == 3552281){
					return new VMTags();
				}
				break;
			}
			return null;
			
		}
		///this function gets field number given field name 
		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly and case-sensitively against the property names, so
			// "ClientGroup" does not match clientGroup.
			switch(fieldName) {
			case "clientGroup":
				return 5421428;
			case "packageDetail":
				return 15821879;
			case "cuPackVersion":
				return 15348909;
			case "tags":
				return 3552281;
			case "hypervisorClient":
				return 11871682;
			case "objectStorage":
				return 15000124;
			case "networkGateway":
				return 3036214;
			case "skipClientCreation":
				return 11629353;
			case "dockingInputs":
				return 10607512;
			case "entryPoint":
				return 382014;
			case "vmSize":
				return 8597336;
			case "frVersion":
				return 12053100;
			case "policyDetails":
				return 15403184;
			case "solutionType":
				return 5237843;
			case "storagePool":
				return 11180343;
			case "publicIPPrefix":
				return 2041858;
			case "resourcePool":
				return 1382730;
			}
			// 0 serves as the not-found value; it matches no field id in the other methods, so
			// passing it on yields false, null or no change rather than an exception.
			return 0;
		}
		
		///this function gets field definition and return a Fdef object. Useful for generic functions.
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit dispatch as getFieldValue. The Fdef carries name, primitive
			// kind and id; the fourth argument is true only for tags and the fifth only for the
			// two ENUM fields, solutionType and entryPoint. Unknown ids return null, and a caller
			// that uses the result without checking throws.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 12053100){
					return new Fdef("frVersion", PrimitiveType.INT, 12053100, false, false);
				}
				if (fieldId == 1382730){
					return new Fdef("resourcePool", PrimitiveType.STRING, 1382730, false, false);
				}
				break;
			case 1:
				if (fieldId == 3552281){
					return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);
				}
				break;
			case 2:
				if (fieldId == 11871682){
					return new Fdef("hypervisorClient", PrimitiveType.STRING, 11871682, false, false);
				}
				else 
				if (fieldId == 10607512){
					return new Fdef("dockingInputs", PrimitiveType.OBJECT, 10607512, false, false);
				}
				break;
			case 3:
				if (fieldId == 11629353){
					return new Fdef("skipClientCreation", PrimitiveType.BOOL, 11629353, false, false);
				}
				else 
				if (fieldId == 5237843){
					return new Fdef("solutionType", PrimitiveType.ENUM, 5237843, false, true);
				}
				else 
				if (fieldId == 11180343){
					return new Fdef("storagePool", PrimitiveType.STRING, 11180343, false, false);
				}
				break;
			case 4:
				if (fieldId == 15000124){
					return new Fdef("objectStorage", PrimitiveType.STRING, 15000124, false, false);
				}
				else 
				if (fieldId == 3036214){
					return new Fdef("networkGateway", PrimitiveType.STRING, 3036214, false, false);
				}
				else 
				if (fieldId == 382014){
					return new Fdef("entryPoint", PrimitiveType.ENUM, 382014, false, true);
				}
				else 
				if (fieldId == 15403184){
					return new Fdef("policyDetails", PrimitiveType.OBJECT, 15403184, false, false);
				}
				break;
			case 6:
				if (fieldId == 8597336){
					return new Fdef("vmSize", PrimitiveType.STRING, 8597336, false, false);
				}
				break;
			case 8:
				if (fieldId == 5421428){
					return new Fdef("clientGroup", PrimitiveType.STRING, 5421428, false, false);
				}
				else 
				if (fieldId == 2041858){
					return new Fdef("publicIPPrefix", PrimitiveType.OBJECT, 2041858, false, false);
				}
				break;
			case 9:
				if (fieldId == 15821879){
					return new Fdef("packageDetail", PrimitiveType.OBJECT, 15821879, false, false);
				}
				else 
				if (fieldId == 15348909){
					return new Fdef("cuPackVersion", PrimitiveType.INT, 15348909, false, false);
				}
				break;
			}
			return null;
		}
		
		///this function return a list of all fields
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, so a caller may change it freely. The twelve plain
			// fields come first and the five object fields last, an order unlike the declaration
			// order. Each entry repeats, argument for argument, what getFieldDef returns for the
			// same id, so a field change has to be made in both places.
			List<Fdef> output =  new List<Fdef>();
			
			output.Add(new Fdef("clientGroup", PrimitiveType.STRING, 5421428, false, false));
			output.Add(new Fdef("cuPackVersion", PrimitiveType.INT, 15348909, false, false));
			output.Add(new Fdef("hypervisorClient", PrimitiveType.STRING, 11871682, false, false));
			output.Add(new Fdef("objectStorage", PrimitiveType.STRING, 15000124, false, false));
			output.Add(new Fdef("networkGateway", PrimitiveType.STRING, 3036214, false, false));
			output.Add(new Fdef("skipClientCreation", PrimitiveType.BOOL, 11629353, false, false));
			output.Add(new Fdef("entryPoint", PrimitiveType.ENUM, 382014, false, true));
			output.Add(new Fdef("vmSize", PrimitiveType.STRING, 8597336, false, false));
			output.Add(new Fdef("frVersion", PrimitiveType.INT, 12053100, false, false));
			output.Add(new Fdef("solutionType", PrimitiveType.ENUM, 5237843, false, true));
			output.Add(new Fdef("storagePool", PrimitiveType.STRING, 11180343, false, false));
			output.Add(new Fdef("resourcePool", PrimitiveType.STRING, 1382730, false, false));
			output.Add(new Fdef("packageDetail", PrimitiveType.OBJECT, 15821879, false, false));
			output.Add(new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false));
			output.Add(new Fdef("dockingInputs", PrimitiveType.OBJECT, 10607512, false, false));
			output.Add(new Fdef("policyDetails", PrimitiveType.OBJECT, 15403184, false, false));
			output.Add(new Fdef("publicIPPrefix", PrimitiveType.OBJECT, 2041858, false, false));
			
			return output;
		}
		
		///this function get the attribute of a field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Answers one attribute kind at a time for one field. Fields declared with
			// [XmlAttribute] return an XmlAttributeAttribute, element fields return an
			// XmlElementAttribute with unqualified form, and every field answers IMWSDataMember
			// where the property itself carries DataMember. Asking for a kind the field lacks,
			// e.g. XmlElementAttribute for vmSize (case 6), falls out of the inner switch to the
			// final return null.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 12053100){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 1382730){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 1:
				if (fieldId == 3552281){
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// tags is the only field whose element attribute carries an explicit
						// element name and the only one with a ListAttribute. These objects are
						// built here by hand, so editing the attributes on the tags property does
						// not change what this method returns.
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("VirtualServerMsg.VMTags");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 2:
				if (fieldId == 11871682){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 10607512){
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 3:
				if (fieldId == 11629353){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 5237843){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 11180343){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 4:
				if (fieldId == 15000124){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 3036214){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 382014){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 15403184){
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 6:
				if (fieldId == 8597336){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 8:
				if (fieldId == 5421428){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 2041858){
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			case 9:
				if (fieldId == 15821879){
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				else 
				if (fieldId == 15348909){
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					
				}
				break;
			}
			// Reached for unknown ids and for attribute kinds that a known field does not carry.
			return null;
		}
		
		
		///this function gets the attribute of a class
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// New attribute objects are built on each call. The root name, empty namespace and
			// IsNullable false repeat the class's own XmlRootAttribute, and DataContract is
			// answered with an IMWSDataContract object.
			switch(attributeName) {
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_AccessNodeAssociation") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind, such as XmlElementAttribute, has no class-level answer and
			// returns null.
			return null;
		}
	}
}
