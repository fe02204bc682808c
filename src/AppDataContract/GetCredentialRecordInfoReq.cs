/*
 * Defines a request for credential record information: an optional CredentialRecordInfo element
 * plus five options written as XML attributes (a property level, three booleans and a day count).
 * Each field has a public Specified flag that its setter raises, so an explicit value, even one
 * equal to the default, can be told apart from an untouched one. The CSMessageBase overrides let
 * generic code turn a field name into a numeric id, describe that field, read or write it by id,
 * and rebuild its serializer attributes. The id-based methods switch on the id's last decimal
 * digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]	public  class GetCredentialRecordInfoReq : CSMessageBase
    {
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out an empty CredentialRecordInfo
		/// rather than null.
		/// </summary>
		private CredentialRecordInfo credentialRecordInfoField;
		/// <summary>
		/// Public, so callers can raise or clear it directly; this class only ever sets it to true.
		/// </summary>
		public bool credentialRecordInfoFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  CredentialRecordInfo  credentialRecordInfo  
		{
			get
			{ 
				return credentialRecordInfoField;
			}
			set
			{ 
				credentialRecordInfoField = value;
				// Assigning null still raises the flag, but getFieldValue reports a null value as
				// unset because it checks for null first.
				credentialRecordInfoFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Reports the flag; the setter discards the assigned value, so writes here do not change
		/// it. The other is...Set properties behave the same way.
		/// </summary>
		public  bool iscredentialRecordInfoSet  
		{
			get
			{ 
				return credentialRecordInfoFieldSpecified;
			}
			set
			{ 
			}
		}
        
		/// <summary>
		/// Starts at AllProperties, but the flag stays false until the property is assigned, so
		/// readers can tell this default from an explicit choice.
		/// </summary>
		private ListPropertyLevels propertyLevelField=ListPropertyLevels.AllProperties;
		public bool propertyLevelFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  ListPropertyLevels  propertyLevel  
		{
			get
			{ 
				return propertyLevelField;
			}
			set
			{ 
				propertyLevelField = value;
				// Raised even when the value assigned equals the default.
				propertyLevelFieldSpecified = true;
			}
		}
        
		public  bool ispropertyLevelSet  
		{
			get
			{ 
				return propertyLevelFieldSpecified;
			}
			set
			{ 
			}
		}
        
		/// <summary>
		/// Defaults to false; only excludeExternalCredsFieldSpecified shows whether false was
		/// chosen explicitly.
		/// </summary>
		private bool excludeExternalCredsField=false;
		public bool excludeExternalCredsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  bool excludeExternalCreds  
		{
			get
			{ 
				return excludeExternalCredsField;
			}
			set
			{ 
				excludeExternalCredsField = value;
				excludeExternalCredsFieldSpecified = true;
			}
		}
        
		public  bool isexcludeExternalCredsSet  
		{
			get
			{ 
				return excludeExternalCredsFieldSpecified;
			}
			set
			{ 
			}
		}
        
		/// <summary>
		/// Defaults to false; includeHiddenFieldSpecified tells an explicit false from an untouched
		/// one.
		/// </summary>
		private bool includeHiddenField=false;
		public bool includeHiddenFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  bool includeHidden  
		{
			get
			{ 
				return includeHiddenField;
			}
			set
			{ 
				includeHiddenField = value;
				includeHiddenFieldSpecified = true;
			}
		}
        
		public  bool isincludeHiddenSet  
		{
			get
			{ 
				return includeHiddenFieldSpecified;
			}
			set
			{ 
			}
		}
        
		/// <summary>
		/// Defaults to false; manageCredentialFieldSpecified shows whether a caller set it.
		/// </summary>
		private bool manageCredentialField=false;
		public bool manageCredentialFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  bool manageCredential  
		{
			get
			{ 
				return manageCredentialField;
			}
			set
			{ 
				manageCredentialField = value;
				manageCredentialFieldSpecified = true;
			}
		}
        
		public  bool ismanageCredentialSet  
		{
			get
			{ 
				return manageCredentialFieldSpecified;
			}
			set
			{ 
			}
		}
        
		/// <summary>
		/// Defaults to 0, so a day count of 0 counts as supplied only when
		/// notRotatedSinceDaysFieldSpecified is true.
		/// </summary>
		private int notRotatedSinceDaysField;
		public bool notRotatedSinceDaysFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  int notRotatedSinceDays  
		{
			get
			{ 
				return notRotatedSinceDaysField;
			}
			set
			{ 
				notRotatedSinceDaysField = value;
				// Any int is accepted, negative values included; the setter does no range check.
				notRotatedSinceDaysFieldSpecified = true;
			}
		}
        
		public  bool isnotRotatedSinceDaysSet  
		{
			get
			{ 
				return notRotatedSinceDaysFieldSpecified;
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
			return new XmlManagedMsg.Cdef("GetCredentialRecordInfoReq", "AppDataContract", 511583314);
		}
		public
		override
		bool getFieldValue(int fieldId,ref object fieldValue)
		{ 
			// The last digit picks the group: 13973590 % 10 is 0; 2828975 and 15895355 both end in
			// 5; 8710176 and 6602866 both end in 6; 16426908 ends in 8. The inner switch then
			// picks the exact field, and an unmatched id returns false with fieldValue untouched.
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							// A null element gives the caller an empty CredentialRecordInfo and
							// false, so the returned object is never null.
							if(((object)credentialRecordInfo==null))
							{ 
								fieldValue= new CredentialRecordInfo();
								return false;
							}
							
							else
							{ 
								fieldValue=credentialRecordInfo;
								return credentialRecordInfoFieldSpecified;
							}
					} 
					break; 
				case 5: 
					switch(fieldId)
					{ 
						case 2828975:
							// Returns AllProperties with false when the caller never assigned the
							// field.
							fieldValue=propertyLevel;
							return propertyLevelFieldSpecified;
						case 15895355:
							// Shares the digit-5 group with propertyLevel; only the full id
							// separates them.
							fieldValue=notRotatedSinceDays;
							return notRotatedSinceDaysFieldSpecified;
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 8710176:
							// The boxed bool is false when unset; the returned flag tells an
							// explicit false from the default.
							fieldValue=excludeExternalCreds;
							return excludeExternalCredsFieldSpecified;
						case 6602866:
							fieldValue=includeHidden;
							return includeHiddenFieldSpecified;
					} 
					break; 
				case 8: 
					switch(fieldId)
					{ 
						case 16426908:
							// Only id in the digit-8 group.
							fieldValue=manageCredential;
							return manageCredentialFieldSpecified;
					} 
					break; 
			} 
			return false;
		}
		public
		override
		void setFieldValue(int fieldId,object fieldValue)
		{ 
			// Same dispatch as getFieldValue; an unknown id is ignored without error.
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							// Goes through the property, so the flag is raised; an object of
							// another type throws InvalidCastException.
							credentialRecordInfo=(CredentialRecordInfo)fieldValue;
							break;
					} 
					break; 
				case 5: 
					switch(fieldId)
					{ 
						case 2828975:
							// Expects a boxed ListPropertyLevels; null throws
							// NullReferenceException when unboxed.
							propertyLevel=(ListPropertyLevels)fieldValue;
							break;
						case 15895355:
							// Needs a boxed int exactly; a boxed long throws InvalidCastException
							// and null throws NullReferenceException.
							notRotatedSinceDays=(int)fieldValue;
							break;
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 8710176:
							// Needs a boxed bool; null throws NullReferenceException, so a caller
							// cannot clear the option this way.
							excludeExternalCreds=(bool)fieldValue;
							break;
						case 6602866:
							includeHidden=(bool)fieldValue;
							break;
					} 
					break; 
				case 8: 
					switch(fieldId)
					{ 
						case 16426908:
							// Assigns through the property, which marks manageCredential as
							// supplied.
							manageCredential=(bool)fieldValue;
							break;
					} 
					break; 
			} 
		}
		public
		override
		object getElementInstance(int fieldId)
		{ 
			// Every path returns null: ids ending in 0 break out of the first switch and reach the
			// second switch, whose only case is default; all other ids return null in the first
			// switch.
			int fieldTypeId;
			switch(fieldId % 10)
			{ 
				case 0: 
					break; 
				default: 
				switch(fieldId)
				{ 
					default: 
						return null;
				} 
			} 
			fieldTypeId=fieldId % 10;
			switch(fieldTypeId)
			{ 
				default: 
					return null;
			} 
		}
		public
		override
		int getNameToFieldId(string fieldName)
		{ 
			
			// The match is exact and case-sensitive. Any other name returns 0; 0 % 10 is 0, but 0
			// matches no inner case, so the id-based methods do nothing with it.
			switch(fieldName)
			{ 
				case "credentialRecordInfo":
					return 13973590;
				case "propertyLevel":
					return 2828975;
				case "excludeExternalCreds":
					return 8710176;
				case "includeHidden":
					return 6602866;
				case "manageCredential":
					return 16426908;
				case "notRotatedSinceDays":
					return 15895355;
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
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							// The element field is described with the message type.
							return new XmlManagedMsg.Fdef("credentialRecordInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,13973590,false,false); 
					} 
					break; 
				case 5: 
					switch(fieldId)
					{ 
						case 2828975:
							// Of the six fields, only propertyLevel, with the enum type, passes
							// true as the fifth argument.
							return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,2828975,false,true); 
						case 15895355:
							// Built from the same name, type and id that getAllFields uses for
							// this field.
							return new XmlManagedMsg.Fdef("notRotatedSinceDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,15895355,false,false); 
					} 
					break; 
				case 6: 
					switch(fieldId)
					{ 
						case 8710176:
							return new XmlManagedMsg.Fdef("excludeExternalCreds",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,8710176,false,false); 
						case 6602866:
							return new XmlManagedMsg.Fdef("includeHidden",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,6602866,false,false); 
					} 
					break; 
				case 8: 
					switch(fieldId)
					{ 
						case 16426908:
							return new XmlManagedMsg.Fdef("manageCredential",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,16426908,false,false); 
					} 
					break; 
			} 
			return null;
		}
		public
		override
		List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Lists the five attribute-style fields in declaration order and then
			// credentialRecordInfo, so the element comes last even though it is declared first.
			List<XmlManagedMsg.Fdef> __retFldDef=new List<XmlManagedMsg.Fdef>();
			__retFldDef.Add(new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum,2828975,false,true));
			__retFldDef.Add(new XmlManagedMsg.Fdef("excludeExternalCreds",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,8710176,false,false));
			__retFldDef.Add(new XmlManagedMsg.Fdef("includeHidden",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,6602866,false,false));
			__retFldDef.Add(new XmlManagedMsg.Fdef("manageCredential",XmlManagedMsg.PrimitiveType.PrimitiveTypeBool,16426908,false,false));
			__retFldDef.Add(new XmlManagedMsg.Fdef("notRotatedSinceDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32,15895355,false,false));
			__retFldDef.Add(new XmlManagedMsg.Fdef("credentialRecordInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,13973590,false,false));
			return __retFldDef;
		}
		public
		override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{ 
			// Each branch mirrors the attributes on the matching property: the element field
			// yields an unqualified XmlElementAttribute, and each of the five option fields yields
			// an XmlAttributeAttribute. Every field also yields IMWSDataMember, and any other
			// attribute kind, or an unknown id, yields null.
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							switch(attributeName)
							{ 
								// Form is Unqualified, so the child element is written without a
								// namespace prefix.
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
				case 5: 
					switch(fieldId)
					{ 
						// Same answers as notRotatedSinceDays, which shares the digit-5 group; the
						// ids differ only in the inner switch.
						case 2828975:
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
						case 15895355:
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
				case 6: 
					switch(fieldId)
					{ 
						case 8710176:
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
						// Same answers as excludeExternalCreds, which shares the digit-6 group.
						case 6602866:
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
				case 8: 
					switch(fieldId)
					{ 
						// Only field in the digit-8 group; it answers like the other option
						// fields.
						case 16426908:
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
							ElementName="App_GetCredentialRecordInfoReq",
							IsNullable=false
							}
						;
				default:
					return null;
			} 
		}
	} 
}
