/*
 * Defines a request message with two optional fields, an association id and a credential entity.
 * Each field has a public Specified flag that its property setter raises, so an explicit value can
 * be told apart from the default. The CSMessageBase overrides let generic code work with the
 * message by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and the
 * attribute methods rebuild the serializer attributes as objects. Every id-based method switches
 * first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]	public  class CredentialLookupReq : CSMessageBase
    {
		/// <summary>
		/// Backing store for assocId; its default of 0 looks the same as an explicit 0 except
		/// through assocIdFieldSpecified.
		/// </summary>
		private int assocIdField;
		/// <summary>
		/// Public field, so callers can raise or clear it directly without going through the
		/// property or touching the value.
		/// </summary>
		public bool assocIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  int assocId  
		{
			get
			{ 
				return assocIdField;
			}
			set
			{ 
				assocIdField = value;
				// Any assignment, including 0, marks the field as supplied; nothing in this class
				// ever resets the flag.
				assocIdFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Reports assocIdFieldSpecified; the setter discards whatever is assigned, so writing here
		/// leaves the flag unchanged.
		/// </summary>
		public  bool isassocIdSet  
		{
			get
			{ 
				return assocIdFieldSpecified;
			}
			set
			{ 
			}
		}
        
		private CvEntitiesDataContract.CredentialEntity credentialField;
		public bool credentialFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  CvEntitiesDataContract.CredentialEntity  credential  
		{
			get
			{ 
				return credentialField;
			}
			set
			{ 
				// Assigning null still raises the flag; getFieldValue checks for null first, so it
				// reports such a field as unset anyway.
				credentialField = value;
				credentialFieldSpecified = true;
			}
		}
        
		public  bool iscredentialSet  
		{
			get
			{ 
				return credentialFieldSpecified;
			}
			set
			{ 
			}
		}
        
		public
		override
		XmlManagedMsg.Cdef getClassDef()
		{ 
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// numeric id.
			return new XmlManagedMsg.Cdef("CredentialLookupReq", "AppDataContract", 508354061);
		}
		public
		override
		bool getFieldValue(int fieldId,ref object fieldValue)
		{ 
			// Example: 4450391 % 10 is 1 and 148496 % 10 is 6, so each id reaches its own inner
			// switch; any other id falls through to return false and leaves fieldValue as the
			// caller passed it.
			switch(fieldId % 10)
			{ 
				case 1: 
					switch(fieldId)
					{ 
						case 4450391:
							// A null credential yields a fresh empty CredentialEntity and false,
							// so the caller always gets a non-null object but learns that the
							// field was not supplied.
							if(((object)credential==null))
							{ 
								fieldValue= new CvEntitiesDataContract.CredentialEntity();
								return false;
							}
							
							else
							{ 
								fieldValue=credential;
								return credentialFieldSpecified;
							}
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 148496:
							// The boxed int is 0 when unset, so only the returned flag says
							// whether the value is meaningful.
							fieldValue=assocId;
							return assocIdFieldSpecified;
					} 
					break; 
			} 
			return false;
		}
		public
		override
		void setFieldValue(int fieldId,object fieldValue)
		{ 
			// Uses the same two-level dispatch as getFieldValue; an unknown id is ignored without
			// error.
			switch(fieldId % 10)
			{ 
				case 1: 
					switch(fieldId)
					{ 
						case 4450391:
							// Assigns through the property so the Specified flag is raised; an
							// object of another type throws InvalidCastException.
							credential=(CvEntitiesDataContract.CredentialEntity)fieldValue;
							break;
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 148496:
							// Unboxing needs a boxed int: a boxed long or short throws
							// InvalidCastException and null throws NullReferenceException.
							assocId=(int)fieldValue;
							break;
					} 
					break; 
			} 
		}
		public
		override
		object getElementInstance(int fieldId)
		{ 
			// Every id yields null here; neither field has element instances to create.
			return null;
		}
		public
		override
		int getNameToFieldId(string fieldName)
		{ 
			
			// The match is exact and case-sensitive; any other name returns 0, and 0 matches no id
			// in the other methods.
			switch(fieldName)
			{ 
				case "assocId":
					return 148496;
				case "credential":
					return 4450391;
				default:  
					return 0; 
			}
		}
		public
		override
		XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch(fieldId % 10)
			{ 
				case 1: 
					switch(fieldId)
					{ 
						case 4450391:
							// Builds a new descriptor with the same name, type and id that
							// getAllFields lists for this field.
							return new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,4450391,false,false); 
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 148496:
							return new XmlManagedMsg.Fdef("assocId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,148496,false,false); 
					} 
					break; 
			} 
			return null;
		}
		public
		override
		List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			List<XmlManagedMsg.Fdef> __retFldDef=new List<XmlManagedMsg.Fdef>();
			// Lists assocId first and credential second, each with the same arguments that
			// getFieldDef uses.
			__retFldDef.Add(new XmlManagedMsg.Fdef("assocId",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,148496,false,false));
			__retFldDef.Add(new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,4450391,false,false));
			return __retFldDef;
		}
		public
		override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{ 
			// Mirrors the attributes declared on the properties: credential yields an unqualified
			// XmlElementAttribute and assocId an XmlAttributeAttribute. Both yield IMWSDataMember,
			// and every other attribute kind yields null.
			switch(fieldId % 10)
			{ 
				case 1: 
					switch(fieldId)
					{ 
						case 4450391:
							switch(attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return 
										new System.Xml.Serialization.XmlElementAttribute()
										{
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified
											}
										;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								case XmlManagedMsg.AttributeEnum.DictionaryAttribute:
								case XmlManagedMsg.AttributeEnum.XmlEnumAttribute:
								case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								default:
									return null;
							} 
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 148496:
							switch(attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								case XmlManagedMsg.AttributeEnum.DictionaryAttribute:
								case XmlManagedMsg.AttributeEnum.XmlEnumAttribute:
								case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								default:
									return null;
							} 
					} 
					break; 
			} 
			return null;
		}
		public
		override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			// The XmlRootAttribute rebuilt here carries the same element name, empty namespace and
			// IsNullable=false as the one declared on the class.
			switch(attributeName)
			{ 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return 
						new System.Xml.Serialization.XmlRootAttribute()
						{
							Namespace="",
							ElementName="App_CredentialLookupReq",
							IsNullable=false
							}
						;
				default:
					return null;
			} 
		}
	} 
}
