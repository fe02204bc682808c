/*
 * Defines a response message that carries fifteen optional values describing a cloud bucket:
 * scalar settings, nested messages and a list of access paths. Each value has a private backing
 * field and a public flag that its property setter turns on, so callers can tell a value that was
 * assigned from one left at its default. The values are exposed two ways. Attributes on the class
 * and properties drive standard XML and data-contract serialization. A set of overrides lets a
 * generic layer read, write and describe any value through an integer field id, and these
 * overrides mirror those attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// The class-level attributes set the XML root element name, with an empty namespace and no nil
	/// root. getClassAttribute returns the same root settings as objects, so the two must be
	/// changed together.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("TorlaTia_ChinaMobileOnestBucketContentResp", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ChinaMobileOnestBucketContentResp : CSMessageBase
	{
		/// <summary>
		/// Each value follows the same pattern: a public flag initialised to false, then the
		/// private backing field it guards. Only the matching property setter sets a flag to true,
		/// and nothing in this class sets one back to false. Because the flags are public fields,
		/// outside code can also write them directly.
		/// </summary>
		public bool containerFieldSpecified = false;
		private System.String containerField;
		public bool accessFieldSpecified = false;
		private AccessType accessField;
		public bool configurationFieldSpecified = false;
		private CloudBucketConfiguration configurationField;
		public bool credentialsFieldSpecified = false;
		private IdName credentialsField;
		public bool passwordFieldSpecified = false;
		private System.String passwordField;
		public bool mediaAgentFieldSpecified = false;
		private IdName mediaAgentField;
		public bool serviceHostFieldSpecified = false;
		private System.String serviceHostField;
		public bool portFieldSpecified = false;
		private System.Int32 portField;
		public bool enableFieldSpecified = false;
		private System.Boolean enableField;
		public bool cloudTypeFieldSpecified = false;
		private System.String cloudTypeField;
		public bool nameFieldSpecified = false;
		private System.String nameField;
		public bool cloudAccessPathsFieldSpecified = false;
		/// <summary>
		/// The list starts as null, not as an empty list. A caller must assign a list before adding
		/// items, or read it through getFieldValue, which hands back a fresh empty list when it is
		/// null.
		/// </summary>
		private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
		public bool idFieldSpecified = false;
		private System.Int32 idField;
		public bool proxyAddressFieldSpecified = false;
		private System.String proxyAddressField;
		public bool usernameFieldSpecified = false;
		private System.String usernameField;

		/// <summary>
		/// Every setter marks its flag, even when the assigned value is null or equals the default.
		/// So setting container to null still makes iscontainerSet true.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String container
		{
			get {return containerField;}
			set {containerField = value;
				containerFieldSpecified = true;}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so the flag can only change through the
		/// container setter or the public field itself.
		/// </summary>
		public bool iscontainerSet
		{
			get {return this.containerFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public AccessType access
		{
			get {return accessField;}
			set {accessField = value;
				accessFieldSpecified = true;}
		}

		public bool isaccessSet
		{
			get {return this.accessFieldSpecified;}
			set {}
		}


		/// <summary>
		/// configuration is an element rather than an attribute, because it holds a nested message.
		/// Form Unqualified makes the child element carry no namespace prefix.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CloudBucketConfiguration configuration
		{
			get {return configurationField;}
			set {configurationField = value;
				configurationFieldSpecified = true;}
		}

		public bool isconfigurationSet
		{
			get {return this.configurationFieldSpecified;}
			set {}
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName credentials
		{
			get {return credentialsField;}
			set {credentialsField = value;
				credentialsFieldSpecified = true;}
		}

		public bool iscredentialsSet
		{
			get {return this.credentialsFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String password
		{
			get {return passwordField;}
			set {passwordField = value;
				passwordFieldSpecified = true;}
		}

		public bool ispasswordSet
		{
			get {return this.passwordFieldSpecified;}
			set {}
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName mediaAgent
		{
			get {return mediaAgentField;}
			set {mediaAgentField = value;
				mediaAgentFieldSpecified = true;}
		}

		public bool ismediaAgentSet
		{
			get {return this.mediaAgentFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String serviceHost
		{
			get {return serviceHostField;}
			set {serviceHostField = value;
				serviceHostFieldSpecified = true;}
		}

		public bool isserviceHostSet
		{
			get {return this.serviceHostFieldSpecified;}
			set {}
		}


		/// <summary>
		/// port is a value type, so an unset port reads as 0. The flag is the only way to tell an
		/// unset port from a port that was set to 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.Int32 port
		{
			get {return portField;}
			set {portField = value;
				portFieldSpecified = true;}
		}

		public bool isportSet
		{
			get {return this.portFieldSpecified;}
			set {}
		}


		/// <summary>
		/// An unset enable reads as false, which looks the same as an explicit false. Check
		/// isenableSet to tell the two apart.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.Boolean enable
		{
			get {return enableField;}
			set {enableField = value;
				enableFieldSpecified = true;}
		}

		public bool isenableSet
		{
			get {return this.enableFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String cloudType
		{
			get {return cloudTypeField;}
			set {cloudTypeField = value;
				cloudTypeFieldSpecified = true;}
		}

		public bool iscloudTypeSet
		{
			get {return this.cloudTypeFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String name
		{
			get {return nameField;}
			set {nameField = value;
				nameFieldSpecified = true;}
		}

		public bool isnameSet
		{
			get {return this.nameFieldSpecified;}
			set {}
		}


		/// <summary>
		/// Each list item is written as a repeated cloudAccessPaths element, with no wrapper
		/// element around them. The ListAttribute names the item type for the generic layer.
		/// </summary>
		[XmlElementAttribute("cloudAccessPaths", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
		{
			get {return cloudAccessPathsField;}
			set {cloudAccessPathsField = value;
				cloudAccessPathsFieldSpecified = true;}
		}

		public bool iscloudAccessPathsSet
		{
			get {return this.cloudAccessPathsFieldSpecified;}
			set {}
		}


		/// <summary>
		/// id, like port, defaults to 0. isidSet tells whether that 0 was assigned or never set.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.Int32 id
		{
			get {return idField;}
			set {idField = value;
				idFieldSpecified = true;}
		}

		public bool isidSet
		{
			get {return this.idFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String proxyAddress
		{
			get {return proxyAddressField;}
			set {proxyAddressField = value;
				proxyAddressFieldSpecified = true;}
		}

		public bool isproxyAddressSet
		{
			get {return this.proxyAddressFieldSpecified;}
			set {}
		}


		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String username
		{
			get {return usernameField;}
			set {usernameField = value;
				usernameFieldSpecified = true;}
		}

		public bool isusernameSet
		{
			get {return this.usernameFieldSpecified;}
			set {}
		}



		/// <summary>
		/// Returns this type's name, namespace string and a fixed numeric id, packed into a Cdef
		/// for the generic message layer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ChinaMobileOnestBucketContentResp", "PrireVio", 2015922993);
		}


		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns its Specified flag. An unknown
		/// id returns false and leaves fieldValue unchanged. Each lookup first switches on the last
		/// decimal digit of the id, then compares the full id, so only a few comparisons run per
		/// call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 3446913 % 10 is 3, so port is found in case 3 and is told apart from
			// password, the other id ending in 3. A negative id gives a negative remainder,
			// matches no case and returns false.
			switch(fieldId % 10)
			{
				case 0:
				{
					// Scalars and strings are returned as they are, with their flag. A string
					// flagged as set can still be null.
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
				}
				case 1:
				{
					if (fieldId == 15937921) 
					{
						// For a nested message, the null check comes before the flag. A null value
						// returns a new empty IdName and false even when the flag is true, for
						// example after mediaAgent = null. A caller that ignores the return value
						// therefore always gets a non-null object.
						if (this.mediaAgent==null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
					}
					if (fieldId == 7307381) 
					{
						// If cloudAccessPaths is null, a new empty list is returned along with
						// false. Items added to that list are not stored on this object.
						if (this.cloudAccessPaths==null)
						{
							fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
							return false;
						}
						else
						{
							fieldValue = this.cloudAccessPaths;
							return this.cloudAccessPathsFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) 
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913) 
					{
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355) 
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2722006) 
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				}
				case 7:
				{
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
					if (fieldId == 3373707) 
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3372278) 
					{
						// configuration follows the same null rule. A fresh
						// CloudBucketConfiguration comes back with false, so callers never get a
						// null here.
						if (this.configuration==null)
						{
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						else
						{
							fieldValue = this.configuration;
							return this.configurationFieldSpecified;
						}
					}
					if (fieldId == 3744508) 
					{
						if (this.credentials==null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 8473729) 
					{
						fieldValue = this.container;
						return this.containerFieldSpecified;
					}
					if (fieldId == 10075919) 
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
				}
			}
			// Reached when the last digit has no case (2 or 4) or no full id matched inside a
			// case.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each write also sets the matching flag. An id
		/// that matches nothing does nothing, with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each inner break leaves the whole switch as soon as one id matches, so exactly one
			// property is written per call at most.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 2602340) 
					{
						// The casts are direct. A value of the wrong runtime type throws
						// InvalidCastException, and the enum cast needs a boxed AccessType or a
						// boxed value of its underlying type.
						this.access = (AccessType)fieldValue;
						break;
					}
					if (fieldId == 12218790) 
					{
						this.proxyAddress = (System.String)fieldValue;
						break;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921) 
					{
						this.mediaAgent = (IdName)fieldValue;
						break;
					}
					if (fieldId == 7307381) 
					{
						this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
						break;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) 
					{
						this.password = (System.String)fieldValue;
						break;
					}
					if (fieldId == 3446913) 
					{
						// Unboxing to Int32 needs a boxed int. A null fieldValue throws
						// NullReferenceException here, and a boxed long throws
						// InvalidCastException. The same holds for id and enable.
						this.port = (System.Int32)fieldValue;
						break;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355) 
					{
						this.id = (System.Int32)fieldValue;
						break;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2722006) 
					{
						this.username = (System.String)fieldValue;
						break;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557) 
					{
						this.serviceHost = (System.String)fieldValue;
						break;
					}
					if (fieldId == 9774467) 
					{
						this.enable = (System.Boolean)fieldValue;
						break;
					}
					if (fieldId == 3373707) 
					{
						this.name = (System.String)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3372278) 
					{
						this.configuration = (CloudBucketConfiguration)fieldValue;
						break;
					}
					if (fieldId == 3744508) 
					{
						this.credentials = (IdName)fieldValue;
						break;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 8473729) 
					{
						this.container = (System.String)fieldValue;
						break;
					}
					if (fieldId == 10075919) 
					{
						this.cloudType = (System.String)fieldValue;
						break;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Creates an empty item for list fields so the generic layer can fill it while reading.
		/// cloudAccessPaths is the only list here, so every other id, 7307381 aside, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 7307381) 
					{
						return new CloudAccessPathsResp();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, so "Port"
		/// is not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "container": return 8473729;
				case "access": return 2602340;
				case "configuration": return 3372278;
				case "credentials": return 3744508;
				case "password": return 9026203;
				case "mediaAgent": return 15937921;
				case "serviceHost": return 642557;
				case "port": return 3446913;
				case "enable": return 9774467;
				case "cloudType": return 10075919;
				case "name": return 3373707;
				case "cloudAccessPaths": return 7307381;
				case "id": return 3355;
				case "proxyAddress": return 12218790;
				case "username": return 2722006;
				// 0 is returned for an unknown name. 0 % 10 lands in case 0 but equals no id
				// there, so passing it on gives false from getFieldValue, null from getFieldDef
				// and no change from setFieldValue.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a Fdef holding the name, primitive kind and id for one field, or null for an
		/// unknown id. The entries here must match those in getAllFields, because both lists are
		/// written out by hand.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 2602340) 
					{
						// access is the only field whose final Fdef argument is true, and the only
						// one with the Enum kind.
						return new Fdef("access", PrimitiveType.Enum, 2602340, false, true);
					}
					if (fieldId == 12218790) 
					{
						return new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921) 
					{
						return new Fdef("mediaAgent", PrimitiveType.Msg, 15937921, false, false);
					}
					if (fieldId == 7307381) 
					{
						// cloudAccessPaths is the only field whose fourth Fdef argument is true.
						// It is also the list field, and getElementInstance is what makes its
						// items.
						return new Fdef("cloudAccessPaths", PrimitiveType.Msg, 7307381, true, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) 
					{
						return new Fdef("password", PrimitiveType.String, 9026203, false, false);
					}
					if (fieldId == 3446913) 
					{
						return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355) 
					{
						return new Fdef("id", PrimitiveType.Int, 3355, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2722006) 
					{
						return new Fdef("username", PrimitiveType.String, 2722006, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557) 
					{
						return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
					}
					if (fieldId == 9774467) 
					{
						return new Fdef("enable", PrimitiveType.Bool, 9774467, false, false);
					}
					if (fieldId == 3373707) 
					{
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3372278) 
					{
						return new Fdef("configuration", PrimitiveType.Msg, 3372278, false, false);
					}
					if (fieldId == 3744508) 
					{
						return new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 8473729) 
					{
						return new Fdef("container", PrimitiveType.String, 8473729, false, false);
					}
					if (fieldId == 10075919) 
					{
						return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
					}
					break;
				}
			}
			// Returns null for an id with no definition, so callers must check before using the
			// result.
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. Every scalar and
		/// string field (the XML attributes) comes first, then every message field (the XML
		/// elements). This order is not the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			// Each entry repeats, argument for argument, what getFieldDef returns for the same id.
			fields.Add(new Fdef("container", PrimitiveType.String, 8473729, false, false));
			fields.Add(new Fdef("access", PrimitiveType.Enum, 2602340, false, true));
			fields.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
			fields.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
			fields.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
			fields.Add(new Fdef("enable", PrimitiveType.Bool, 9774467, false, false));
			fields.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
			fields.Add(new Fdef("proxyAddress", PrimitiveType.String, 12218790, false, false));
			fields.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
			// The Msg entries are the nested-message and list fields. Their null values are the
			// ones getFieldValue replaces with new empty instances.
			fields.Add(new Fdef("configuration", PrimitiveType.Msg, 3372278, false, false));
			fields.Add(new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.Msg, 15937921, false, false));
			fields.Add(new Fdef("cloudAccessPaths", PrimitiveType.Msg, 7307381, true, false));
			return fields;
		}

		/// <summary>
		/// Returns a fresh attribute object that mirrors the attributes on the given property, or
		/// null. Attribute-mapped fields answer XmlAttribute and DataMember, and element-mapped
		/// fields answer XmlElement and DataMember. Any other request, or an unknown id, gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 2602340) 
					{
						switch (attributeName)
						{
							// For DataMember, the answer is an IMWSDataMember from the messaging
							// library, not the DataMemberAttribute that sits on the property
							// itself.
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 12218790) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 15937921) 
					{
						switch (attributeName)
						{
							// The XmlElementAttribute is built with Form Unqualified but no name,
							// just like the attribute on the mediaAgent property.
							case AttributeEnum.XmlElement : return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 7307381) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement : return new XmlElementAttribute("cloudAccessPaths"){Form=XmlSchemaForm.Unqualified};
							// The list field is the only one that answers a ListType request. The
							// type name inside it comes from the string literal here, not from the
							// ListAttribute on the property.
							case AttributeEnum.ListType : return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudAccessPathsResp");
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9026203) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 3446913) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2722006) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 642557) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 9774467) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 3373707) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 3372278) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement : return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 3744508) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement : return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 8473729) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					if (fieldId == 10075919) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
							case AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
			}
			// Reached for an id whose last digit has no case, or that matched no full id inside
			// one.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes as fresh objects for the generic layer. Any other
		/// attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// The root name and settings here copy the XmlRootAttribute on the class. If one
				// is changed, the other must change with it, or the two serialization paths will
				// disagree.
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_ChinaMobileOnestBucketContentResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

		/// <summary>
		/// The constructor does no work, so a new instance has every flag false, every reference
		/// null and every number zero until its properties are set.
		/// </summary>
		public ChinaMobileOnestBucketContentResp() { }
	}
}
