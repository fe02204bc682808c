/*
 * Holds the settings for one cloud bucket: bucket name, service host, port, proxy, user name,
 * password, access type and three nested objects. It is a message that code can read and write
 * through ordinary properties or through numeric field ids. Each property setter stores the value
 * and raises a matching FieldSpecified flag, and the id-based accessors return that flag so
 * callers can tell an assigned field from one left at its default. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch
 * on the id's last decimal digit and then compare the full id, so every id must be unique and
 * agree across these methods and getAllFields.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable setting here must match the
	/// XmlRootAttribute built in getClassAttribute, which hands the same settings to code that
	/// works through the id-based interface.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[XmlRoot("CVModels_WasabiHotBucketContent", Namespace="", IsNullable = false)]
	public class WasabiHotBucketContent : CSMessageBase
	{
		private string bucketField;

		private string passwordField;

		private IdName mediaAgentField;

		/// <summary>
		/// access is the only field whose definition in getFieldDef and getAllFields passes true as
		/// the last argument, and the only one described as cEnumType.
		/// </summary>
		private AccessType accessField;

		private string serviceHostField;

		/// <summary>
		/// An int starts at 0, so isportSet, not the value, tells whether a port was actually
		/// given.
		/// </summary>
		private int portField;

		private CloudBucketConfiguration configurationField;

		private IdName credentialsField;

		/// <summary>
		/// A bool starts at false, so isenableSet is what separates an explicit false from an unset
		/// field.
		/// </summary>
		private bool enableField;

		private string cloudTypeField;

		private string proxyAddressField;

		private string usernameField;

		[XmlAttribute("bucket")]
		[DataMember()]
		public string bucket
		{
			get
			{
				return this.bucketField;
			}
			// Any assignment, including null, marks the field as specified, and nothing through
			// this property sets it back to unspecified; the other setters in the class follow the
			// same pattern.
			set 
			{
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}

	/// <summary>
	/// Reports bucketFieldSpecified. The setter is empty, so assigning to this property leaves the
	/// flag unchanged; the same holds for every is...Set property below.
	/// </summary>
	public bool  	isbucketSet 
		{
			get { return this.bucketFieldSpecified; }
			set { }
		}

		[XmlAttribute("password")]
		[DataMember()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set 
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

	public bool  	ispasswordSet 
		{
			get { return this.passwordFieldSpecified; }
			set { }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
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

	public bool  	ismediaAgentSet 
		{
			get { return this.mediaAgentFieldSpecified; }
			set { }
		}

		[XmlAttribute("access")]
		[DataMember()]
		public AccessType access
		{
			get
			{
				return this.accessField;
			}
			set 
			{
				this.accessField = value;
				this.accessFieldSpecified = true;
			}
		}

	public bool  	isaccessSet 
		{
			get { return this.accessFieldSpecified; }
			set { }
		}

		[XmlAttribute("serviceHost")]
		[DataMember()]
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

	public bool  	isserviceHostSet 
		{
			get { return this.serviceHostFieldSpecified; }
			set { }
		}

		[XmlAttribute("port")]
		[DataMember()]
		public int port
		{
			get
			{
				return this.portField;
			}
			set 
			{
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}

	public bool  	isportSet 
		{
			get { return this.portFieldSpecified; }
			set { }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudBucketConfiguration configuration
		{
			get
			{
				return this.configurationField;
			}
			set 
			{
				this.configurationField = value;
				this.configurationFieldSpecified = true;
			}
		}

	public bool  	isconfigurationSet 
		{
			get { return this.configurationFieldSpecified; }
			set { }
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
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

	public bool  	iscredentialsSet 
		{
			get { return this.credentialsFieldSpecified; }
			set { }
		}

		[XmlAttribute("enable")]
		[DataMember()]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			set 
			{
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}

	public bool  	isenableSet 
		{
			get { return this.enableFieldSpecified; }
			set { }
		}

		[XmlAttribute("cloudType")]
		[DataMember()]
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

	public bool  	iscloudTypeSet 
		{
			get { return this.cloudTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute("proxyAddress")]
		[DataMember()]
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

	public bool  	isproxyAddressSet 
		{
			get { return this.proxyAddressFieldSpecified; }
			set { }
		}

		[XmlAttribute("username")]
		[DataMember()]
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

	public bool  	isusernameSet 
		{
			get { return this.usernameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Each flag starts false and becomes true when the matching property setter runs. They are
		/// public fields, so outside code can also set or clear them directly without touching the
		/// stored value.
		/// </summary>
		public bool bucketFieldSpecified = false;
		public bool passwordFieldSpecified = false;
		public bool mediaAgentFieldSpecified = false;
		public bool accessFieldSpecified = false;
		public bool serviceHostFieldSpecified = false;
		public bool portFieldSpecified = false;
		public bool configurationFieldSpecified = false;
		public bool credentialsFieldSpecified = false;
		public bool enableFieldSpecified = false;
		public bool cloudTypeFieldSpecified = false;
		public bool proxyAddressFieldSpecified = false;
		public bool usernameFieldSpecified = false;

		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WasabiHotBucketContent", "PrireVio", 2028655361);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field is
		/// marked specified; an unknown id leaves fieldValue untouched and returns false. Example:
		/// 14305770 % 10 is 0, so case 0 compares it with the three ids ending in 0 and returns
		/// bucket together with bucketFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search to the few ids that share it. A negative
			// id gives a negative remainder, matches no case and falls through to the final false.
			switch (fieldId % 10)
			{
				case 0:
					// To add a field, put its id under the case for its last digit here and in
					// setFieldValue, getFieldDef and getFieldAttribute. Also add its name to
					// getNameToFieldId and its definition to getAllFields.
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					if (fieldId == 2602340)
					{
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
					if (fieldId == 12218790)
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						// For a null class-typed field the caller gets a new empty IdName and
						// false. This happens even when mediaAgentFieldSpecified is true because
						// null was assigned through the property.
						if (this.mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// port is boxed as an int, so callers always receive a number: 0 when
						// isportSet is false and nothing was assigned.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 9774467)
					{
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						if (this.configuration == null)
						{
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						fieldValue = this.configuration;
						return this.configurationFieldSpecified;
					}
					if (fieldId == 3744508)
					{
						// Same null handling as mediaAgent: a new empty IdName and a false result.
						if (this.credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// specified flag. The object must already have the field's type: a mismatched type throws
		/// InvalidCastException, and null for port, enable or access throws when it is unboxed. An
		/// unknown id changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						this.bucket = (string)fieldValue;
						return;
					}
					if (fieldId == 2602340)
					{
						this.access = (AccessType)fieldValue;
						return;
					}
					if (fieldId == 12218790)
					{
						this.proxyAddress = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						// A null here is accepted and marks mediaAgent as specified, yet
						// getFieldValue will then report it as not set because its null check runs
						// first.
						this.mediaAgent = (IdName)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						this.password = (string)fieldValue;
						return;
					}
					if (fieldId == 3446913)
					{
						this.port = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						this.username = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						this.serviceHost = (string)fieldValue;
						return;
					}
					if (fieldId == 9774467)
					{
						this.enable = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						this.configuration = (CloudBucketConfiguration)fieldValue;
						return;
					}
					if (fieldId == 3744508)
					{
						this.credentials = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (string)fieldValue;
						return;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, including those of the three class-typed fields,
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match; any other name,
		/// and null, returns 0. No field id is 0, so passing that 0 to the other lookups gives
		/// false, null or no change. For example, getFieldValue(0) enters case 0, matches none of
		/// its three ids and returns false.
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
				case "access":
				{
					return 2602340;
				}
				case "serviceHost":
				{
					return 642557;
				}
				case "port":
				{
					return 3446913;
				}
				case "configuration":
				{
					return 3372278;
				}
				case "credentials":
				{
					return 3744508;
				}
				case "enable":
				{
					return 9774467;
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
				default:
				{
					return 0;
				}
			}
		}
		/// <summary>
		/// Returns a new Fdef holding the field name, its primitive kind and its id, or null for an
		/// unknown id. Each entry must agree with the matching entry in getAllFields, since both
		/// describe the same field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.cStr, 14305770, false, false);
					}
					if (fieldId == 2602340)
					{
						return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.cEnumType, 2602340, false, true);
					}
					if (fieldId == 12218790)
					{
						return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.cStr, 12218790, false, false);
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cClassType, 15937921, false, false);
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cStr, 9026203, false, false);
					}
					if (fieldId == 3446913)
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.cInt, 3446913, false, false);
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.cStr, 2722006, false, false);
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.cStr, 642557, false, false);
					}
					if (fieldId == 9774467)
					{
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.cBool, 9774467, false, false);
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.cClassType, 3372278, false, false);
					}
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.cClassType, 3744508, false, false);
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.cStr, 10075919, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of all twelve field definitions on each call. The attribute-mapped
		/// fields come first and mediaAgent, configuration and credentials come last, an order that
		/// differs from the declaration order. Callers that walk this list see that sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			x.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.cStr, 14305770, false, false));
			x.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.cStr, 9026203, false, false));
			x.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.cEnumType, 2602340, false, true));
			x.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.cStr, 642557, false, false));
			x.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.cInt, 3446913, false, false));
			x.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.cBool, 9774467, false, false));
			x.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.cStr, 10075919, false, false));
			x.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.cStr, 12218790, false, false));
			x.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.cStr, 2722006, false, false));
			x.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.cClassType, 15937921, false, false));
			x.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.cClassType, 3372278, false, false));
			x.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.cClassType, 3744508, false, false));
			return x;
		}
		/// <summary>
		/// Returns a new attribute object of the requested kind, or null when the field does not
		/// carry that kind. Fields declared with XmlAttribute answer cXmlAttribute and cDataMember.
		/// mediaAgent, configuration and credentials answer cXmlElement with Unqualified form, as
		/// on their properties, and cDataMember. Asking an attribute field for cXmlElement, or an
		/// element field for cXmlAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 2602340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 12218790)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					// Class-typed fields are serialized as child elements, so this branch offers
					// cXmlElement instead of cXmlAttribute.
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlElement:
								XmlElementAttribute elemAttribute = new XmlElementAttribute();
								elemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return elemAttribute;
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3446913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9774467)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3372278)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlElement:
								XmlElementAttribute elemAttribute = new XmlElementAttribute();
								elemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return elemAttribute;
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlElement:
								XmlElementAttribute elemAttribute = new XmlElementAttribute();
								elemAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return elemAttribute;
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.cXmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.cDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request. cWSDataContract maps to IMWSDataContract
		/// rather than DataContractAttribute, and the XmlRoot copy repeats the element name, empty
		/// namespace and IsNullable false from the class declaration. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.cWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.cSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.cXmlRoot:
					XmlRootAttribute xr = new XmlRootAttribute("CVModels_WasabiHotBucketContent");
					xr.Namespace = "";
					xr.IsNullable = false;
					return xr;
			}
			return null;
		}
	}
}
