/*
 * Carries six settings as one message: a status message, flags for enabling indexing and
 * synchronous mode, an Indexingstatus enum value, and two nested entities for the index server and
 * the configuration policy. Each property setter raises a matching public Specified flag, and the
 * CSMessageBase overrides expose the fields by numeric id so generic code can read, write and
 * describe them. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each branch first on id % 10 and then on the exact id, and two ids share
 * bucket 4 and two share bucket 7. The scalar fields serialize as XML attributes and the two
 * entities as unqualified child elements.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AdvancedIndexingInfo : CSMessageBase {
		
		private string indexingStatusMessageField;
		
		/// <summary>
		/// A nested entity written as an unqualified child element; when it is null, getFieldValue
		/// hands out an empty ClientEntity instead.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity indexServerField;
		
		private bool enableIndexingField;
		
		private Indexingstatus indexingStatusField;
		
		private bool enableSynchronouslyField;
		
		private CvEntitiesDataContract.ConfigurationPolicyEntity configPolicyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string indexingStatusMessage {
			get {
				return this.indexingStatusMessageField;
			}
			set {
				this.indexingStatusMessageField = value;
				this.indexingStatusMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag changes only through the indexingStatusMessage
		/// setter or the public field.
		/// </summary>
		public bool isindexingStatusMessageSet {
			get {
				return this.indexingStatusMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool always holds a value, so enableIndexingFieldSpecified is the only way to tell an
		/// explicit false from a field that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableIndexing {
			get {
				return this.enableIndexingField;
			}
			set {
				this.enableIndexingField = value;
				this.enableIndexingFieldSpecified = true;
			}
		}
		
		public bool isenableIndexingSet {
			get {
				return this.enableIndexingFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// If this was never set, getFieldValue returns the enum's default value together with
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Indexingstatus indexingStatus {
			get {
				return this.indexingStatusField;
			}
			set {
				this.indexingStatusField = value;
				this.indexingStatusFieldSpecified = true;
			}
		}
		
		public bool isindexingStatusSet {
			get {
				return this.indexingStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableSynchronously {
			get {
				return this.enableSynchronouslyField;
			}
			set {
				this.enableSynchronouslyField = value;
				this.enableSynchronouslyFieldSpecified = true;
			}
		}
		
		public bool isenableSynchronouslySet {
			get {
				return this.enableSynchronouslyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ConfigurationPolicyEntity configPolicy {
			get {
				return this.configPolicyField;
			}
			set {
				this.configPolicyField = value;
				this.configPolicyFieldSpecified = true;
			}
		}
		
		public bool isconfigPolicySet {
			get {
				return this.configPolicyFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdvancedIndexingInfo", "AppDataContract", 512959488);

		}

		/// <summary>
		/// Writes the field into fieldValue and returns its Specified flag. 16254434 and 8330004
		/// both end in 4, and 4251317 and 3423347 both end in 7, so those buckets test two ids in
		/// turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13995973) // indexingStatusMessage
					{
						fieldValue = this.indexingStatusMessage;
						return this.indexingStatusMessageFieldSpecified;
					}
					else {
						return false;
					}
				case 4:
					if (fieldId == 16254434)  // indexingStatus
					{
						fieldValue = this.indexingStatus;
						return this.indexingStatusFieldSpecified;

					}
					if (fieldId == 8330004)  // configPolicy
					{
						// A null configPolicy yields a new empty entity and false, even when the
						// flag is true, for example after configPolicy = null; callers therefore
						// always receive a non-null object for this field.
						if(this.configPolicy == null)
						{
							fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
							return false;
						}
						fieldValue = this.configPolicy;
						return this.configPolicyFieldSpecified;

					}
					else {
						return false;
					}
				case 7:
					if (fieldId == 4251317)  // indexServer
					{
						if(this.indexServer == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.indexServer;
						return this.indexServerFieldSpecified;

					}
					// Reached only when the id is not 4251317; an id ending in 7 that matches
					// neither id returns false.
					if (fieldId == 3423347)  // enableIndexing
					{
						fieldValue = this.enableIndexing;
						return this.enableIndexingFieldSpecified;

					}
					else {
						return false;
					}
				case 9:
					if (fieldId == 3797459) // enableSynchronously
					{
						fieldValue = this.enableSynchronously;
						return this.enableSynchronouslyFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}

		}

		/// <summary>
		/// Assigns through the properties, so each write also raises that field's Specified flag;
		/// ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if(fieldId == 13995973)  // indexingStatusMessage
					{
						this.indexingStatusMessage = (string) fieldValue; 
						
					}
					break;
				case 4:
					if(fieldId == 16254434)  // indexingStatus
					{
						// Unboxing a null fieldValue to the enum throws NullReferenceException
						// instead of leaving the field unset.
						this.indexingStatus = ((Indexingstatus)(fieldValue)) ;
					}
					else if(fieldId == 8330004)  // configPolicy
					{
						this.configPolicy = ((CvEntitiesDataContract.ConfigurationPolicyEntity)(fieldValue)) ;
					}
					break;
				case 7:
					if(fieldId == 4251317)  // indexServer
					{
						this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue)) ;
					}
					else if(fieldId == 3423347)  // enableIndexing
					{
						// The same unboxing rule applies: a null throws instead of storing false.
						this.enableIndexing = (bool) fieldValue; 
						
					}
					break;
				case 9:
					if(fieldId == 3797459)  // enableSynchronously
					{
						this.enableSynchronously = (bool) fieldValue; 
						
					}
					break;
			}

		}
		
		/// <summary>
		/// No field in this class is a list, so there is no element type to create and every id
		/// gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10)
			{ 
				default:
					return null;
					
			}
		}
		
		/// <summary>
		/// Matching is case-sensitive; an unknown name gives 0, which lands in the default branch
		/// of every id lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "indexingStatusMessage" :
					return 13995973;
				case "indexServer" :
					return 4251317;
				case "enableIndexing" :
					return 3423347;
				case "indexingStatus" :
					return 16254434;
				case "enableSynchronously" :
					return 3797459;
				case "configPolicy" :
					return 8330004;
				default :
					return 0;
			}
				
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The fifth argument is true only for the enum
		/// indexingStatus, and PrimitiveType.Message marks the two nested entities.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13995973) // indexingStatusMessage
					{
						return new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.String, fieldId, false, false); 
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == 16254434)  // indexingStatus
					{
						return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, fieldId, false, true); 
					}
					if (fieldId == 8330004)  // configPolicy
					{
						return new XmlManagedMsg.Fdef("configPolicy", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false); 
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 4251317)  // indexServer
					{
						return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, fieldId, false, false); 
					}
					if (fieldId == 3423347)  // enableIndexing
					{
						return new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.Bool, fieldId, false, false); 
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == 3797459) // enableSynchronously
					{
						return new XmlManagedMsg.Fdef("enableSynchronously", XmlManagedMsg.PrimitiveType.Bool, fieldId, false, false); 
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Lists the four scalar fields before the two entity fields, which differs from
		/// declaration order. It repeats the names, types and ids in getFieldDef, so a change to
		/// one needs the same change in the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fds.Add(new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.String, 13995973, false, false));
			fds.Add(new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.Bool, 3423347, false, false));
			fds.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.Enum, 16254434, false, true));
			fds.Add(new XmlManagedMsg.Fdef("enableSynchronously", XmlManagedMsg.PrimitiveType.Bool, 3797459, false, false));
			fds.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Message, 4251317, false, false));
			fds.Add(new XmlManagedMsg.Fdef("configPolicy", XmlManagedMsg.PrimitiveType.Message, 8330004, false, false));
			return fds;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttribute for the scalar fields,
		/// an unqualified XmlElement for the entity fields, and IMWSDataMember for all six. Asking
		/// a field for an attribute kind it does not carry gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 13995973) // indexingStatusMessage
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefAttributeEnum:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					else {
						return null;
					}
				case 4:
					if (fieldId == 16254434)  // indexingStatus
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefAttributeEnum:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					if (fieldId == 8330004)  // configPolicy
					{
					switch(attributeName)
					{
				// Entity fields answer XmlDefDataMemberAttributeEnum, not XmlDefAttributeEnum, so
				// asking them for the plain attribute kind gives null.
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
					if (fieldId == 4251317)  // indexServer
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
					if (fieldId == 3423347)  // enableIndexing
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefAttributeEnum:
						return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
						return new XmlManagedMsg.IMWSDataMember();
				

					}
						return null;
					}
					else {
						return null;
					}
				case 9:
					if (fieldId == 3797459) // enableSynchronously
					{
					switch(attributeName)
					{
				case XmlManagedMsg.AttributeEnum.XmlDefAttributeEnum:
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Mirrors the three class-level attributes and returns IMWSDataContract for the
		/// DataContract kind; any other kind gives null.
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
						return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingInfo"){
									Namespace="", 
						IsNullable=false};
				

			}
				return null;
		}

		/// <summary>
		/// Each flag starts false and is raised by its property setter; nothing in this class
		/// lowers one.
		/// </summary>
		public bool indexingStatusMessageFieldSpecified = false;
		
		public bool indexServerFieldSpecified = false;
		
		public bool enableIndexingFieldSpecified = false;
		
		public bool indexingStatusFieldSpecified = false;
		
		public bool enableSynchronouslyFieldSpecified = false;
		
		public bool configPolicyFieldSpecified = false;

	}
}
