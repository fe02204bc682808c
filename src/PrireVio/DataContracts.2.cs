/*
 * Defines five message classes for metadata cache settings, each deriving from CSMessageBase. Each
 * class exposes its members in two ways: as typed properties, and through numeric field ids. Every
 * data property setter stores the value and raises a matching public Specified flag, and the
 * is...Set properties read that flag, so an assigned value can be told apart from a default one. A
 * caller holding only the base type can map a member name to an id with getNameToFieldId, describe
 * the member with getFieldDef, and then read or write it with getFieldValue and setFieldValue. Id
 * lookups dispatch first on the last decimal digit of the id and then on the exact id.
 */
namespace PrireVio 
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Top-level message holding a boolean enable switch and a list of MetadataCache entries. It is
	/// serialized as root element CVModels_CacheConfigurations with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CacheConfigurations", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CacheConfigurations : CSMessageBase
	{
		/// <summary>
		/// Backing store for enable. It defaults to false, and only enableFieldSpecified tells that
		/// default apart from an explicitly assigned false.
		/// </summary>
		private bool enableField;

		/// <summary>
		/// Starts null and stays null until the property setter or setFieldValue assigns a list.
		/// </summary>
		private System.Collections.Generic.List<MetadataCache> metadataCacheField;
		
		/// <summary>
		/// Raised by the enable setter and never lowered anywhere in this class. Because it is
		/// public, outside code can clear it, after which getFieldValue reports enable as unset
		/// while enableField keeps its value.
		/// </summary>
		public bool enableFieldSpecified = false;
		
		/// <summary>
		/// Raised by the metadataCache setter even when the assigned list is null, which is why
		/// getFieldValue pairs it with a null check.
		/// </summary>
		public bool metadataCacheFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute. Assigning any value, including false, marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable 
		{
			get
			{
			    return this.enableField;
			}
			set
			{
			    this.enableField = value;
			    enableFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter accepts an assignment and discards it, so this property only ever
		/// mirrors enableFieldSpecified, and that flag changes only through the enable setter.
		/// </summary>
		public bool isenableSet{
			get
			{
			    return enableFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Entries are written as repeated unqualified metadataCache elements with no wrapper
		/// element. The getter hands out the live list, so adding or removing entries through it
		/// changes this object without touching metadataCacheFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("metadataCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.MetadataCache")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<MetadataCache> metadataCache 
		{
			get
			{
			    return this.metadataCacheField;
			}
			set
			{
			    this.metadataCacheField = value;
			    metadataCacheFieldSpecified = true;
			}
		}
		public bool ismetadataCacheSet{
			get
			{
			    return metadataCacheFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new descriptor on every call from three constants; nothing is cached between
		/// calls.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			const string className = "CacheConfigurations";
			const string nameSpace = "PrireVio";
			const Int32 classHashKey = 2028216895;
			return new XmlManagedMsg.Cdef(className, nameSpace, classHashKey);
		}

		/**
		 * Function to get the field value for the particular fieldId
		 */
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last decimal digit of the id picks a bucket, then the exact
			// id picks the field. For example, 9774467 % 10 is 7 and 1632659 % 10 is 9. The id 0
			// returned for an unknown name, or a negative id whose remainder is negative, matches
			// no bucket and returns false.
			switch (fieldId % 10) 
			{
				case 7:
				{
					switch (fieldId)
					{
						case 9774467 : //CacheConfigurations.enable				bool
						{
							// The value is written even when enable was never assigned, so
							// fieldValue receives false and the return value is what marks it as
							// unspecified.
							fieldValue = this.enable;
							return this.enableFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1632659 : //CacheConfigurations.metadataCache		_structure
						{
							// When the list is null, a new empty list is handed out instead. That
							// list is not stored, so items added to it are lost, and the method
							// still returns false.
							fieldValue = (this.metadataCache!=null)? this.metadataCache : new System.Collections.Generic.List<MetadataCache>();
							return (this.metadataCache!=null) && this.metadataCacheFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				default : return false; //Should not come here			
			}
		}
		
		/**
		 * Function to set the field value for the particular fieldId
		 */
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// Ids that match no case fall through both switches and are ignored without any error.
			// Assignments go through the property setters, so the matching Specified flag is
			// raised.
			switch (fieldId % 10) 
			{
				case 7:
				{
					switch (fieldId)
					{
						case 9774467 : //CacheConfigurations.enable				bool
						{
							// Unboxing needs a boxed bool: a null fieldValue throws
							// NullReferenceException, and a value of any other type throws
							// InvalidCastException.
							this.enable = (bool)fieldValue;
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1632659 : //CacheConfigurations.metadataCache		_structure
						{
							// A null fieldValue is accepted; it leaves the list null but marks it
							// as specified, and getFieldValue will still report it as unset.
							this.metadataCache = (System.Collections.Generic.List<MetadataCache>)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		
		/**
		 * Function to get a new array element instance for the particular fieldId
		 */
		public override object getElementInstance(Int32 fieldId)
		{
			// Only the list member has an element type, so only id 1632659 yields a new
			// MetadataCache. The enable bucket and every unknown id return null.
			switch (fieldId % 10) 
			{
				case 7:
				{
					return null; //Should not come here
				}
				case 9:
				{
					switch (fieldId)
					{
						case 1632659 : //CacheConfigurations.metadataCache		_structure
						{
							return new MetadataCache();
						}
						default: return null;
					}			
				}
				default : return null; //Should not come here			
			}
		}		
		/**
		 * Function to get the fieldId for the input fieldName from the class CacheConfigurations
		 */
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Matches the exact, case-sensitive member name. Any other name, including null,
			// yields 0, which none of the id-based methods here recognise.
			switch (fieldName)
			{
				case "enable" : return 9774467; //CacheConfigurations.enable				bool
				case "metadataCache" : return 1632659; //CacheConfigurations.metadataCache		_structure
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			// Returns a new Fdef per call. Each entry must agree with getAllFields,
			// getNameToFieldId and the value and attribute switches, so a new member needs a case
			// in every one of them.
			switch (fieldId % 10) 
			{
				case 7: //CacheConfigurations.enable				bool
				{
					switch (fieldId)
					{
						case 9774467 : return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
					     default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 9: //CacheConfigurations.metadataCache		_structure
				{
					switch (fieldId)
					{
						// The fourth argument is true only for this list-valued member; every
						// other descriptor in these classes passes false there.
						case 1632659 : return new XmlManagedMsg.Fdef("metadataCache", XmlManagedMsg.PrimitiveType.STRUCTURE, 1632659, true, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				default : return null; //Should not come here			
			}			
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// Rebuilt on each call, with one descriptor per data member in property declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		 fieldList.Add( new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("metadataCache", XmlManagedMsg.PrimitiveType.STRUCTURE, 1632659, true, false));
		        return fieldList;
		}
		
		/// <summary>
		/// Returns a fresh attribute object for each kind the member is declared with, and null for
		/// any other kind or an unknown id. DATA_MEMBER yields an XmlManagedMsg.IMWSDataMember
		/// rather than the System attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 7 : 
				{
					switch (fieldId)
					{
					case 9774467 : //CacheConfigurations.enable				bool
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 9 : 
				{
					switch (fieldId)
					{
					case 1632659 : //CacheConfigurations.metadataCache		_structure
						{
							switch (attributeName)
							{
								// Form is Unqualified, as on the property, so each entry element
								// is written without a namespace.
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("metadataCache") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("CVModelsMsg.MetadataCache");
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				default : return null; //Should not come here
			}
		}

		/// <summary>
		/// The XML root returned here repeats the name and settings on the class declaration, so
		/// renaming the root means changing both places.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.S_SERIALIZABLE :
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT  :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CacheConfigurations") { Namespace = "", IsNullable = false };
				
				default: return null;
			} //attributeName switch ends

		}
	}

	/// <summary>
	/// One cache entry: a path written as an XML attribute and a mediaAgent IdName written as a
	/// child element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCache", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MetadataCache : CSMessageBase {
		
		/// <summary>
		/// Starts null. The path setter accepts null and still marks the field as specified.
		/// </summary>
		private string pathField;
		
		private IdName mediaAgentField;
		
		/// <summary>
		/// getFieldValue returns this flag directly, so a path set to null reports true together
		/// with a null value.
		/// </summary>
		public bool pathFieldSpecified = false;
		
		/// <summary>
		/// Unlike the path flag, getFieldValue combines this one with a null check on mediaAgent.
		/// </summary>
		public bool mediaAgentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path 
		{
			get
			{
			    return this.pathField;
			}
			set
			{
			    this.pathField = value;
			    pathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are dropped; pathFieldSpecified is its only source.
		/// </summary>
		public bool ispathSet{
			get
			{
			    return pathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// No element name is given, so the element takes the member name mediaAgent.
		/// </summary>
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
			    mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet{
			get
			{
			    return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same descriptor pattern as the other classes, using this class's own name and hash key.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			const string className = "MetadataCache";
			const string nameSpace = "PrireVio";
			const Int32 classHashKey = 2025331059;
			return new XmlManagedMsg.Cdef(className, nameSpace, classHashKey);
		}

		/**
		 * Function to get the field value for the particular fieldId
		 */
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// 15937921 % 10 is 1 and 3433509 % 10 is 9, so each bucket here holds exactly one
			// field.
			switch (fieldId % 10) 
			{
				case 1:
				{
					switch (fieldId)
					{
						case 15937921 : //MetadataCache.mediaAgent		structure
						{
							// A missing mediaAgent is replaced by a throwaway IdName that is not
							// stored, and the method returns false.
							fieldValue = (this.mediaAgent!=null)? this.mediaAgent : new IdName();
							return (this.mediaAgent!=null) && this.mediaAgentFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3433509 : //MetadataCache.path					String
						{
							// The path is returned as it is, so a caller must check the return
							// value instead of testing for null.
							fieldValue = this.path;
							return this.pathFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				default : return false; //Should not come here			
			}
		}
		
		/**
		 * Function to set the field value for the particular fieldId
		 */
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// Any id that is not listed here, even one ending in 1 or 9, is skipped silently.
			switch (fieldId % 10) 
			{
				case 1:
				{
					switch (fieldId)
					{
						case 15937921 : //MetadataCache.mediaAgent		structure
						{
							// A value that is not an IdName throws InvalidCastException. Null is
							// accepted and still marks mediaAgent as specified.
							this.mediaAgent = (IdName)fieldValue;
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3433509 : //MetadataCache.path					String
						{
							this.path = (string)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		
		/**
		 * Function to get a new array element instance for the particular fieldId
		 */
		public override object getElementInstance(Int32 fieldId)
		{
			// Neither member is a list, so every id returns null.
			switch (fieldId % 10) 
			{
				case 1:
				{
					return null; //Should not come here
				}
				case 9:
				{
					return null; //Should not come here
				}
				default : return null; //Should not come here			
			}		
		}		
		/**
		 * Function to get the fieldId for the input fieldName from the class MetadataCache
		 */
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Both ids are shared with the create and update messages, which use the same numbers
			// for path and mediaAgent.
			switch (fieldName)
			{
				case "path" : return 3433509; //MetadataCache.path					String
				case "mediaAgent" : return 15937921; //MetadataCache.mediaAgent		structure
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 1: //MetadataCache.mediaAgent		structure
				{
					switch (fieldId)
					{
						case 15937921 : return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRUCTURE, 15937921, false, false);
					     default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 9: //MetadataCache.path					String
				{
					switch (fieldId)
					{
						// SZSTRING marks the string member; mediaAgent below is typed STRUCTURE
						// because it is a nested message.
						case 3433509 : return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SZSTRING, 3433509, false, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				default : return null; //Should not come here			
			}			
		}
		
		/// <summary>
		/// Lists path before mediaAgent, following declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		 fieldList.Add( new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SZSTRING, 3433509, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRUCTURE, 15937921, false, false));
		        return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1 : 
				{
					switch (fieldId)
					{
					case 15937921 : //MetadataCache.mediaAgent		structure
						{
							switch (attributeName)
							{
								// No element name is given, matching the property attribute, so
								// the name comes from the member itself.
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 9 : 
				{
					switch (fieldId)
					{
					case 3433509 : //MetadataCache.path					String
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				default : return null; //Should not come here
			}
		}

		/// <summary>
		/// Returns null for any attribute kind other than the three handled here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.S_SERIALIZABLE :
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT  :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCache") { Namespace = "", IsNullable = false };
				
				default: return null;
			} //attributeName switch ends

		}
	}
	/// <summary>
	/// Request carrying a path and a media agent plus two credential options: inline
	/// UserNamePassword credentials and an IdName reference to saved credentials. The class itself
	/// neither requires nor checks that either option is supplied.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMetadataCacheConfigurations", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateMetadataCacheConfigurations : CSMessageBase {
		
		private string pathField;
		
		private IdName mediaAgentField;
		
		private UserNamePassword credentialsField;
		
		private IdName savedCredentialsField;
		
		/// <summary>
		/// Each of the four flags is raised only by its own property setter, and is read by
		/// getFieldValue and the matching is...Set property.
		/// </summary>
		public bool pathFieldSpecified = false;
		
		public bool mediaAgentFieldSpecified = false;
		
		public bool credentialsFieldSpecified = false;
		
		public bool savedCredentialsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path 
		{
			get
			{
			    return this.pathField;
			}
			set
			{
			    this.pathField = value;
			    pathFieldSpecified = true;
			}
		}
		public bool ispathSet{
			get
			{
			    return pathFieldSpecified;
			}
			set
			{
			}
		}
		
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
			    mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet{
			get
			{
			    return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Nested UserNamePassword written as an unqualified credentials element; its name and
		/// password travel as XML attributes of that element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserNamePassword credentials 
		{
			get
			{
			    return this.credentialsField;
			}
			set
			{
			    this.credentialsField = value;
			    credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet{
			get
			{
			    return credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Typed IdName like mediaAgent, so both share the STRUCTURE descriptor type and the same
		/// empty-placeholder behaviour in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName savedCredentials 
		{
			get
			{
			    return this.savedCredentialsField;
			}
			set
			{
			    this.savedCredentialsField = value;
			    savedCredentialsFieldSpecified = true;
			}
		}
		public bool issavedCredentialsSet{
			get
			{
			    return savedCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			const string className = "CreateMetadataCacheConfigurations";
			const string nameSpace = "PrireVio";
			const Int32 classHashKey = 2014129140;
			return new XmlManagedMsg.Cdef(className, nameSpace, classHashKey);
		}

		/**
		 * Function to get the field value for the particular fieldId
		 */
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Bucket 1 holds two fields, because 15937921 % 10 and 10342901 % 10 are both 1, so
			// the inner switch must tell them apart. Meanwhile 3744508 % 10 is 8 and 3433509 % 10
			// is 9.
			switch (fieldId % 10) 
			{
				case 1:
				{
					switch (fieldId)
					{
						case 15937921 : //CreateMetadataCacheConfigurations.mediaAgent		structure
						{
							fieldValue = (this.mediaAgent!=null)? this.mediaAgent : new IdName();
							return (this.mediaAgent!=null) && this.mediaAgentFieldSpecified;
						}
						case 10342901 : //CreateMetadataCacheConfigurations.savedCredentials		structure
						{
							fieldValue = (this.savedCredentials!=null)? this.savedCredentials : new IdName();
							return (this.savedCredentials!=null) && this.savedCredentialsFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 8:
				{
					switch (fieldId)
					{
						case 3744508 : //CreateMetadataCacheConfigurations.credentials		structure
						{
							// A null credentials value hands back a new, empty UserNamePassword
							// that is not stored, and the method returns false.
							fieldValue = (this.credentials!=null)? this.credentials : new UserNamePassword();
							return (this.credentials!=null) && this.credentialsFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3433509 : //CreateMetadataCacheConfigurations.path					String
						{
							fieldValue = this.path;
							return this.pathFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				default : return false; //Should not come here			
			}
		}
		
		/**
		 * Function to set the field value for the particular fieldId
		 */
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// Each structure cast must match the declared type; for example, passing an IdName for
			// credentials throws InvalidCastException.
			switch (fieldId % 10) 
			{
				case 1:
				{
					switch (fieldId)
					{
						case 15937921 : //CreateMetadataCacheConfigurations.mediaAgent		structure
						{
							this.mediaAgent = (IdName)fieldValue;
							break;
						}
						case 10342901 : //CreateMetadataCacheConfigurations.savedCredentials		structure
						{
							// Shares bucket 1 with mediaAgent; both cases cast to IdName, so
							// swapping their ids would write to the wrong member without raising
							// any error.
							this.savedCredentials = (IdName)fieldValue;
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 3744508 : //CreateMetadataCacheConfigurations.credentials		structure
						{
							this.credentials = (UserNamePassword)fieldValue;
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3433509 : //CreateMetadataCacheConfigurations.path					String
						{
							this.path = (string)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		
		/**
		 * Function to get a new array element instance for the particular fieldId
		 */
		public override object getElementInstance(Int32 fieldId)
		{
			// None of the four members is a list, so no element instance exists for any id.
			switch (fieldId % 10) 
			{
				case 1:
				{
					return null; //Should not come here
				}
				case 8:
				{
					return null; //Should not come here
				}
				case 9:
				{
					return null; //Should not come here
				}
				default : return null; //Should not come here			
			}		
		}		
		/**
		 * Function to get the fieldId for the input fieldName from the class CreateMetadataCacheConfigurations
		 */
		public override Int32 getNameToFieldId(string fieldName)
		{
			// These ids are shared across classes: path, mediaAgent, credentials and
			// savedCredentials carry the same numbers in MetadataCache and
			// UpdateMetadataCacheConfiguration, so an id alone does not identify the class.
			switch (fieldName)
			{
				case "path" : return 3433509; //CreateMetadataCacheConfigurations.path					String
				case "mediaAgent" : return 15937921; //CreateMetadataCacheConfigurations.mediaAgent		structure
				case "credentials" : return 3744508; //CreateMetadataCacheConfigurations.credentials		structure
				case "savedCredentials" : return 10342901; //CreateMetadataCacheConfigurations.savedCredentials		structure
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			// Bucket 1 returns one of two descriptors depending on the exact id; an id ending in 1
			// that matches neither returns null.
			switch (fieldId % 10) 
			{
				case 1: //CreateMetadataCacheConfigurations.mediaAgent		structure
				{
					switch (fieldId)
					{
						case 15937921 : return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRUCTURE, 15937921, false, false);
						case 10342901 : return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 10342901, false, false);
					     default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 8: //CreateMetadataCacheConfigurations.credentials		structure
				{
					switch (fieldId)
					{
						case 3744508 : return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 3744508, false, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 9: //CreateMetadataCacheConfigurations.path					String
				{
					switch (fieldId)
					{
						case 3433509 : return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SZSTRING, 3433509, false, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				default : return null; //Should not come here			
			}			
		}
		
		/// <summary>
		/// Four descriptors in declaration order: path, mediaAgent, credentials, savedCredentials.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		 fieldList.Add( new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SZSTRING, 3433509, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRUCTURE, 15937921, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 3744508, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 10342901, false, false));
		        return fieldList;
		}
		
		/// <summary>
		/// All three structure members answer XML_ELEMENT and DATA_MEMBER, while path answers
		/// XML_ATTRIBUTE and DATA_MEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1 : 
				{
					switch (fieldId)
					{
					case 15937921 : //CreateMetadataCacheConfigurations.mediaAgent		structure
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
					case 10342901 : //CreateMetadataCacheConfigurations.savedCredentials		structure
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 8 : 
				{
					switch (fieldId)
					{
					case 3744508 : //CreateMetadataCacheConfigurations.credentials		structure
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 9 : 
				{
					switch (fieldId)
					{
					case 3433509 : //CreateMetadataCacheConfigurations.path					String
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				default : return null; //Should not come here
			}
		}

		/// <summary>
		/// The root name here must stay in step with the class-level XmlRoot declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.S_SERIALIZABLE :
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT  :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMetadataCacheConfigurations") { Namespace = "", IsNullable = false };
				
				default: return null;
			} //attributeName switch ends

		}
	}
	/// <summary>
	/// Credential pair whose name and password are both written as XML attributes of the element
	/// that holds it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UserNamePassword", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UserNamePassword : CSMessageBase {
		
		/// <summary>
		/// Both strings start null, and each setter marks its field as specified even when given
		/// null.
		/// </summary>
		private string passwordField;
		
		private string nameField;
		
		public bool passwordFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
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
			    passwordFieldSpecified = true;
			}
		}
		public bool ispasswordSet{
			get
			{
			    return passwordFieldSpecified;
			}
			set
			{
			}
		}
		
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
			    nameFieldSpecified = true;
			}
		}
		public bool isnameSet{
			get
			{
			    return nameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			const string className = "UserNamePassword";
			const string nameSpace = "PrireVio";
			const Int32 classHashKey = 2018118097;
			return new XmlManagedMsg.Cdef(className, nameSpace, classHashKey);
		}

		/**
		 * Function to get the field value for the particular fieldId
		 */
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// 9026203 % 10 is 3 and 3373707 % 10 is 7. No other bucket exists, so any other id
			// returns false.
			switch (fieldId % 10) 
			{
				case 3:
				{
					switch (fieldId)
					{
						case 9026203 : //UserNamePassword.password				String
						{
							// A password that was never assigned comes back as null with a false
							// result.
							fieldValue = this.password;
							return this.passwordFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 7:
				{
					switch (fieldId)
					{
						case 3373707 : //UserNamePassword.name					String
						{
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				default : return false; //Should not come here			
			}
		}
		
		/**
		 * Function to set the field value for the particular fieldId
		 */
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// String casts accept null, so assigning null through here marks the member as
			// specified with a null value.
			switch (fieldId % 10) 
			{
				case 3:
				{
					switch (fieldId)
					{
						case 9026203 : //UserNamePassword.password				String
						{
							this.password = (string)fieldValue;
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 3373707 : //UserNamePassword.name					String
						{
							this.name = (string)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		
		/**
		 * Function to get a new array element instance for the particular fieldId
		 */
		public override object getElementInstance(Int32 fieldId)
		{
			// Neither string member is a list, so null is returned for every id.
			switch (fieldId % 10) 
			{
				case 3:
				{
					return null; //Should not come here
				}
				case 7:
				{
					return null; //Should not come here
				}
				default : return null; //Should not come here			
			}		
		}		
		/**
		 * Function to get the fieldId for the input fieldName from the class UserNamePassword
		 */
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Maps both names; getAllFields lists password before name, following declaration
			// order.
			switch (fieldName)
			{
				case "password" : return 9026203; //UserNamePassword.password				String
				case "name" : return 3373707; //UserNamePassword.name					String
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 3: //UserNamePassword.password				String
				{
					switch (fieldId)
					{
						case 9026203 : return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.SZSTRING, 9026203, false, false);
					     default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 7: //UserNamePassword.name					String
				{
					switch (fieldId)
					{
						case 3373707 : return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SZSTRING, 3373707, false, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				default : return null; //Should not come here			
			}			
		}
		
		/// <summary>
		/// Both descriptors are SZSTRING with false for both flags.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		 fieldList.Add( new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.SZSTRING, 9026203, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SZSTRING, 3373707, false, false));
		        return fieldList;
		}
		
		/// <summary>
		/// Both members are XML attributes, so XML_ELEMENT returns null for either id.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 3 : 
				{
					switch (fieldId)
					{
					case 9026203 : //UserNamePassword.password				String
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 7 : 
				{
					switch (fieldId)
					{
					case 3373707 : //UserNamePassword.name					String
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				default : return null; //Should not come here
			}
		}

		/// <summary>
		/// Only DATA_CONTRACT, S_SERIALIZABLE and XML_ROOT produce an attribute; every other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.S_SERIALIZABLE :
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT  :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserNamePassword") { Namespace = "", IsNullable = false };
				
				default: return null;
			} //attributeName switch ends

		}
	}
	/// <summary>
	/// Update request with a path and the two credential options but no mediaAgent. Here a
	/// mediaAgent name maps to 0, and its id 15937921 is ignored by setFieldValue and returns false
	/// or null from the other lookups.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMetadataCacheConfiguration", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateMetadataCacheConfiguration : CSMessageBase {
		
		private string pathField;
		
		private UserNamePassword credentialsField;
		
		private IdName savedCredentialsField;
		
		/// <summary>
		/// Each flag is raised by its own setter, and also when setFieldValue routes a value
		/// through that setter.
		/// </summary>
		public bool pathFieldSpecified = false;
		
		public bool credentialsFieldSpecified = false;
		
		public bool savedCredentialsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path 
		{
			get
			{
			    return this.pathField;
			}
			set
			{
			    this.pathField = value;
			    pathFieldSpecified = true;
			}
		}
		public bool ispathSet{
			get
			{
			    return pathFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UserNamePassword credentials 
		{
			get
			{
			    return this.credentialsField;
			}
			set
			{
			    this.credentialsField = value;
			    credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet{
			get
			{
			    return credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName savedCredentials 
		{
			get
			{
			    return this.savedCredentialsField;
			}
			set
			{
			    this.savedCredentialsField = value;
			    savedCredentialsFieldSpecified = true;
			}
		}
		public bool issavedCredentialsSet{
			get
			{
			    return savedCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Descriptor built from this class's own name and hash key, and rebuilt on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			const string className = "UpdateMetadataCacheConfiguration";
			const string nameSpace = "PrireVio";
			const Int32 classHashKey = 2025136620;
			return new XmlManagedMsg.Cdef(className, nameSpace, classHashKey);
		}

		/**
		 * Function to get the field value for the particular fieldId
		 */
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Buckets 1, 8 and 9 each hold one field here, since mediaAgent is absent from bucket
			// 1.
			switch (fieldId % 10) 
			{
				case 1:
				{
					switch (fieldId)
					{
						case 10342901 : //UpdateMetadataCacheConfiguration.savedCredentials		structure
						{
							// A null savedCredentials value yields an unstored, empty IdName and a
							// false result.
							fieldValue = (this.savedCredentials!=null)? this.savedCredentials : new IdName();
							return (this.savedCredentials!=null) && this.savedCredentialsFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 8:
				{
					switch (fieldId)
					{
						case 3744508 : //UpdateMetadataCacheConfiguration.credentials		structure
						{
							fieldValue = (this.credentials!=null)? this.credentials : new UserNamePassword();
							return (this.credentials!=null) && this.credentialsFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3433509 : //UpdateMetadataCacheConfiguration.path					String
						{
							fieldValue = this.path;
							return this.pathFieldSpecified;
						}
						default : return false; //Should not come here
					}			
				}
				default : return false; //Should not come here			
			}
		}
		
		/**
		 * Function to set the field value for the particular fieldId
		 */
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// An id from another class, such as 15937921 for mediaAgent, lands in bucket 1 but
			// matches no case, so the call does nothing.
			switch (fieldId % 10) 
			{
				case 1:
				{
					switch (fieldId)
					{
						case 10342901 : //UpdateMetadataCacheConfiguration.savedCredentials		structure
						{
							this.savedCredentials = (IdName)fieldValue;
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 3744508 : //UpdateMetadataCacheConfiguration.credentials		structure
						{
							this.credentials = (UserNamePassword)fieldValue;
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 3433509 : //UpdateMetadataCacheConfiguration.path					String
						{
							this.path = (string)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}
		
		/**
		 * Function to get a new array element instance for the particular fieldId
		 */
		public override object getElementInstance(Int32 fieldId)
		{
			// No member of this class is a list, so every id returns null.
			switch (fieldId % 10) 
			{
				case 1:
				{
					return null; //Should not come here
				}
				case 8:
				{
					return null; //Should not come here
				}
				case 9:
				{
					return null; //Should not come here
				}
				default : return null; //Should not come here			
			}		
		}		
		/**
		 * Function to get the fieldId for the input fieldName from the class UpdateMetadataCacheConfiguration
		 */
		public override Int32 getNameToFieldId(string fieldName)
		{
			// Names and ids match the create message for the three members the two classes share.
			switch (fieldName)
			{
				case "path" : return 3433509; //UpdateMetadataCacheConfiguration.path					String
				case "credentials" : return 3744508; //UpdateMetadataCacheConfiguration.credentials		structure
				case "savedCredentials" : return 10342901; //UpdateMetadataCacheConfiguration.savedCredentials		structure
				default: return 0;
			}
		}
		
		/// <summary>
		/// Like getFieldValue, this returns null for the mediaAgent id even though it shares bucket
		/// 1.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
		{
			switch (fieldId % 10) 
			{
				case 1: //UpdateMetadataCacheConfiguration.savedCredentials		structure
				{
					switch (fieldId)
					{
						case 10342901 : return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 10342901, false, false);
					     default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 8: //UpdateMetadataCacheConfiguration.credentials		structure
				{
					switch (fieldId)
					{
						case 3744508 : return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 3744508, false, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				case 9: //UpdateMetadataCacheConfiguration.path					String
				{
					switch (fieldId)
					{
						case 3433509 : return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SZSTRING, 3433509, false, false);
					 	default : return null; //Should not come here		
				   } //fieldId switch ends		
				}
				default : return null; //Should not come here			
			}			
		}
		
		/// <summary>
		/// Three descriptors in declaration order: path, credentials, savedCredentials.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		 fieldList.Add( new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.SZSTRING, 3433509, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 3744508, false, false));
		 fieldList.Add( new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.STRUCTURE, 10342901, false, false));
		        return fieldList;
		}
		
		/// <summary>
		/// Returns attribute objects only for the three members declared here; any other id returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) 
			{
				case 1 : 
				{
					switch (fieldId)
					{
					case 10342901 : //UpdateMetadataCacheConfiguration.savedCredentials		structure
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 8 : 
				{
					switch (fieldId)
					{
					case 3744508 : //UpdateMetadataCacheConfiguration.credentials		structure
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				case 9 : 
				{
					switch (fieldId)
					{
					case 3433509 : //UpdateMetadataCacheConfiguration.path					String
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DATA_MEMBER : return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							} //attributeName switch ends
						}
						default : return null; //Should not come here
					}	
				}
				default : return null; //Should not come here
			}
		}

		/// <summary>
		/// The root name here must match the XmlRoot declaration on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.S_SERIALIZABLE :
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XML_ROOT  :
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMetadataCacheConfiguration") { Namespace = "", IsNullable = false };
				
				default: return null;
			} //attributeName switch ends

		}
	}
}
