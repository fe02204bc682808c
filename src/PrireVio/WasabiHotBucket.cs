/*
 * Holds a message with bucket, service host, port, proxy address, username, password, cloud type
 * and two IdName references, mediaAgent and credentials. Like WasabiHot, it offers XML and
 * data-contract properties plus the CSMessageBase field-id methods. Every setter raises a
 * FieldSpecified flag that getFieldValue returns, so fields never assigned read as false. Lookups
 * go from name to id through getNameToFieldId, then by id % 10 and the full id in the getter,
 * setter, descriptor and attribute methods. No field is a list, so getElementInstance has no item
 * to create.
 */
#pragma warning disable 1591

namespace PrireVio
{
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Everything except mediaAgent and credentials serializes as an attribute of the
	/// CVModels_WasabiHotBucket root; those two become child elements, which is also what
	/// getFieldAttribute reports for them.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucket", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class WasabiHotBucket : CSMessageBase
	{
		
		private string bucketField;
		
		/// <summary>
		/// Serialized as an XML attribute in the same way as username and proxyAddress, with its
		/// own specified flag.
		/// </summary>
		private string passwordField;
		
		private IdName mediaAgentField;
		
		private string serviceHostField;
		
		/// <summary>
		/// An int defaults to 0, so portFieldSpecified is what separates an assigned 0 from no
		/// value at all.
		/// </summary>
		private int portField;
		
		private IdName credentialsField;
		
		private string cloudTypeField;
		
		private string proxyAddressField;
		
		private string usernameField;
		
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
				this.bucketFieldSpecified = true;
			}
		}
        
        public bool isbucketSet { get { return this.bucketFieldSpecified; } set {} }
        
        /// <summary>
        /// Public and initially false, like every flag in this class, so a new instance reports all
        /// nine fields unset.
        /// </summary>
        public bool bucketFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
				// Assigning null still raises the flag, and getFieldValue then returns null with
				// true.
				this.passwordFieldSpecified = true;
			}
		}
        
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }
        
        public bool passwordFieldSpecified = false;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int port
		{
			get
			{
				return this.portField;
			}
			set
			{
				this.portField = value;
				// Any int is accepted, including 0 and negative numbers; the class itself checks
				// no range.
				this.portFieldSpecified = true;
			}
		}
        
        public bool isportSet { get { return this.portFieldSpecified; } set {} }
        
        public bool portFieldSpecified = false;
		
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
				// A null assignment raises the flag, but getFieldValue still answers false for a
				// null IdName.
				this.credentialsFieldSpecified = true;
			}
		}
        
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set {} }
        
        public bool credentialsFieldSpecified = false;
		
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
		public string proxyAddress
		{
			get
			{
				return this.proxyAddressField;
			}
			set
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
        
        public bool isproxyAddressSet { get { return this.proxyAddressFieldSpecified; } set {} }
        
        public bool proxyAddressFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
        
        public bool isusernameSet { get { return this.usernameFieldSpecified; } set {} }
        
        public bool usernameFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor on every call, with the class name, its namespace and a
			// fixed integer class id that differs from WasabiHot's.
			return new XmlManagedMsg.Cdef("WasabiHotBucket", "PrireVio", 2028316248);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Case 0 holds two ids ending in 0, 14305770 and 12218790, and case 3 holds 9026203
			// and 3446913, so each full id is tested in turn. Ids ending in 2, 4 or 5 have no case
			// and return false at once. Ids shared with WasabiHot, such as bucket and serviceHost,
			// use the same numbers here.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770) // bucket
					{
						fieldValue = this.bucket; 
						return this.bucketFieldSpecified;
					}
					if (fieldId == 12218790) // proxyAddress
					{
						fieldValue = this.proxyAddress; 
						return this.proxyAddressFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						// A null mediaAgent yields a new empty IdName and false, whatever the flag
						// says.
						if (this.mediaAgent == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.mediaAgent; 
						return this.mediaAgentFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 9026203) // password
					{
						fieldValue = this.password; 
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913) // port
					{
						// The int is boxed into fieldValue; 0 with a false result means the port
						// was never assigned.
						fieldValue = this.port; 
						return this.portFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 2722006) // username
					{
						fieldValue = this.username; 
						return this.usernameFieldSpecified;
					}
					return false;
				case 7:
                    if (fieldId == 642557) // serviceHost
					{
						fieldValue = this.serviceHost; 
						return this.serviceHostFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						// Same null rule as mediaAgent: a fresh IdName and false.
						if (this.credentials == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.credentials; 
						return this.credentialsFieldSpecified;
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
		
		/// <summary>
		/// Assigns through the properties, so every write raises the matching flag. Ids that match
		/// no field change nothing and raise no error. Reference-typed fields accept null, and a
		/// value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId %10)
			{
				case 0:
					if (fieldId == 14305770) // bucket
					{
						this.bucket = (string) fieldValue;
					}
					else if (fieldId == 12218790) // proxyAddress
					{
						this.proxyAddress = (string) fieldValue;
					}
					break;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						this.mediaAgent = (IdName) fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9026203) // password
					{
						this.password = (string) fieldValue;
					}
					else if (fieldId == 3446913) // port
					{
						// Unboxing needs an exact boxed int: a null fieldValue throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.port = (int) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 2722006) // username
					{
						this.username = (string) fieldValue;
					}
					break;
				case 7:
					if (fieldId == 642557) // serviceHost
					{
						this.serviceHost = (string) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						this.credentials = (IdName) fieldValue;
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
		/// No field of this class is a list, so every id, including 56864 which WasabiHot uses for
		/// its list, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId %10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive name match; unknown names return 0, which no getter, setter or
		/// descriptor case accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "bucket":
					return 14305770;
				case "password":
					return 9026203;
				case "mediaAgent":
					return 15937921;
				case "serviceHost":
					return 642557;
				case "port":
					return 3446913;
				case "credentials":
					return 3744508;
				case "cloudType":
					return 10075919;
				case "proxyAddress":
					return 12218790;
				case "username":
					return 2722006;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor per call. Every entry passes false as the fourth argument,
		/// because no field here is a list, and port is the only xmlInt type.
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
					if (fieldId == 12218790) // proxyAddress
					{
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.xmlString, 12218790, false, false);
					}
					return null;
				case 1:
					if (fieldId == 15937921) // mediaAgent
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xmlClass, 15937921, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9026203) // password
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xmlString, 9026203, false, false);
					}
					if (fieldId == 3446913) // port
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xmlInt, 3446913, false, false);
					}
					return null;
				case 6:
					if (fieldId == 2722006) // username
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xmlString, 2722006, false, false);
					}
					return null;
				case 7:
					if (fieldId == 642557) // serviceHost
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xmlString, 642557, false, false);
					}
					return null;
				case 8:
					if (fieldId == 3744508) // credentials
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xmlClass, 3744508, false, false);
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
		/// Lists all nine fields with the string and int ones first and the two class-typed ones
		/// last, an order that differs from the declaration order; each entry matches getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef>getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.xmlString, 14305770, false, false));
			fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.xmlString, 9026203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.xmlString, 642557, false, false));
			fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xmlInt, 3446913, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.xmlString, 10075919, false, false));
			fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.xmlString, 12218790, false, false));
			fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.xmlString, 2722006, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.xmlClass, 15937921, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.xmlClass, 3744508, false, false));
			return fields;
		}

		/// <summary>
		/// Attribute-serialized fields answer xmlAttribute and dataMember, while mediaAgent and
		/// credentials answer xmlElement and dataMember. Any other attribute request, or an
		/// unmatched id, returns null. Each call returns a new attribute object.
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
					if (fieldId == 12218790) // proxyAddress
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
				case 3:
					if (fieldId == 9026203) // password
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
					if (fieldId == 3446913) // port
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
				case 6:
					if (fieldId == 2722006) // username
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
		/// Mirrors the class-level attributes. dataContract gives IMWSDataContract in place of
		/// DataContractAttribute, and the root element name, empty namespace and IsNullable value
		/// match the class declaration.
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucket"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

#pragma warning restore 1591
