/*
 * Holds the settings of one S3-compatible storage entry: bucket, service host, cloud type, name, a
 * deduplication flag, media agent and credential references, and a list of deduplication database
 * locations. The XML and data-contract attributes let it be serialized directly, and the
 * overridden CSMessageBase members expose the same values through numeric field ids. Each property
 * pairs a private backing field with a public Specified flag that its setter raises, so callers
 * can tell an assigned value from a default. getNameToFieldId turns a name into an id, and the
 * id-based getters, setters and descriptors dispatch on that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace PrireVio
{
	[DataContract]
	[XmlRoot("CVModels_S3Compatible", Namespace="", IsNullable = false)]
	[Serializable()]
	public partial class S3Compatible : CSMessageBase 
	{
		
		/// <summary>
		/// List-valued element. Assigning null still marks it specified. getElementInstance
		/// supplies blank DedupePath objects when entries of this list are built through the
		/// id-based API.
		/// </summary>
		[XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.DedupePath")]
		[DataMember]
		public List<DedupePath> deduplicationDBLocation
		{
			get {return deduplicationDBLocationField;}
			
			set 
			{
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false and is raised by every assignment through the property, including an
		/// assignment of null. It is never lowered by this class, so clearing it means writing
		/// false to this public field. getFieldValue returns it as its result.
		/// </summary>
		public bool deduplicationDBLocationFieldSpecified = false;
		private List<DedupePath> deduplicationDBLocationField;
		/// <summary>
		/// Mirrors the Specified flag. The empty setter discards any value written, so assigning
		/// this property leaves the state unchanged.
		/// </summary>
		public bool isdeduplicationDBLocationSet
		{
			get { return deduplicationDBLocationFieldSpecified; }
			set {}
		}
	
		/// <summary>
		/// Serialized as an XML attribute of the root element, not as a child element.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string bucket
		{
			get {return bucketField;}
			
			set 
			{
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
		public bool bucketFieldSpecified = false;
		private string bucketField;
		public bool isbucketSet
		{
			get { return bucketFieldSpecified; }
			set {}
		}
	
		/// <summary>
		/// IdName reference written as an unqualified child element. The XML attribute and
		/// getFieldAttribute must keep the same form.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName mediaAgent
		{
			get {return mediaAgentField;}
			
			set 
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		public bool mediaAgentFieldSpecified = false;
		private IdName mediaAgentField;
		public bool ismediaAgentSet
		{
			get { return mediaAgentFieldSpecified; }
			set {}
		}

		[XmlAttribute]
		[DataMember]
		public string serviceHost
		{
			get {return serviceHostField;}
			
			set 
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		public bool serviceHostFieldSpecified = false;
		private string serviceHostField;
		public bool isserviceHostSet
		{
			get { return serviceHostFieldSpecified; }
			set {}
		}
	
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName credentials
		{
			get {return credentialsField;}
			
			set 
			{
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool credentialsFieldSpecified = false;
		private IdName credentialsField;
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set {}
		}
	
		/// <summary>
		/// A bool defaults to false, so the Specified flag is the only way to tell an explicit
		/// false from a value that was never set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool useDeduplication
		{
			get {return useDeduplicationField;}
			
			set 
			{
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
		public bool useDeduplicationFieldSpecified = false;
		private bool useDeduplicationField;
		public bool isuseDeduplicationSet
		{
			get { return useDeduplicationFieldSpecified; }
			set {}
		}
	
		[XmlAttribute]
		[DataMember]
		public string cloudType
		{
			get {return cloudTypeField;}
			
			set 
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		public bool cloudTypeFieldSpecified = false;
		private string cloudTypeField;
		public bool iscloudTypeSet
		{
			get { return cloudTypeFieldSpecified; }
			set {}
		}
	
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get {return nameField;}
			
			set 
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool nameFieldSpecified = false;
		private string nameField;
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}
	

		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, the namespace and a
		/// fixed class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef("S3Compatible", "PrireVio", 2025910580);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was explicitly
		/// set. For an unknown id it returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last digit of the id picks a bucket, and exact comparisons inside it pick the
			// field. For example, 3373707 % 10 is 7, so case 7 tests serviceHost and then name. A
			// negative id yields a negative remainder, so no case matches and the method returns
			// false.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 14305770) // .bucket
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					return false;
				}
				case 1:
				{
					if (fieldId == 15937921) // .mediaAgent
					{
						// A null object field yields a fresh empty IdName and false, even when the
						// flag is true after null was assigned. The caller therefore never
						// receives null for this field.
						if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if (fieldId == 56864) // .deduplicationDBLocation
					{
						// Same substitution for the list: an empty new list and false, regardless
						// of the flag.
						if (this.deduplicationDBLocation == null) { fieldValue = new List<DedupePath>(); return false; }
						fieldValue = this.deduplicationDBLocation;
						return this.deduplicationDBLocationFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						// String fields are handed back as-is, including null, and the result is
						// simply the flag.
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 3373707) // .name
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						if (this.credentials == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 6355398) // .useDeduplication
					{
						// The bool is boxed into fieldValue, so callers must unbox it as bool.
						fieldValue = this.useDeduplication;
						return this.useDeduplicationFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if (fieldId == 10075919) // .cloudType
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the matching
		/// Specified flag. A value of the wrong runtime type throws InvalidCastException from the
		/// cast. A null value for useDeduplication throws NullReferenceException on unboxing. Ids
		/// that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 14305770) // .bucket
					{
						this.bucket = (string) fieldValue;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921) // .mediaAgent
					{
						this.mediaAgent = (IdName) fieldValue;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 56864) // .deduplicationDBLocation
					{
						// The cast keeps the caller's list reference, so later changes to that
						// list show through this object.
						this.deduplicationDBLocation = (List<DedupePath>) fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						this.serviceHost = (string) fieldValue;
					}
					else if (fieldId == 3373707) // .name
					{
						this.name = (string) fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						this.credentials = (IdName) fieldValue;
					}
					else if (fieldId == 6355398) // .useDeduplication
					{
						this.useDeduplication = (bool) fieldValue;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10075919) // .cloudType
					{
						this.cloudType = (string) fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Only the list field has an element type, so only its id yields a new DedupePath. Every
		/// other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{

				case 4:
				{
					if (fieldId == 56864) // .deduplicationDBLocation
					{
						return new DedupePath();
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// The string switch is an exact, case-sensitive match. An unknown name returns 0. Since 0
		/// % 10 is 0, that id lands in case 0 of the other methods, fails the bucket comparison and
		/// is treated as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "deduplicationDBLocation":
				{
					return 56864;
				}
				case "bucket":
				{
					return 14305770;
				}
				case "mediaAgent":
				{
					return 15937921;
				}
				case "serviceHost":
				{
					return 642557;
				}
				case "credentials":
				{
					return 3744508;
				}
				case "useDeduplication":
				{
					return 6355398;
				}
				case "cloudType":
				{
					return 10075919;
				}
				case "name":
				{
					return 3373707;
				}
			}
			// An id that is renamed or renumbered here must also change in getFieldValue,
			// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, or lookups by name
			// will miss.
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor per call with the same arguments that getAllFields uses for that
		/// id. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 14305770) // .bucket
					{
						return new Fdef("bucket", PrimitiveType.PRIM_STRING, 14305770, false, false);
					}
					return null;
				}
				case 1:
				{
					if (fieldId == 15937921) // .mediaAgent
					{
						return new Fdef("mediaAgent", PrimitiveType.PRIM_OBJECT, 15937921, false, false);
					}
					return null;
				}
				case 4:
				{
					if (fieldId == 56864) // .deduplicationDBLocation
					{
						// This is the only descriptor whose fourth argument is true, and it is
						// also the only list-typed property.
						return new Fdef("deduplicationDBLocation", PrimitiveType.PRIM_OBJECT, 56864, true, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						return new Fdef("serviceHost", PrimitiveType.PRIM_STRING, 642557, false, false);
					}
					if (fieldId == 3373707) // .name
					{
						return new Fdef("name", PrimitiveType.PRIM_STRING, 3373707, false, false);
					}
					return null;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						return new Fdef("credentials", PrimitiveType.PRIM_OBJECT, 3744508, false, false);
					}
					if (fieldId == 6355398) // .useDeduplication
					{
						return new Fdef("useDeduplication", PrimitiveType.PRIM_BOOL, 6355398, false, false);
					}
					return null;
				}
				case 9:
				{
					if (fieldId == 10075919) // .cloudType
					{
						return new Fdef("cloudType", PrimitiveType.PRIM_STRING, 10075919, false, false);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call. The string and bool fields come first and the object
		/// fields after them, which differs from the declaration order, so callers should not rely
		/// on position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("bucket", PrimitiveType.PRIM_STRING, 14305770, false, false));
			allFields.Add(new Fdef("serviceHost", PrimitiveType.PRIM_STRING, 642557, false, false));
			allFields.Add(new Fdef("useDeduplication", PrimitiveType.PRIM_BOOL, 6355398, false, false));
			allFields.Add(new Fdef("cloudType", PrimitiveType.PRIM_STRING, 10075919, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.PRIM_STRING, 3373707, false, false));
			allFields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.PRIM_OBJECT, 56864, true, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.PRIM_OBJECT, 15937921, false, false));
			allFields.Add(new Fdef("credentials", PrimitiveType.PRIM_OBJECT, 3744508, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates, per field, attribute objects matching the declared XML and data-member
		/// attributes. A known id asked for a kind it does not carry returns null from inside its
		/// block. An unknown id breaks out of the switch and also returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 14305770) // .bucket
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921) // .mediaAgent
					{
						switch (attributeName)
						{
							// Unqualified form matches the XmlElement declaration on the property,
							// so the child element carries no namespace prefix.
							case AttributeEnum.XML_ELEMENT: { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
				case 4:
				{
					if (fieldId == 56864) // .deduplicationDBLocation
					{
						switch (attributeName)
						{
							// Element name given explicitly, as in the property's XmlElement
							// attribute.
							case AttributeEnum.XML_ELEMENT: { return new XmlElementAttribute("deduplicationDBLocation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							// The type name here is CVModelsMsg.DedupePath, while the List
							// attribute on the property names PrireVio.DedupePath.
							case AttributeEnum.LIST: { return new ListAttribute("CVModelsMsg.DedupePath"); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					if (fieldId == 3373707) // .name
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT: { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					if (fieldId == 6355398) // .useDeduplication
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10075919) // .cloudType
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns new instances of the three class-level attributes. The root element is
		/// CVModels_S3Compatible with an empty namespace and is not nullable. Any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.IM_WS_DATA_CONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
				case AttributeEnum.SERIALIZABLE: { return new SerializableAttribute(); }
				case AttributeEnum.XML_ROOT: { return new XmlRootAttribute("CVModels_S3Compatible"){Namespace="", IsNullable=false}; }
			}
			return null;
		}

		
	}
}
