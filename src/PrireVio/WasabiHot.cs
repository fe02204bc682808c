/*
 * Holds a message with a name, bucket, service host, cloud type, deduplication flag, a list of
 * DedupePath locations and two IdName references. It exposes these as XML and data-contract
 * properties and also through the field-id methods it overrides from CSMessageBase. Each property
 * setter raises a matching FieldSpecified flag, and the id-based getter returns that flag, so
 * callers can tell an assigned value from a default. getNameToFieldId turns a field name into an
 * integer id, which the other field methods route by id % 10 before comparing the full id.
 * getElementInstance supplies new items for the one list field, and getClassDef and
 * getClassAttribute describe the class itself.
 */
#pragma warning disable 1591

namespace PrireVio
{
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Fields marked XmlAttribute serialize as attributes of the CVModels_WasabiHot root element,
	/// while mediaAgent, credentials and each deduplicationDBLocation entry serialize as child
	/// elements; getFieldAttribute and getClassAttribute hand back the same choices at runtime.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHot", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WasabiHot : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until assigned, and getFieldValue reports a null list as unset whatever its
		/// flag says.
		/// </summary>
		private List<DedupePath> deduplicationDBLocationField;
		
		private string bucketField;
		
		private IdName mediaAgentField;
		
		private string serviceHostField;
		
		private IdName credentialsField;
		
		private bool useDeduplicationField;
		
		private string cloudTypeField;
		
		private string nameField;
		
		[System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<DedupePath> deduplicationDBLocation
		{
			get
			{
				return this.deduplicationDBLocationField;
			}
			set
			{
				this.deduplicationDBLocationField = value;
				// Any assignment marks the field as specified, including null or an empty list; no
				// code in this class clears the flag again.
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// The setter discards its value, so this flag only changes through the property setter or
        /// the public field below.
        /// </summary>
        public bool isdeduplicationDBLocationSet { get { return this.deduplicationDBLocationFieldSpecified; } set {} }
        
        /// <summary>
        /// Public and initially false, so a new instance reports every field unset until its
        /// property is assigned.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bucket
		{
			get
			{
				return this.bucketField;
			}
			set
			{
				this.bucketField = value;
				// The flag is raised even when the assigned string is null or empty.
				this.bucketFieldSpecified = true;
			}
		}
        
        public bool isbucketSet { get { return this.bucketFieldSpecified; } set {} }
        
        public bool bucketFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				// A null IdName still raises the flag here, but getFieldValue returns false for
				// it.
				this.mediaAgentFieldSpecified = true;
			}
		}
        
        public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set {} }
        
        public bool mediaAgentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost
		{
			get
			{
				return this.serviceHostField;
			}
			set
			{
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
        
        public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set {} }
        
        public bool serviceHostFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set {} }
        
        public bool credentialsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useDeduplication
		{
			get
			{
				return this.useDeduplicationField;
			}
			set
			{
				this.useDeduplicationField = value;
				// Because bool defaults to false, this flag is the only way to tell an explicit
				// false from a value never assigned.
				this.useDeduplicationFieldSpecified = true;
			}
		}
        
        public bool isuseDeduplicationSet { get { return this.useDeduplicationFieldSpecified; } set {} }
        
        public bool useDeduplicationFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType
		{
			get
			{
				return this.cloudTypeField;
			}
			set
			{
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
        
        public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set {} }
        
        public bool cloudTypeFieldSpecified = false;
		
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
        
        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }
        
