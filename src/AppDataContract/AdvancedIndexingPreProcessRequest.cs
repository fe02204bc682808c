/*
 * Bundles a list of media agent client entities, an agent type and a storage policy into one
 * message whose fields are reached by numeric id through the CSMessageBase overrides. The property
 * setters raise per-field Specified flags, and getFieldValue returns them so callers can tell
 * assigned fields from defaults. mediaAgents is the only repeated field: getFieldDef marks it with
 * a true fourth argument, and getElementInstance returns a new ClientEntity for its id. All three
 * fields serialize as unqualified XML elements, and each id falls in its own id % 10 bucket: 2, 3
 * and 7.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AdvancedIndexingPreProcessRequest : CSMessageBase {
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsField;
		
		private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
		
		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
		
		/// <summary>
		/// An XmlElement on a list with no XmlArray means each item is written as a repeated
		/// mediaAgents element directly under the root, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			set {
				this.mediaAgentsField = value;
				// Only assigning the list raises the flag; later Add calls on the same list do not
				// change it.
				this.mediaAgentsFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentsSet {
			get {
				return this.mediaAgentsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.AgentTypeEntity agentType {
			get {
				return this.agentTypeField;
			}
			set {
				this.agentTypeField = value;
				this.agentTypeFieldSpecified = true;
			}
		}
		
		public bool isagentTypeSet {
			get {
				return this.agentTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessRequest", "AppDataContract", 504626321);

		}

		/// <summary>
		/// Each id is alone in its bucket: 7536402 % 10 = 2, 10238943 % 10 = 3 and 6802317 % 10 =
		/// 7. Any other id returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402)  // mediaAgents
					{
						// A null list yields a new empty list and false, so the caller can
						// enumerate it without a null check. An assigned empty list is returned
						// itself, together with its flag, which is true.
						if(this.mediaAgents == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.mediaAgents;
						return this.mediaAgentsFieldSpecified;

					}
					else {
						return false;
					}
				case 3:
					if (fieldId == 10238943)  // agentType
					{
						if(this.agentType == null)
						{
							fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
							return false;
						}
						// A null agentType, or a null storagePolicy below, gives an empty entity
						// and false in the same way.
						fieldValue = this.agentType;
						return this.agentTypeFieldSpecified;

					}
					else {
						return false;
					}
				case 7:
					if (fieldId == 6802317)  // storagePolicy
					{
						if(this.storagePolicy == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;

					}
					else {
						return false;
					}
				default:
					return false;
			}

		}

		/// <summary>
		/// A cast keeps the caller's object, so later changes to the passed list show up in
		/// mediaAgents. A wrong type throws InvalidCastException, while a null is accepted and
		/// marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if(fieldId == 7536402)  // mediaAgents
					{
						this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue)) ;
					}
					break;
				case 3:
					if(fieldId == 10238943)  // agentType
					{
						this.agentType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue)) ;
					}
					break;
				case 7:
					if(fieldId == 6802317)  // storagePolicy
					{
						this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue)) ;
					}
					break;
			}

		}
		
		/// <summary>
		/// Gives an empty item of the list's element type for the mediaAgents id; every other id
		/// gives null, including the two single entities.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10)
			{ 
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						return new CvEntitiesDataContract.ClientEntity();
					}
					else {
						return null;
					}
				default:
					return null;
					
			}
		}
		
		/// <summary>
		/// Matching is case-sensitive; an unknown name gives 0, which hits the default branch of
		/// every id lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaAgents" :
					return 7536402;
				case "agentType" :
					return 10238943;
				case "storagePolicy" :
					return 6802317;
				default :
					return 0;
			}
				
		}
		
		/// <summary>
		/// All three fields are PrimitiveType.Message; the fourth argument is true only for
		/// mediaAgents, the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Message, fieldId, true, false); 
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 10238943)  // agentType
					{
						return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false); 
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 6802317)  // storagePolicy
					{
						return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false); 
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Follows declaration order and repeats getFieldDef's names, types and ids, so the two
		/// must change together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fds.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Message, 7536402, true, false));
			fds.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Message, 10238943, false, false));
			fds.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false));
			return fds;
		}
		
		/// <summary>
		/// Only mediaAgents answers ListAttributeEnum, and only its XmlElement carries an explicit
		/// element name; the other two return an unnamed unqualified XmlElement or IMWSDataMember.
		/// Any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefDataMemberAttributeEnum:
						return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 10238943)  // agentType
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefDataMemberAttributeEnum:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 6802317)  // storagePolicy
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefDataMemberAttributeEnum:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					else {
						return null;
					}
				default:
					return null;
			}

		}
		/// <summary>
		/// Mirrors the three class-level attributes; any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttributeEnum:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlDefXmlRootAttributeEnum:
						return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessRequest"){
									Namespace="", 
						IsNullable=false};
				

			}
				return null;
		}

		/// <summary>
		/// Each flag starts false and is raised only by its property setter within this class;
		/// nothing here lowers one.
		/// </summary>
		public bool mediaAgentsFieldSpecified = false;
		
		public bool agentTypeFieldSpecified = false;
		
		public bool storagePolicyFieldSpecified = false;

	}
}
