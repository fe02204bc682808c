/*
 * Defines five serializable message types for querying additional settings: a filter made of
 * RelativePathKeyFilter entries (a relative path plus key names), and a response made of
 * AdditionalSetting entries (a relative path plus NameValueAttrType items) with a GenericResp
 * error. Each class derives from CSMessageBase and overrides the same metadata methods, so generic
 * code can read, write and describe members by integer field id. Every property setter also raises
 * a matching Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * member from one left at its default. Field lookups branch first on the id's last decimal digit
 * and then on the exact id, and getNameToFieldId turns a member name into the id the other methods
 * expect.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using AppDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract

{
#pragma warning disable 0168,0114,0219,0169,169 //warning CS0168: The variable '...' is declared but never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


	/// <summary>
	/// Request filter whose single member, relativePathFilter, holds RelativePathKeyFilter entries;
	/// it serializes under the XML root Api_AdditionalSettingsFilter with an empty namespace.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AdditionalSettingsFilter:CSMessageBase
	{
		private System.Collections.Generic.List< RelativePathKeyFilter > relativePathFilterField;
		
		/// <summary>
		/// The setter raises relativePathFilterFieldSpecified for any value, null included, so
		/// assigning null still counts as set; the getter returns null until something is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("relativePathFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.RelativePathKeyFilter"), System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List< RelativePathKeyFilter > relativePathFilter
		{
			get
			{
				return this.relativePathFilterField;
			}
            set
            {
                this.relativePathFilterField = value;
                relativePathFilterFieldSpecified = true;
            }
        }

		public AdditionalSettingsFilter()
		{
		}

		/// <summary>
		/// Public field, so code can clear or raise it directly without touching the list;
		/// getFieldValue reports it as its result for this member.
		/// </summary>
		public bool relativePathFilterFieldSpecified=false;

		/// <summary>
		/// The setter body is empty, so assigning this property does nothing; the flag changes only
		/// through the field itself or the relativePathFilter setter.
		/// </summary>
		public bool isrelativePathFilterSet
		{
			set {}
			get
			{	
				return this.relativePathFilterFieldSpecified;
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call, naming this class, its namespace and the numeric type
		/// id the metadata layer uses.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("AdditionalSettingsFilter","ApiDataContract",1992205730);
			return cdef;
		}

		/// <summary>
		/// Branches on fieldId % 10 before matching the exact id: 14775273 % 10 is 3, so only case
		/// 3 can reach relativePathFilter, and any other id returns false with fieldValue left as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);
 			switch (rem)
			{ 
				case 3: 

						switch(fieldId)
						{
							case 14775273 :
						
								// A null list yields a fresh empty list and false, so the caller
								// always receives a usable list but learns the member holds
								// nothing, even when the flag was raised by assigning null.
								if(this.relativePathFilter==null)
								{
									fieldValue= new System.Collections.Generic.List< RelativePathKeyFilter >();
									return false;			
								}
								// The stored list itself is handed out, so changes the caller
								// makes to it are seen by this object.
								fieldValue = this.relativePathFilter;
								return this.relativePathFilterFieldSpecified;

							default:
								return false;

						}

				default:
						return false;

			}
		}

		/// <summary>
		/// Ids that match no case are ignored silently; a value of the wrong type throws
		/// InvalidCastException at the cast. The write goes through the property, so the Specified
		/// flag is raised as a side effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
				
			switch (rem)
			{ 
				case 3: 
				
					switch(fieldId)
					{
						case 14775273 :
						
							this.relativePathFilter = (System.Collections.Generic.List< RelativePathKeyFilter >)fieldValue;
							break;

					}
					break;

			}
		}
		/// <summary>
		/// Gives a blank RelativePathKeyFilter for the list id so list items can be created one by
		/// one; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 3: 

					switch(fieldId)
					{
						case 14775273 : 
						
							return new  RelativePathKeyFilter();

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		/// <summary>
		/// Case-sensitive name match; an unknown name gives 0, which none of the id-based methods
		/// here accepts as a member.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{ 
				case "relativePathFilter" : return 14775273;
				default: return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef on each call; the fourth argument is true here and for every
		/// List-typed member in this file, false for single values.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
			
			switch (rem)
			{ 
				case 3: 
					switch(fieldId)
					{
						case 14775273:
							return new Fdef("relativePathFilter",PrimitiveType.Complex,14775273,true, false );
						default:
							return null;
					}

				default:
							return null;
			}
		}

		/// <summary>
		/// Lists the same Fdef that getFieldDef returns, one entry per member.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> aFDef = new System.Collections.Generic.List<Fdef>();
			aFDef.Add(new Fdef("relativePathFilter",PrimitiveType.Complex,14775273,true, false ));
	
			return aFDef;
		}

		/// <summary>
		/// Recreates the attribute objects for the requested kind; a kind the member does not
		/// carry, such as XmlAttributeAttribute on this element-mapped list, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 3: 

					switch(fieldId)
					{
						case 14775273 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("relativePathFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.MyListAttribute:
									return new  ListAttribute("ApiMsg.RelativePathKeyFilter" );
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		/// <summary>
		/// Returns new instances matching the class-level attributes; the XmlRootAttribute keeps
		/// the Api_ prefixed name and empty namespace of the declared one.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.MyDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter") { Namespace = "", IsNullable = false };
				default:
					return null;

			}
		}
	}
	/// <summary>
	/// Pairs a relative path, written as an XML attribute, with key names written as repeated
	/// keyNameList elements; it is the element type of AdditionalSettingsFilter.relativePathFilter.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class RelativePathKeyFilter:CSMessageBase
	{
		private string relativePathField;
		private System.Collections.Generic.List< string > keyNameListField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string relativePath
		{
			get
			{
				return this.relativePathField;
			}
            // As in every setter here, assigning also raises the Specified flag, null included.
            set
            {
                this.relativePathField = value;
                relativePathFieldSpecified = true;
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("keyNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String"), System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List< string > keyNameList
		{
			get
			{
				return this.keyNameListField;
			}
            set
            {
                this.keyNameListField = value;
                keyNameListFieldSpecified = true;
            }
        }

		public RelativePathKeyFilter()
		{
		}

		public bool relativePathFieldSpecified=false;

		/// <summary>
		/// Empty setter: assigning isrelativePathSet has no effect.
		/// </summary>
		public bool isrelativePathSet
		{
			set {}
			get
			{	
				return this.relativePathFieldSpecified;
			}
		}

		public bool keyNameListFieldSpecified=false;

		/// <summary>
		/// Empty setter, as with isrelativePathSet; only the keyNameList setter or the public field
		/// changes the flag.
		/// </summary>
		public bool iskeyNameListSet
		{
			set {}
			get
			{	
				return this.keyNameListFieldSpecified;
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("RelativePathKeyFilter","ApiDataContract",1984682118);
			return cdef;
		}

		/// <summary>
		/// Two members give two digit branches: 7640392 ends in 2 for keyNameList and 13077777 ends
		/// in 7 for relativePath.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);
 			switch (rem)
			{ 
				case 2: 

						switch(fieldId)
						{
							case 7640392 :
						
								// Only the list gets a null guard and placeholder; the string
								// member below is returned as it is, so relativePath may come back
								// null.
								if(this.keyNameList==null)
								{
									fieldValue= new System.Collections.Generic.List< string >();
									return false;			
								}
								fieldValue = this.keyNameList;
								return this.keyNameListFieldSpecified;

							default:
								return false;

						}

				case 7: 

						switch(fieldId)
						{
							case 13077777 :
						
								fieldValue = this.relativePath;
								return this.relativePathFieldSpecified;

							default:
								return false;

						}

				default:
						return false;

			}
		}

		/// <summary>
		/// A null fieldValue is accepted for both members: it stores null and still raises the
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
				
			switch (rem)
			{ 
				case 2: 
				
					switch(fieldId)
					{
						case 7640392 :
						
							this.keyNameList = (System.Collections.Generic.List< string >)fieldValue;
							break;

					}
					break;

				case 7: 
				
					switch(fieldId)
					{
						case 13077777 :
						
							this.relativePath = (string)fieldValue;
							break;

					}
					break;

			}
		}
		/// <summary>
		/// No member needs an element factory, since keyNameList holds plain strings, so every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				default:
							return null;

			}
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{ 
				case "relativePath" : return 13077777;
				case "keyNameList" : return 7640392;
				default: return 0;
			}
		}

		/// <summary>
		/// relativePath is described with the fourth Fdef argument false, as one string, and
		/// keyNameList with true, as a string list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
			
			switch (rem)
			{ 
				case 2: 
					switch(fieldId)
					{
						case 7640392:
							return new Fdef("keyNameList",PrimitiveType.String,7640392,true, false );
						default:
							return null;
					}

				case 7: 
					switch(fieldId)
					{
						case 13077777:
							return new Fdef("relativePath",PrimitiveType.String,13077777,false, false );
						default:
							return null;
					}

				default:
							return null;
			}
		}

		/// <summary>
		/// relativePath comes first, following declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> aFDef = new System.Collections.Generic.List<Fdef>();
			aFDef.Add(new Fdef("relativePath",PrimitiveType.String,13077777,false, false ));
			aFDef.Add(new Fdef("keyNameList",PrimitiveType.String,7640392,true, false ));
	
			return aFDef;
		}

		/// <summary>
		/// The relativePath branch answers to XmlAttributeAttribute rather than
		/// XmlElementAttribute, matching how the property is serialized; MyListAttribute is offered
		/// only for keyNameList.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 2: 

					switch(fieldId)
					{
						case 7640392 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("keyNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.MyListAttribute:
									return new  ListAttribute("String" );
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				case 7: 

					switch(fieldId)
					{
						case 13077777 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.MyDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter") { Namespace = "", IsNullable = false };
				default:
					return null;

			}
		}
	}
	/// <summary>
	/// Response carrying the matched AdditionalSetting entries and a GenericResp error; the two
	/// members are independent and each keeps its own Specified flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetAdditionalSettingsResponse:CSMessageBase
	{
		private System.Collections.Generic.List< AdditionalSetting > additionalSettingListField;
		private GenericResp errorField;
		
		[System.Xml.Serialization.XmlElementAttribute("additionalSettingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.AdditionalSetting"), System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List< AdditionalSetting > additionalSettingList
		{
			get
			{
				return this.additionalSettingListField;
			}
            set
            {
                this.additionalSettingListField = value;
                additionalSettingListFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// XmlElementAttribute is given no name, so the element takes the property name error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

		public GetAdditionalSettingsResponse()
		{
		}

		public bool additionalSettingListFieldSpecified=false;

		/// <summary>
		/// Empty setter; the flag is raised by the additionalSettingList setter or by writing the
		/// public field.
		/// </summary>
		public bool isadditionalSettingListSet
		{
			set {}
			get
			{	
				return this.additionalSettingListFieldSpecified;
			}
		}
		public bool errorFieldSpecified=false;

		/// <summary>
		/// Empty setter; only the error setter or the public field changes this flag.
		/// </summary>
		public bool iserrorSet
		{
			set {}
			get
			{	
				return this.errorFieldSpecified;
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("GetAdditionalSettingsResponse","ApiDataContract",1991961505);
			return cdef;
		}

		/// <summary>
		/// error ends in 4 and additionalSettingList in 5. An id whose last digit matches but whose
		/// value does not, such as 12898834, enters case 4 and falls to the inner default,
		/// returning false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);
 			switch (rem)
			{ 
				case 4: 

						switch(fieldId)
						{
							case 12898824 :
						
								// A null error yields a new GenericResp placeholder and false, so
								// callers can read it without a null check while still learning it
								// was not set.
								if(this.error==null)
								{
									fieldValue= new GenericResp();
									return false;			
								}
								fieldValue = this.error;
								return this.errorFieldSpecified;

							default:
								return false;

						}

				case 5: 

						switch(fieldId)
						{
							case 8481895 :
						
								if(this.additionalSettingList==null)
								{
									fieldValue= new System.Collections.Generic.List< AdditionalSetting >();
									return false;			
								}
								fieldValue = this.additionalSettingList;
								return this.additionalSettingListFieldSpecified;

							default:
								return false;

						}

				default:
						return false;

			}
		}

		/// <summary>
		/// Casts to GenericResp or to the list type by id; passing a value meant for the other
		/// member throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
				
			switch (rem)
			{ 
				case 4: 
				
					switch(fieldId)
					{
						case 12898824 :
						
							this.error = (GenericResp)fieldValue;
							break;

					}
					break;

				case 5: 
				
					switch(fieldId)
					{
						case 8481895 :
						
							this.additionalSettingList = (System.Collections.Generic.List< AdditionalSetting >)fieldValue;
							break;

					}
					break;

			}
		}
		/// <summary>
		/// Only the list member has an element factory; error is a single complex value and gets
		/// null, like any unknown id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 5: 

					switch(fieldId)
					{
						case 8481895 : 
						
							return new  AdditionalSetting();

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{ 
				case "additionalSettingList" : return 8481895;
				case "error" : return 12898824;
				default: return 0;
			}
		}

		/// <summary>
		/// error is described as a single Complex value and additionalSettingList as a Complex
		/// list, with the fourth argument true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
			
			switch (rem)
			{ 
				case 4: 
					switch(fieldId)
					{
						case 12898824:
							return new Fdef("error",PrimitiveType.Complex,12898824,false, false );
						default:
							return null;
					}

				case 5: 
					switch(fieldId)
					{
						case 8481895:
							return new Fdef("additionalSettingList",PrimitiveType.Complex,8481895,true, false );
						default:
							return null;
					}

				default:
							return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> aFDef = new System.Collections.Generic.List<Fdef>();
			aFDef.Add(new Fdef("additionalSettingList",PrimitiveType.Complex,8481895,true, false ));
			aFDef.Add(new Fdef("error",PrimitiveType.Complex,12898824,false, false ));
	
			return aFDef;
		}

		/// <summary>
		/// For error the XmlElementAttribute is built without a name, mirroring the declaration, so
		/// serialization uses the member name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 4: 

					switch(fieldId)
					{
						case 12898824 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				case 5: 

					switch(fieldId)
					{
						case 8481895 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("additionalSettingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.MyListAttribute:
									return new  ListAttribute("ApiMsg.AdditionalSetting" );
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.MyDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsResponse") { Namespace = "", IsNullable = false };
				default:
					return null;

			}
		}
	}
	/// <summary>
	/// One settings group: a relative path attribute plus its NameValueAttrType items; it is the
	/// element type of GetAdditionalSettingsResponse.additionalSettingList.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSetting", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class AdditionalSetting:CSMessageBase
	{
		private string relativePathField;
		private System.Collections.Generic.List< NameValueAttrType > nameValueAttrTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string relativePath
		{
			get
			{
				return this.relativePathField;
			}
            set
            {
                // Raises relativePathFieldSpecified for any assigned value, null included.
                this.relativePathField = value;
                relativePathFieldSpecified = true;
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("nameValueAttrType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.NameValueAttrType"), System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List< NameValueAttrType > nameValueAttrType
		{
			get
			{
				return this.nameValueAttrTypeField;
			}
            set
            {
                this.nameValueAttrTypeField = value;
                nameValueAttrTypeFieldSpecified = true;
            }
        }

		public AdditionalSetting()
		{
		}

		public bool relativePathFieldSpecified=false;

		/// <summary>
		/// Empty setter; assignments are discarded.
		/// </summary>
		public bool isrelativePathSet
		{
			set {}
			get
			{	
				return this.relativePathFieldSpecified;
			}
		}

		public bool nameValueAttrTypeFieldSpecified=false;

		/// <summary>
		/// Empty setter; only the nameValueAttrType setter or the public field changes the flag.
		/// </summary>
		public bool isnameValueAttrTypeSet
		{
			set {}
			get
			{	
				return this.nameValueAttrTypeFieldSpecified;
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("AdditionalSetting","ApiDataContract",1984021513);
			return cdef;
		}

		/// <summary>
		/// 13077777 ends in 7 and 7266449 ends in 9. relativePath uses the same id as
		/// RelativePathKeyFilter.relativePath, so ids are unique only within one class and must be
		/// resolved against the right instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);
 			switch (rem)
			{ 
				case 7: 

						switch(fieldId)
						{
							case 13077777 :
						
								// No null guard for the string, so an unset path comes back as
								// null with false.
								fieldValue = this.relativePath;
								return this.relativePathFieldSpecified;

							default:
								return false;

						}

				case 9: 

						switch(fieldId)
						{
							case 7266449 :
						
								// A null list gives an empty placeholder and false, as with the
								// other list members.
								if(this.nameValueAttrType==null)
								{
									fieldValue= new System.Collections.Generic.List< NameValueAttrType >();
									return false;			
								}
								fieldValue = this.nameValueAttrType;
								return this.nameValueAttrTypeFieldSpecified;

							default:
								return false;

						}

				default:
						return false;

			}
		}

		/// <summary>
		/// Ids are matched per digit branch; any id outside the two members is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
				
			switch (rem)
			{ 
				case 7: 
				
					switch(fieldId)
					{
						case 13077777 :
						
							this.relativePath = (string)fieldValue;
							break;

					}
					break;

				case 9: 
				
					switch(fieldId)
					{
						case 7266449 :
						
							this.nameValueAttrType = (System.Collections.Generic.List< NameValueAttrType >)fieldValue;
							break;

					}
					break;

			}
		}
		/// <summary>
		/// Gives a blank NameValueAttrType for the list id so items can be built one at a time;
		/// other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 9: 

					switch(fieldId)
					{
						case 7266449 : 
						
							return new  NameValueAttrType();

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{ 
				case "relativePath" : return 13077777;
				case "nameValueAttrType" : return 7266449;
				default: return 0;
			}
		}

		/// <summary>
		/// relativePath is a single String and nameValueAttrType a Complex list, shown by the
		/// fourth argument true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
			
			switch (rem)
			{ 
				case 7: 
					switch(fieldId)
					{
						case 13077777:
							return new Fdef("relativePath",PrimitiveType.String,13077777,false, false );
						default:
							return null;
					}

				case 9: 
					switch(fieldId)
					{
						case 7266449:
							return new Fdef("nameValueAttrType",PrimitiveType.Complex,7266449,true, false );
						default:
							return null;
					}

				default:
							return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> aFDef = new System.Collections.Generic.List<Fdef>();
			aFDef.Add(new Fdef("relativePath",PrimitiveType.String,13077777,false, false ));
			aFDef.Add(new Fdef("nameValueAttrType",PrimitiveType.Complex,7266449,true, false ));
	
			return aFDef;
		}

		/// <summary>
		/// relativePath answers only to XmlAttributeAttribute and MyDataMemberAttribute;
		/// nameValueAttrType adds MyListAttribute and an element name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 7: 

					switch(fieldId)
					{
						case 13077777 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				case 9: 

					switch(fieldId)
					{
						case 7266449 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("nameValueAttrType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.MyListAttribute:
									return new  ListAttribute("ApiMsg.NameValueAttrType" );
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.MyDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSetting") { Namespace = "", IsNullable = false };
				default:
					return null;

			}
		}
	}
	/// <summary>
	/// Couples a NameValue with an AttrType; attrType is written as an XML attribute and
	/// attrNameValue as a child element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_NameValueAttrType", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class NameValueAttrType:CSMessageBase
	{
		private NameValue attrNameValueField;
		private AttrType attrTypeField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NameValue attrNameValue
		{
			get
			{
				return this.attrNameValueField;
			}
            set
            {
                this.attrNameValueField = value;
                attrNameValueFieldSpecified = true;
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AttrType attrType
		{
			get
			{
				return this.attrTypeField;
			}
            set
            {
                // Raises attrTypeFieldSpecified whenever a value is assigned, so an explicit
                // default value still counts as set.
                this.attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }

		public NameValueAttrType()
		{
		}

		public bool attrNameValueFieldSpecified=false;

		/// <summary>
		/// Empty setter; assigning has no effect.
		/// </summary>
		public bool isattrNameValueSet
		{
			set {}
			get
			{	
				return this.attrNameValueFieldSpecified;
			}
		}
		public bool attrTypeFieldSpecified=false;

		/// <summary>
		/// Empty setter; only the attrType setter or the public field changes the flag.
		/// </summary>
		public bool isattrTypeSet
		{
			set {}
			get
			{	
				return this.attrTypeFieldSpecified;
			}
		}

		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("NameValueAttrType","ApiDataContract",1983062129);
			return cdef;
		}

		/// <summary>
		/// attrType (359627) falls in the digit 7 branch and attrNameValue (15723189) in the digit
		/// 9 branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);
 			switch (rem)
			{ 
				case 7: 

						switch(fieldId)
						{
							case 359627 :
						
								// attrType has no null check or placeholder; the stored value is
								// returned together with its flag.
								fieldValue = this.attrType;
								return this.attrTypeFieldSpecified;

							default:
								return false;

						}

				case 9: 

						switch(fieldId)
						{
							case 15723189 :
						
								// A null attrNameValue yields a new NameValue placeholder and
								// false.
								if(this.attrNameValue==null)
								{
									fieldValue= new NameValue();
									return false;			
								}
								fieldValue = this.attrNameValue;
								return this.attrNameValueFieldSpecified;

							default:
								return false;

						}

				default:
						return false;

			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
				
			switch (rem)
			{ 
				case 7: 
				
					switch(fieldId)
					{
						case 359627 :
						
							// The value is cast straight to AttrType, so fieldValue must already
							// hold that type; no conversion from other types is attempted.
							this.attrType = (AttrType)fieldValue;
							break;

					}
					break;

				case 9: 
				
					switch(fieldId)
					{
						case 15723189 :
						
							this.attrNameValue = (NameValue)fieldValue;
							break;

					}
					break;

			}
		}
		/// <summary>
		/// Neither member is a list, so there is nothing to instantiate and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				default:
							return null;

			}
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{ 
				case "attrNameValue" : return 15723189;
				case "attrType" : return 359627;
				default: return 0;
			}
		}

		/// <summary>
		/// attrType is the only member in this file whose Fdef has the fifth argument true, and the
		/// only one typed PrimitiveType.Enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem); 
			
			switch (rem)
			{ 
				case 7: 
					switch(fieldId)
					{
						case 359627:
							return new Fdef("attrType",PrimitiveType.Enum,359627,false, true );
						default:
							return null;
					}

				case 9: 
					switch(fieldId)
					{
						case 15723189:
							return new Fdef("attrNameValue",PrimitiveType.Complex,15723189,false, false );
						default:
							return null;
					}

				default:
							return null;
			}
		}

		/// <summary>
		/// attrType is listed before attrNameValue, the reverse of declaration order, so code
		/// walking this list sees the enum member first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> aFDef = new System.Collections.Generic.List<Fdef>();
			aFDef.Add(new Fdef("attrType",PrimitiveType.Enum,359627,false, true ));
			aFDef.Add(new Fdef("attrNameValue",PrimitiveType.Complex,15723189,false, false ));
	
			return aFDef;
		}

		/// <summary>
		/// attrType answers to XmlAttributeAttribute and attrNameValue to an unnamed
		/// XmlElementAttribute, matching the property declarations; neither offers MyListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem;
			int quotient=Math.DivRem(fieldId,10,out rem);

			switch (rem)
			{ 
				case 7: 

					switch(fieldId)
					{
						case 359627 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				case 9: 

					switch(fieldId)
					{
						case 15723189 : 
						
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.MyDataMemberAttribute:
									return new  IMWSDataMember();
								default:
									return null;

							}

						default:
							return null;

				    }

				default:
							return null;

			}
		}

		/// <summary>
		/// Class attributes are created fresh on each call; kinds other than the three listed give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.MyDataContractAttribute:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_NameValueAttrType") { Namespace = "", IsNullable = false };
				default:
					return null;

			}
		}
	}
	

#pragma warning restore 0168,0114,0219,0169 
#pragma warning restore CS1591 
}