        public bool nameFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor on every call, carrying the class name, its namespace and a
			// fixed integer class id.
			return new XmlManagedMsg.Cdef("WasabiHot", "PrireVio", 2015118030);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routes by the last decimal digit of the id, then checks the full id. For example,
			// 3373707 % 10 = 7 lands in case 7, which tests serviceHost (642557) first and then
			// name. An id of 0, which getNameToFieldId returns for an unknown name, lands in case
			// 0, matches nothing, returns false and leaves fieldValue untouched.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770) // bucket
					{
						fieldValue = this.bucket; 
						// The value is handed back even when it is null; the boolean result is the
						// specified flag, not a null test.
						return this.bucketFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						// For a null class-typed field the caller gets a new empty IdName and
						// false, even when the flag was raised by assigning null.
						if (this.mediaAgent == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.mediaAgent; 
						return this.mediaAgentFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 56864) // deduplicationDBLocation
					{
						// Same rule for the list: null yields a new empty list and false, while an
						// assigned empty list returns true.
						if (this.deduplicationDBLocation == null) {fieldValue = new List<DedupePath>(); return false;}
						fieldValue = this.deduplicationDBLocation; 
						return this.deduplicationDBLocationFieldSpecified;
					}
					return false;
				case 7:
                    if (fieldId == 642557) // serviceHost
					{
						fieldValue = this.serviceHost; 
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 3373707) // name
					{
						fieldValue = this.name; 
						return this.nameFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						if (this.credentials == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.credentials; 
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 6355398) // useDeduplication
					{
						// The bool is boxed into fieldValue; a false value with a false result
						// means it was never assigned.
						fieldValue = this.useDeduplication; 
						return this.useDeduplicationFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10075919) // cloudType
					{
						fieldValue = this.cloudType; 
						return this.cloudTypeFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each one also raises the matching
			// specified flag. Ids that match no field fall through with no change and no error.
			// Each cast throws InvalidCastException if fieldValue holds a different type.
			switch (fieldId %10)
			{
				case 0:
					if (fieldId == 14305770) // bucket
					{
						this.bucket = (string) fieldValue;
					}
					break;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						this.mediaAgent = (IdName) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 56864) // deduplicationDBLocation
					{
						// The caller's list instance is stored as given, so later changes to that
						// list show through this property.
						this.deduplicationDBLocation = (List<DedupePath>) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 642557) // serviceHost
					{
						this.serviceHost = (string) fieldValue;
					}
					else if (fieldId == 3373707) // name
					{
						this.name = (string) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						this.credentials = (IdName) fieldValue;
					}
					else if (fieldId == 6355398) // useDeduplication
					{
						// Unboxing a null fieldValue to bool throws NullReferenceException, unlike
						// the reference-typed fields, which accept null.
						this.useDeduplication = (bool) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10075919) // cloudType
					{
						this.cloudType = (string) fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a new empty item that the caller fills when it reads one entry of a list field.
		/// deduplicationDBLocation is the only list here, so every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
				case 4:
					if (fieldId == 56864) // deduplicationDBLocation
					{
						return new DedupePath();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps property names to the same ids the switch-based methods compare against. Matching
		/// is exact and case-sensitive, and unknown names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deduplicationDBLocation":
					return 56864;
				case "bucket":
					return 14305770;
				case "mediaAgent":
					return 15937921;
				case "serviceHost":
					return 642557;
				case "credentials":
					return 3744508;
				case "useDeduplication":
					return 6355398;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor per call. The fourth argument is true only for
		/// deduplicationDBLocation, the one list field, which matches the entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %10)
			{
				case 0:
					if (fieldId == 14305770) // bucket
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.xmlString, 14305770, false, false);
					}
					return null;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xmlClass, 15937921, false, false);
					}
					return null;
				case 4:
					if (fieldId == 56864)  // deduplicationDBLocation
					{
						return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.xmlClass, 56864, true, false);
					}
					return null;
				case 7:
					if (fieldId == 642557) // serviceHost
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xmlString, 642557, false, false);
					}
					if (fieldId == 3373707) // name
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmlString, 3373707, false, false);
					}
					return null;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xmlClass, 3744508, false, false);
					}
					if (fieldId == 6355398) // useDeduplication
					{
						return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.xmlBool, 6355398, false, false);
					}
					return null;
				case 9:
					if (fieldId == 10075919) // cloudType
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xmlString, 10075919, false, false);
					}
					return null;
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Lists all eight fields with the string and bool ones first and the class-typed ones
		/// last, an order that differs from the declaration order. Names, types, ids and flags
		/// match getFieldDef entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef>getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.xmlString, 14305770, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xmlString, 642557, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.xmlBool, 6355398, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xmlString, 10075919, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmlString, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.xmlClass, 56864, true, false));
			fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xmlClass, 15937921, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xmlClass, 3744508, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds per field the attributes declared on the properties. Attribute-serialized
		/// fields answer xmlAttribute and dataMember, and element fields answer xmlElement and
		/// dataMember. Any other request, or an unknown id, returns null. The dataMember answer is
		/// an IMWSDataMember, not the DataMemberAttribute placed on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770) // bucket
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 56864) // deduplicationDBLocation
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// Unlike mediaAgent and credentials, this element attribute
								// carries an explicit element name, matching the property's
								// XmlElement declaration.
								return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list:
								// The list attribute here names its element type under the
								// CVModelsMsg namespace, while the property attribute names
								// PrireVio.DedupePath.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 642557) // serviceHost
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3373707) // name
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 6355398) // useDeduplication
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 10075919) // cloudType
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default: 
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes. dataContract returns IMWSDataContract in place of
		/// DataContractAttribute, and the root name, empty namespace and IsNullable setting match
		/// the XmlRoot declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHot"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

#pragma warning restore 1591
