/*
 * Holds connection settings for one S3-compatible bucket: bucket, service host, port, cloud type,
 * proxy address, user name and password, plus media agent and credential references. It keeps the
 * same XML and data-contract attributes and the same CSMessageBase id-based access as the plain
 * S3-compatible entry, but has no list field. Every setter raises a public Specified flag.
 * getFieldValue reports that flag, and setFieldValue routes through the setters, so a value set by
 * id counts as set. A caller resolves a name with getNameToFieldId and passes the id to the
 * getters, setters and descriptor methods, which dispatch on its last digit.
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
	[XmlRoot("CVModels_S3CompatibleBucket", Namespace="", IsNullable = false)]
	[Serializable()]
	public partial class S3CompatibleBucket : CSMessageBase 
	{
		
		/// <summary>
		/// Written as an attribute of the root element. Assigning null still raises
		/// bucketFieldSpecified.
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
		/// <summary>
		/// Starts false and is raised by the setter, including on null. Nothing in the class lowers
		/// it, so resetting it means writing false to this public field.
		/// </summary>
		public bool bucketFieldSpecified = false;
		private string bucketField;
		/// <summary>
		/// The setter discards its value. Only assigning the property or the public flag changes
		/// whether bucket counts as set.
		/// </summary>
		public bool isbucketSet
		{
			get { return bucketFieldSpecified; }
			set {}
		}
	
		/// <summary>
		/// Serialized as a plain XML attribute, the same way as the other string fields here.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string password
		{
			get {return passwordField;}
			
			set 
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		public bool passwordFieldSpecified = false;
		private string passwordField;
		public bool ispasswordSet
		{
			get { return passwordFieldSpecified; }
			set {}
		}
	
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
	
		/// <summary>
		/// An int defaults to 0, so portFieldSpecified is what tells an explicit 0 from a port that
		/// was never assigned.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int port
		{
			get {return portField;}
			
			set 
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		public bool portFieldSpecified = false;
		private int portField;
		public bool isportSet
		{
			get { return portFieldSpecified; }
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
	
		/// <summary>
		/// Serialized as a plain XML attribute. getFieldValue returns it as-is, including null.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string proxyAddress
		{
			get {return proxyAddressField;}
			
			set 
			{
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		public bool proxyAddressFieldSpecified = false;
		private string proxyAddressField;
		public bool isproxyAddressSet
		{
			get { return proxyAddressFieldSpecified; }
			set {}
		}
	
		[XmlAttribute]
		[DataMember]
		public string username
		{
			get {return usernameField;}
			
			set 
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool usernameFieldSpecified = false;
		private string usernameField;
		public bool isusernameSet
		{
			get { return usernameFieldSpecified; }
			set {}
		}
	

		/// <summary>
		/// Returns a new class descriptor per call, with the class name, the namespace and a fixed
		/// class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef("S3CompatibleBucket", "PrireVio", 2022404158);
		}

		/// <summary>
		/// Stores the field's value in fieldValue and returns its Specified flag. Unknown ids
		/// return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Bucketing by last digit puts several fields in one case. For example, 14305770 and
			// 12218790 both end in 0, so case 0 compares against bucket first and then
			// proxyAddress. A negative id gives a negative remainder and matches no case.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 14305770) // .bucket
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if (fieldId == 12218790) // .proxyAddress
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					return false;
				}
				case 1:
				{
					if (fieldId == 15937921) // .mediaAgent
					{
						// When mediaAgent is null, a new empty IdName is returned with false, even
						// if null was explicitly assigned and the flag is true.
						if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if (fieldId == 9026203) // .password
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913) // .port
					{
						// port is boxed as int into fieldValue.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if (fieldId == 2722006) // .username
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						// Same null substitution as mediaAgent: the caller gets a new IdName,
						// never null.
						if (this.credentials == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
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
		/// Each branch assigns through the property, so the Specified flag for that field becomes
		/// true. Casts throw InvalidCastException when the runtime type differs. Ids that match no
		/// field change nothing.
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
					else if (fieldId == 12218790) // .proxyAddress
					{
						this.proxyAddress = (string) fieldValue;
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
				case 3:
				{
					if (fieldId == 9026203) // .password
					{
						this.password = (string) fieldValue;
					}
					else if (fieldId == 3446913) // .port
					{
						// Unboxing requires a boxed int. A null value throws
						// NullReferenceException.
						this.port = (int) fieldValue;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2722006) // .username
					{
						this.username = (string) fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						this.serviceHost = (string) fieldValue;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						this.credentials = (IdName) fieldValue;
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
		/// This message has no list fields, so the empty switch falls through and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match. An unknown name yields 0, which no field id equals, so
		/// the other id-based methods treat it as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "bucket":
				{
					return 14305770;
				}
				case "password":
				{
					return 9026203;
				}
				case "mediaAgent":
				{
					return 15937921;
				}
				case "serviceHost":
				{
					return 642557;
				}
				case "port":
				{
					return 3446913;
				}
				case "credentials":
				{
					return 3744508;
				}
				case "cloudType":
				{
					return 10075919;
				}
				case "proxyAddress":
				{
					return 12218790;
				}
				case "username":
				{
					return 2722006;
				}
			}
			// Ids here must stay equal to those in getFieldValue, setFieldValue, getFieldDef,
			// getAllFields and getFieldAttribute.
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor with the same arguments that getAllFields uses for that id, or
		/// null for an unknown id.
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
					if (fieldId == 12218790) // .proxyAddress
					{
						return new Fdef("proxyAddress", PrimitiveType.PRIM_STRING, 12218790, false, false);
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
				// 9026203 and 3446913 both end in 3, so password is tested first and port second.
				case 3:
				{
					if (fieldId == 9026203) // .password
					{
						return new Fdef("password", PrimitiveType.PRIM_STRING, 9026203, false, false);
					}
					if (fieldId == 3446913) // .port
					{
						return new Fdef("port", PrimitiveType.PRIM_SHORT, 3446913, false, false);
					}
					return null;
				}
				case 6:
				{
					if (fieldId == 2722006) // .username
					{
						return new Fdef("username", PrimitiveType.PRIM_STRING, 2722006, false, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 642557) // .serviceHost
					{
						return new Fdef("serviceHost", PrimitiveType.PRIM_STRING, 642557, false, false);
					}
					return null;
				}
				case 8:
				{
					if (fieldId == 3744508) // .credentials
					{
						return new Fdef("credentials", PrimitiveType.PRIM_OBJECT, 3744508, false, false);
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
		/// Builds a new list on each call, with the string-like fields before the two object
		/// fields, which is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("bucket", PrimitiveType.PRIM_STRING, 14305770, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.PRIM_STRING, 9026203, false, false));
			allFields.Add(new Fdef("serviceHost", PrimitiveType.PRIM_STRING, 642557, false, false));
			allFields.Add(new Fdef("port", PrimitiveType.PRIM_SHORT, 3446913, false, false));
			allFields.Add(new Fdef("cloudType", PrimitiveType.PRIM_STRING, 10075919, false, false));
			allFields.Add(new Fdef("proxyAddress", PrimitiveType.PRIM_STRING, 12218790, false, false));
			allFields.Add(new Fdef("username", PrimitiveType.PRIM_STRING, 2722006, false, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.PRIM_OBJECT, 15937921, false, false));
			allFields.Add(new Fdef("credentials", PrimitiveType.PRIM_OBJECT, 3744508, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attribute objects that match each property's declaration: XML attribute or
		/// unqualified XML element, plus the data-member marker. An unsupported kind for a known id
		/// returns null from inside its block. An unknown id breaks out of the switch and returns
		/// null at the end.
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
					if (fieldId == 12218790) // .proxyAddress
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
							// Object references are child elements with unqualified form, matching
							// their property declarations.
							case AttributeEnum.XML_ELEMENT: { return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) // .password
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
							case AttributeEnum.IM_WS_DATA_MEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						return null;
	
					}
					if (fieldId == 3446913) // .port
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
				case 6:
				{
					if (fieldId == 2722006) // .username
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
		/// Returns new instances of the three class-level attributes. The root element is named
		/// CVModels_S3CompatibleBucket with an empty namespace and is not nullable. Any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.IM_WS_DATA_CONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
				case AttributeEnum.SERIALIZABLE: { return new SerializableAttribute(); }
				case AttributeEnum.XML_ROOT: { return new XmlRootAttribute("CVModels_S3CompatibleBucket"){Namespace="", IsNullable=false}; }
			}
			return null;
		}

		
	}
}
