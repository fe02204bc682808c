/*
 * Defines a response message carrying a list of CredentialRecordInfo records and an optional
 * GenericResp error, each with a public Specified flag that its setter raises. The list is written
 * as repeated credentialRecordInfo elements with no wrapper element. The CSMessageBase overrides
 * let generic code turn names into numeric ids, read and write fields by id, describe them, and
 * rebuild their serializer attributes. getElementInstance supplies a fresh list item for the list
 * field, which fits with the list flag that its field descriptor sets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCredentialRecordResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for a null one.
        /// </summary>
        private List<CredentialRecordInfo> credentialRecordInfoField;
		public bool credentialRecordInfoFieldSpecified = false;
		/// <summary>
		/// Naming the element on a List property makes each record a sibling credentialRecordInfo
		/// element directly under the root.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredentialRecordInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  List<CredentialRecordInfo>  credentialRecordInfo  
		{
			get
			{ 
				return credentialRecordInfoField;
			}
			set
			{ 
				credentialRecordInfoField = value;
				// Assigning a list marks it supplied even when it is empty or null.
				credentialRecordInfoFieldSpecified = true;
			}
		}
        
		/// <summary>
		/// Reports the flag; the setter discards the assigned value, so writes here do not change
		/// it.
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
        
		private GenericResp errorField;
		/// <summary>
		/// Public, so callers can raise or clear it without assigning an error.
		/// </summary>
		public bool errorFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public  GenericResp error  
		{
			get
			{ 
				return errorField;
			}
			set
			{ 
				errorField = value;
				// The flag is raised by assignment alone, null included.
				errorFieldSpecified = true;
			}
		}
        
		public  bool iserrorSet  
		{
			get
			{ 
				return errorFieldSpecified;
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
			return new XmlManagedMsg.Cdef("GetCredentialRecordResp", "AppDataContract", 510772174);
		}
		public
		override
		bool getFieldValue(int fieldId,ref object fieldValue)
		{ 
			// Example: 13973590 % 10 is 0 and 12898824 % 10 is 4, so the last digit alone
			// separates the two fields; any other id returns false with fieldValue unchanged.
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							if((credentialRecordInfo==null))
							{ 
								// A null list yields a new empty list and false, so callers can
								// iterate without a null check.
								fieldValue= new List<CredentialRecordInfo>();
								return false;
							}
							
							else
							{ 
								// Hands out the stored list itself, so a caller that adds to it
								// changes this message.
								fieldValue=credentialRecordInfo;
								return credentialRecordInfoFieldSpecified;
							}
					} 
					break; 
				case 4: 
					switch(fieldId)
					{ 
						case 12898824:
							if(((object)error==null))
							{ 
								// A null error yields an empty GenericResp and false.
								fieldValue= new GenericResp();
								return false;
							}
							
							else
							{ 
								fieldValue=error;
								return errorFieldSpecified;
							}
					} 
					break; 
			} 
			return false;
		}
		public
		override
		void setFieldValue(int fieldId,object fieldValue)
		{ 
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							// Needs a List<CredentialRecordInfo>; another collection type throws
							// InvalidCastException, while null is accepted and still raises the
							// flag.
							credentialRecordInfo=(List<CredentialRecordInfo>)fieldValue;
							break;
					} 
					break; 
				case 4: 
					switch(fieldId)
					{ 
						case 12898824:
							// Goes through the property, so errorFieldSpecified becomes true even
							// for null.
							error=(GenericResp)fieldValue;
							break;
					} 
					break; 
			} 
		}
		public
		override
		object getElementInstance(int fieldId)
		{ 
			// Only the list field produces a new element, one empty CredentialRecordInfo per call;
			// the error field and unknown ids get null.
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							return new CredentialRecordInfo();
						default: 
							return null;
					} 
				default: 
				switch(fieldId)
				{ 
					default: 
						return null;
				} 
			} 
		}
		public
		override
		int getNameToFieldId(string fieldName)
		{ 
			
			// The match is exact and case-sensitive; any other name returns 0, which no id-based
			// method here matches.
			switch(fieldName)
			{ 
				case "credentialRecordInfo":
					return 13973590;
				case "error":
					return 12898824;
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
							// The fourth argument is true only for this list field; the error
							// descriptor passes false.
							return new XmlManagedMsg.Fdef("credentialRecordInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,13973590,true,false); 
					} 
					break; 
				case 4: 
					switch(fieldId)
					{ 
						case 12898824:
							return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,12898824,false,false); 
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
			// Lists the records first and the error second, with the same arguments that
			// getFieldDef uses.
			__retFldDef.Add(new XmlManagedMsg.Fdef("credentialRecordInfo",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,13973590,true,false));
			__retFldDef.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage,12898824,false,false));
			return __retFldDef;
		}
		public
		override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{ 
			// The list field yields an XmlElementAttribute that names its element, a ListAttribute
			// and IMWSDataMember. The error field yields an unnamed unqualified
			// XmlElementAttribute and IMWSDataMember. Any other kind or id yields null.
			switch(fieldId % 10)
			{ 
				case 0: 
					switch(fieldId)
					{ 
						case 13973590:
							switch(attributeName)
							{ 
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// The element name is passed explicitly so that each rebuilt
									// record element is named credentialRecordInfo, as on the
									// property.
									return 
										new System.Xml.Serialization.XmlElementAttribute(elementName:"credentialRecordInfo")
								        {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified
											}
										;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
								case XmlManagedMsg.AttributeEnum.DictionaryAttribute:
								case XmlManagedMsg.AttributeEnum.XmlEnumAttribute:
								case XmlManagedMsg.AttributeEnum.IMWSDataContract:
								default:
									return null;
							} 
					} 
					break; 
				case 4: 
					switch(fieldId)
					{ 
						case 12898824:
							switch(attributeName)
							{ 
								// No name is given, so the property name, error, serves as the
								// element name.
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
							ElementName="App_GetCredentialRecordResp",
							IsNullable=false
							}
						;
				default:
					return null;
			} 
		}
	} 
}
